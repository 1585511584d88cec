/*
 * Snapshot for the world boss state outside its time range. It holds boss details, a start time,
 * an auto-battle flag, and two nested messages for ranking and friend records. Each nested message
 * is a reference that stays null when its field is absent, so check WorldBoss_RankAndReward and
 * WorldBoss_FriendFeed before use. Fields equal to their defaults are omitted on serialization.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_ActiveState_TimeNotInRange")]
  public class WorldBoss_ActiveState_TimeNotInRange : global::ProtoBuf.IExtensible
  {
    private WorldBoss_BossInfo _bossInfo;
    private long _startTimeMS;
    /// <summary>
    /// False is never written, so false and absent decode the same way.
    /// </summary>
    private bool _existAutoBattle;
    /// <summary>
    /// WorldBoss_ActiveState_ViewResult uses the same WorldBoss_RankAndReward type, so a change to
    /// that message affects both states.
    /// </summary>
    private WorldBoss_RankAndReward _worldBoss_RankAndReward;
    /// <summary>
    /// This reference may be null, but once the object exists its friendRecords list never is.
    /// </summary>
    private WorldBoss_FriendFeed _worldBoss_FriendFeed;
    private global::ProtoBuf.IExtension extensionObject;
    
    public WorldBoss_ActiveState_TimeNotInRange() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_BossInfo bossInfo
    {
      get { return _bossInfo; }
      set { _bossInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTimeMS
    {
      get { return _startTimeMS; }
      set { _startTimeMS = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"existAutoBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool existAutoBattle
    {
      get { return _existAutoBattle; }
      set { _existAutoBattle = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldBoss_RankAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_RankAndReward worldBoss_RankAndReward
    {
      get { return _worldBoss_RankAndReward; }
      set { _worldBoss_RankAndReward = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"worldBoss_FriendFeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_FriendFeed worldBoss_FriendFeed
    {
      get { return _worldBoss_FriendFeed; }
      set { _worldBoss_FriendFeed = value; }
    }
    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
