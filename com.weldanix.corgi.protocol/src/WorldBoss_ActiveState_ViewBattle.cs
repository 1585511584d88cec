/*
 * Snapshot for the world boss battle view: boss details, end and respawn times, a modifier set, a
 * scene id, two Excitation messages and a paid-respawn count. It has the most fields of the state
 * messages held by WorldBoss_Data. Its four reference fields are each null when not sent, and its
 * scalar fields are skipped on the wire when zero.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_ActiveState_ViewBattle")]
  public class WorldBoss_ActiveState_ViewBattle : global::ProtoBuf.IExtensible
  {
    private WorldBoss_BossInfo _bossInfo;
    private long _endTimeMS;
    /// <summary>
    /// Kept separate from endTimeMS. The class does not relate the two, so a respawn time later
    /// than the end time is not rejected here.
    /// </summary>
    private long _respawnTimeMS;
    /// <summary>
    /// Holds the list of WorldBoss_PropertyModifier entries. The set object itself may be null, but
    /// once it exists its modifiers list never is.
    /// </summary>
    private WorldBoss_PropertyModifierSet _worldBoss_PropertyModifierSet;
    private int _sceneId;
    /// <summary>
    /// normalExcitation and extremeExcitation share the Excitation type but are distinct fields 6
    /// and 7. Swapping their numbers would swap their meaning for peers that already use them.
    /// </summary>
    private Excitation _normalExcitation;
    private Excitation _extremeExcitation;
    /// <summary>
    /// Counter sent as a varint. Zero is not written and decodes back to zero.
    /// </summary>
    private int _useMoneyRespawnCount;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// protobuf-net creates instances through this constructor by default, before it fills any
    /// fields.
    /// </summary>
    public WorldBoss_ActiveState_ViewBattle() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_BossInfo bossInfo
    {
      get { return _bossInfo; }
      set { _bossInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTimeMS
    {
      get { return _endTimeMS; }
      set { _endTimeMS = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"respawnTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long respawnTimeMS
    {
      get { return _respawnTimeMS; }
      set { _respawnTimeMS = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldBoss_PropertyModifierSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_PropertyModifierSet worldBoss_PropertyModifierSet
    {
      get { return _worldBoss_PropertyModifierSet; }
      set { _worldBoss_PropertyModifierSet = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"normalExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Excitation normalExcitation
    {
      get { return _normalExcitation; }
      set { _normalExcitation = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"extremeExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Excitation extremeExcitation
    {
      get { return _extremeExcitation; }
      set { _extremeExcitation = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"useMoneyRespawnCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int useMoneyRespawnCount
    {
      get { return _useMoneyRespawnCount; }
      set { _useMoneyRespawnCount = value; }
    }
    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
