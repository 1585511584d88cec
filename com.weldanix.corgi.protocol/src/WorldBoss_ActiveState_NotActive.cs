/*
 * Snapshot for the world boss state in which the boss is not active, holding the boss details and
 * three player-related counts. protobuf-net writes only the fields that differ from their
 * defaults. The nested WorldBoss_BossInfo is null when it was not sent.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_ActiveState_NotActive")]
  public class WorldBoss_ActiveState_NotActive : global::ProtoBuf.IExtensible
  {
    private WorldBoss_BossInfo _bossInfo;
    private int _playerLevel;
    /// <summary>
    /// playerNumNeed and playerNumNow are sent as separate values, and the class computes no
    /// difference. A reader showing progress, say 3 of 10, must take both numbers from the message.
    /// </summary>
    private int _playerNumNeed;
    private int _playerNumNow;
    /// <summary>
    /// Keeps fields this class does not declare so they round-trip unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public WorldBoss_ActiveState_NotActive() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_BossInfo bossInfo
    {
      get { return _bossInfo; }
      set { _bossInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerLevel
    {
      get { return _playerLevel; }
      set { _playerLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerNumNeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerNumNeed
    {
      get { return _playerNumNeed; }
      set { _playerNumNeed = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerNumNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerNumNow
    {
      get { return _playerNumNow; }
      set { _playerNumNow = value; }
    }
    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
