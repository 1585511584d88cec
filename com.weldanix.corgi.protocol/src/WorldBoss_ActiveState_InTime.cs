/*
 * Snapshot for the in-time world boss state: the boss details, two flags, a damage figure, an end
 * time and a join count. It is one of the state messages that WorldBoss_Data carries. It nests a
 * WorldBoss_BossInfo message, which is null when absent from the wire. Scalar fields equal to
 * their defaults are skipped on serialization.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_ActiveState_InTime")]
  public class WorldBoss_ActiveState_InTime : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null unless the sender included field 1, so check it for null before reading its hp or name.
    /// </summary>
    private WorldBoss_BossInfo _bossInfo;
    private bool _isAutoNow;
    private bool _isFirstLogin;
    /// <summary>
    /// A negative damage value is accepted with no range check and is encoded as a ten-byte varint.
    /// </summary>
    private int _damage;
    /// <summary>
    /// End time stored as a long. Zero is omitted on the wire, so a decoded zero also stands for
    /// not set.
    /// </summary>
    private long _endTimeMS;
    private int _joinNum;
    private global::ProtoBuf.IExtension extensionObject;
    
    public WorldBoss_ActiveState_InTime() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_BossInfo bossInfo
    {
      get { return _bossInfo; }
      set { _bossInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isAutoNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isAutoNow
    {
      get { return _isAutoNow; }
      set { _isAutoNow = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isFirstLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isFirstLogin
    {
      get { return _isFirstLogin; }
      set { _isFirstLogin = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int damage
    {
      get { return _damage; }
      set { _damage = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTimeMS
    {
      get { return _endTimeMS; }
      set { _endTimeMS = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int joinNum
    {
      get { return _joinNum; }
      set { _joinNum = value; }
    }
    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
