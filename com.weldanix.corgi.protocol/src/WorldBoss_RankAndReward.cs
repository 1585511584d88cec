/*
 * Ranking and reward snapshot for a world boss. It holds a type code, boss details, a list of
 * ranked player records, three single player records, and the reader's own rank and damage
 * figures. The out-of-range and result-view state messages both use it. The list always exists but
 * may be empty; each PlayerRecord and the boss details are null when not sent. Scalars equal to
 * zero are left off the wire.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_RankAndReward")]
  public class WorldBoss_RankAndReward : global::ProtoBuf.IExtensible
  {
    private int _type;
    private WorldBoss_BossInfo _bossInfo;
    /// <summary>
    /// Ranked entries arrive in wire order. The class does not sort them or link them to selfRank,
    /// so take the reader's position from selfRank, not from a list index.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerRecord> _rankRecords = new global::System.Collections.Generic.List<PlayerRecord>();
    private PlayerRecord _lastKillerPlayer;
    private PlayerRecord _lastLuckyerPlayer;
    /// <summary>
    /// The reader's own record is kept apart from rankRecords. It may or may not also appear in
    /// that list, and nothing here keeps the two in step.
    /// </summary>
    private PlayerRecord _selfPlayerRecord;
    /// <summary>
    /// A zero rank is not written and decodes as zero, the same as an absent rank.
    /// </summary>
    private int _selfRank;
    /// <summary>
    /// selfDamageTotal and selfDamageLast are independent ints; the total is not computed from the
    /// last value. Negative values encode as ten-byte varints.
    /// </summary>
    private int _selfDamageTotal;
    private int _selfDamageLast;
    /// <summary>
    /// Integer sent as a varint like the other self fields, and zero is omitted.
    /// </summary>
    private int _selfFriendFeed;
    private global::ProtoBuf.IExtension extensionObject;
    
    public WorldBoss_RankAndReward() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_BossInfo bossInfo
    {
      get { return _bossInfo; }
      set { _bossInfo = value; }
    }
    /// <summary>
    /// Has no setter, so callers fill the existing list. protobuf-net writes one field 3 entry per
    /// element and nothing when the list is empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"rankRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerRecord> rankRecords
    {
      get { return _rankRecords; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastKillerPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerRecord lastKillerPlayer
    {
      get { return _lastKillerPlayer; }
      set { _lastKillerPlayer = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastLuckyerPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerRecord lastLuckyerPlayer
    {
      get { return _lastLuckyerPlayer; }
      set { _lastLuckyerPlayer = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"selfPlayerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerRecord selfPlayerRecord
    {
      get { return _selfPlayerRecord; }
      set { _selfPlayerRecord = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfRank
    {
      get { return _selfRank; }
      set { _selfRank = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"selfDamageTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfDamageTotal
    {
      get { return _selfDamageTotal; }
      set { _selfDamageTotal = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"selfDamageLast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfDamageLast
    {
      get { return _selfDamageLast; }
      set { _selfDamageLast = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"selfFriendFeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfFriendFeed
    {
      get { return _selfFriendFeed; }
      set { _selfFriendFeed = value; }
    }
    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
