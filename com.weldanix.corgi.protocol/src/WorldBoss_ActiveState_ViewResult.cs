/*
 * Snapshot for the world boss result view: an integer type code, the ranking and reward message,
 * and a respawn time. The nested WorldBoss_RankAndReward is null when absent. Its own type field
 * is separate from the type here, so the two codes can differ.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_ActiveState_ViewResult")]
  public class WorldBoss_ActiveState_ViewResult : global::ProtoBuf.IExtensible
  {
    private int _type;
    private WorldBoss_RankAndReward _worldBoss_RankAndReward;
    private long _respawnTimeMS;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Decoding starts from this constructor, which leaves every field at its default until the
    /// wire data sets it.
    /// </summary>
    public WorldBoss_ActiveState_ViewResult() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"worldBoss_RankAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_RankAndReward worldBoss_RankAndReward
    {
      get { return _worldBoss_RankAndReward; }
      set { _worldBoss_RankAndReward = value; }
    }
    /// <summary>
    /// Encoded as a varint long. Zero is skipped, so a decoded zero also covers a value that was
    /// never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"respawnTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long respawnTimeMS
    {
      get { return _respawnTimeMS; }
      set { _respawnTimeMS = value; }
    }
    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
