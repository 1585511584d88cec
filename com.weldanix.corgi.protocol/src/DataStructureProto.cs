/*
 * Defines protobuf-net message contracts: a reply carrying a callback, a result code and an avatar
 * id string; an id and amount pair; and a set of guild records that runs from applications,
 * buildings and combat timing up to a full guild profile. Each class only holds data. protobuf-net
 * reads and writes the properties by the numeric tag in each ProtoMember attribute. GuildInfo,
 * GuildApply and GuildDefendPositionInfo embed PlayerRecord, GuildBuildingInfo and GuildCombatData
 * messages as nested sub-messages. Every class implements IExtensible, so wire fields with tags it
 * does not declare are kept per instance and written back out on the next serialize.
 */
namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// The contract Name is the message name protobuf-net uses when describing the schema. The bytes
  /// on the wire carry only tag numbers, so renaming this C# class does not change what existing
  /// data decodes to.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GC_UnsaveTrainedAvatarRes")]
  public class GC_UnsaveTrainedAvatarRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor before it fills fields.
    /// The field initializers therefore decide what a property holds when its tag is absent from
    /// the input.
    /// </summary>
    public GC_UnsaveTrainedAvatarRes() {}
    
    private int _callback;
    /// <summary>
    /// Tag 1 is encoded as a plain varint. A callback of 5 takes one byte. A negative value is
    /// sign-extended to 64 bits and always costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _result;
    /// <summary>
    /// A result of 0 equals the declared default and is skipped when writing. On the wire it looks
    /// the same as a result that was never set, and readers get 0 in both cases.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The field starts as a non-null string, so a reply without tag 3 still returns a string from
    /// the getter rather than null.
    /// </summary>
    private string _avatarGUID = "";
    /// <summary>
    /// DataFormat.Default for a string means a length prefix followed by UTF-8 bytes. A value equal
    /// to the declared default is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarGUID
    {
      get { return _avatarGUID; }
      set { _avatarGUID = value; }
    }
    /// <summary>
    /// Stores fields read from the wire whose tags this class does not declare. It stays null until
    /// the serializer requests it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates the store lazily through the ref field. It returns
    /// nothing to extend when createIfMissing is false and no store exists yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds two int fields, tags 1 and 2. A record with goodsID 0 and amount 0 serializes to zero
  /// bytes, because both values match their defaults and are omitted.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GoodRecord")]
  public class GoodRecord : global::ProtoBuf.IExtensible
  {
    public GoodRecord() {}
    
    private int _goodsID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsID
    {
      get { return _goodsID; }
      set { _goodsID = value; }
    }
    private int _amount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a nested PlayerRecord, written as a length-delimited sub-message, with a signed 64-bit
  /// value at tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GuildApply")]
  public class GuildApply : global::ProtoBuf.IExtensible
  {
    public GuildApply() {}
    
    private com.weldanix.corgi.protocol.PlayerRecord _playerRecord;
    /// <summary>
    /// A null playerRecord matches DefaultValue(null) and is not written. When tag 1 is absent on
    /// read, the property stays null, so callers must check it before reading player fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.weldanix.corgi.protocol.PlayerRecord playerRecord
    {
      get { return _playerRecord; }
      set { _playerRecord = value; }
    }
    private long _applyTime;
    /// <summary>
    /// Each varint byte carries 7 bits. Values up to 127 fit in one byte, and a value near 2^40
    /// needs 41 bits, which is six bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"applyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long applyTime
    {
      get { return _applyTime; }
      set { _applyTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// GuildInfo.buildingInfos uses this as its element type. Each entry goes out as its own
  /// length-prefixed sub-message under tag 12 of the parent.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GuildBuildingInfo")]
  public class GuildBuildingInfo : global::ProtoBuf.IExtensible
  {
    public GuildBuildingInfo() {}
    
    private int _buildingType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildingType
    {
      get { return _buildingType; }
      set { _buildingType = value; }
    }
    private int _buildingLevel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buildingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildingLevel
    {
      get { return _buildingLevel; }
      set { _buildingLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds nine fields tagged 1 through 9 in source order: eight longs, plus combatCount as an int
  /// at tag 3. A freshly constructed instance serializes to nothing, since every field starts at
  /// its default. GuildInfo carries this message at tag 19.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GuildCombatData")]
  public class GuildCombatData : global::ProtoBuf.IExtensible
  {
    public GuildCombatData() {}
    
    private long _invinceTimeEnd;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long invinceTimeEnd
    {
      get { return _invinceTimeEnd; }
      set { _invinceTimeEnd = value; }
    }
    private long _currentInvinceTimeEnd;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long currentInvinceTimeEnd
    {
      get { return _currentInvinceTimeEnd; }
      set { _currentInvinceTimeEnd = value; }
    }
    /// <summary>
    /// This is the only 32-bit field in GuildCombatData. Values above 2,147,483,647 cannot be
    /// stored here even though the neighbouring fields are longs.
    /// </summary>
    private int _combatCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"combatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combatCount
    {
      get { return _combatCount; }
      set { _combatCount = value; }
    }
    private long _lastCombatCountResetTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastCombatCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastCombatCountResetTime
    {
      get { return _lastCombatCountResetTime; }
      set { _lastCombatCountResetTime = value; }
    }
    private long _combatEndTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long combatEndTime
    {
      get { return _combatEndTime; }
      set { _combatEndTime = value; }
    }
    private long _yesterdayInvinceTimeEnd;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"yesterdayInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long yesterdayInvinceTimeEnd
    {
      get { return _yesterdayInvinceTimeEnd; }
      set { _yesterdayInvinceTimeEnd = value; }
    }
    private long _todayInvinceTimeEnd;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"todayInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long todayInvinceTimeEnd
    {
      get { return _todayInvinceTimeEnd; }
      set { _todayInvinceTimeEnd = value; }
    }
    private long _tomorrowInvinceTimeEnd;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"tomorrowInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long tomorrowInvinceTimeEnd
    {
      get { return _tomorrowInvinceTimeEnd; }
      set { _tomorrowInvinceTimeEnd = value; }
    }
    /// <summary>
    /// Tag 9 comes last in both the source and the numbering. The numbers of the earlier fields
    /// must stay fixed if another field is inserted before it.
    /// </summary>
    private long _combatStartTime;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"combatStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long combatStartTime
    {
      get { return _combatStartTime; }
      set { _combatStartTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two PlayerRecord slots sit under one position id. Either can be null on its own, and a null
  /// slot is simply left out of the output.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GuildDefendPositionInfo")]
  public class GuildDefendPositionInfo : global::ProtoBuf.IExtensible
  {
    public GuildDefendPositionInfo() {}
    
    private int _posId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"posId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int posId
    {
      get { return _posId; }
      set { _posId = value; }
    }
    /// <summary>
    /// Tag 2 is read as a nested message. Data that sends a scalar under this tag cannot be decoded
    /// into this property.
    /// </summary>
    private com.weldanix.corgi.protocol.PlayerRecord _defenderRecord;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defenderRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.weldanix.corgi.protocol.PlayerRecord defenderRecord
    {
      get { return _defenderRecord; }
      set { _defenderRecord = value; }
    }
    private com.weldanix.corgi.protocol.PlayerRecord _conquerRecord;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"conquerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.weldanix.corgi.protocol.PlayerRecord conquerRecord
    {
      get { return _conquerRecord; }
      set { _conquerRecord = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// playerId is tag 1 and guildId is tag 2, the reverse of GuildInfo, where guildId is tag 1. The
  /// tags, not the property names, decide which value a reader receives.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GuildIdPlayerIdInfo")]
  public class GuildIdPlayerIdInfo : global::ProtoBuf.IExtensible
  {
    public GuildIdPlayerIdInfo() {}
    
    private int _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _guildId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The largest contract here. It mixes ints, longs, strings, a nested leader record, two repeated
  /// lists and a nested GuildCombatData. The tags cover 1 to 19, but the source order is not
  /// numeric, because refreshPlayers with tag 18 is declared between tags 14 and 15.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GuildInfo")]
  public class GuildInfo : global::ProtoBuf.IExtensible
  {
    public GuildInfo() {}
    
    private int _guildId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    /// <summary>
    /// Both announcement strings and the name start non-null, so UI code reading a guild with
    /// missing text fields gets strings, not null.
    /// </summary>
    private string _guildName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    private int _guildRank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildRank
    {
      get { return _guildRank; }
      set { _guildRank = value; }
    }
    private int _currentGuildMemberCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currentGuildMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentGuildMemberCount
    {
      get { return _currentGuildMemberCount; }
      set { _currentGuildMemberCount = value; }
    }
    private int _guildIcon;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildIcon
    {
      get { return _guildIcon; }
      set { _guildIcon = value; }
    }
    /// <summary>
    /// The leader is a nested message that defaults to null. It is written only when a PlayerRecord
    /// has been assigned.
    /// </summary>
    private com.weldanix.corgi.protocol.PlayerRecord _guildLeader;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"guildLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.weldanix.corgi.protocol.PlayerRecord guildLeader
    {
      get { return _guildLeader; }
      set { _guildLeader = value; }
    }
    private string _outsideAnnouncement = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string outsideAnnouncement
    {
      get { return _outsideAnnouncement; }
      set { _outsideAnnouncement = value; }
    }
    private string _insideAnnouncement = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"insideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string insideAnnouncement
    {
      get { return _insideAnnouncement; }
      set { _insideAnnouncement = value; }
    }
    /// <summary>
    /// Like the other long fields, this value is written only when it is non-zero. A reader cannot
    /// tell a stored 0 from an absent field.
    /// </summary>
    private long _lastInsideAnnouncementChangeTime;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastInsideAnnouncementChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastInsideAnnouncementChangeTime
    {
      get { return _lastInsideAnnouncementChangeTime; }
      set { _lastInsideAnnouncementChangeTime = value; }
    }
    /// <summary>
    /// Unlike yesterdaySafeMoney and yesterdayMinMoney at tags 16 and 17, this is a 32-bit int. In
    /// an unchecked context, adding past 2,147,483,647 wraps to a negative number, which then costs
    /// ten bytes on the wire.
    /// </summary>
    private int _totalGuildMoney;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totalGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalGuildMoney
    {
      get { return _totalGuildMoney; }
      set { _totalGuildMoney = value; }
    }
    private long _lastDistributeTime;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lastDistributeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastDistributeTime
    {
      get { return _lastDistributeTime; }
      set { _lastDistributeTime = value; }
    }
    /// <summary>
    /// The list is readonly and exposed only through a getter, so protobuf-net fills it by adding
    /// to the existing list. Deserializing into an instance that already has entries appends to
    /// them rather than replacing them. Clear the list first if replacement is wanted.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBuildingInfo> _buildingInfos = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBuildingInfo>();
    /// <summary>
    /// There is no DefaultValue or IsRequired here. An empty list writes nothing, and reading input
    /// with no tag-12 entries leaves the list empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"buildingInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBuildingInfo> buildingInfos
    {
      get { return _buildingInfos; }
    }
  
    private int _refreshTaskCount;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"refreshTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshTaskCount
    {
      get { return _refreshTaskCount; }
      set { _refreshTaskCount = value; }
    }
    private long _lastRefreshTaskCountResetTime;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"lastRefreshTaskCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastRefreshTaskCountResetTime
    {
      get { return _lastRefreshTaskCountResetTime; }
      set { _lastRefreshTaskCountResetTime = value; }
    }
    /// <summary>
    /// Tag 18 is declared out of numeric order. The tag alone fixes this field's identity on the
    /// wire, so moving the declaration is harmless, while changing 18 would make existing data land
    /// in a different member.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _refreshPlayers = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
    /// <summary>
    /// Each PlayerRecord in the list is written as a separate length-delimited entry. Two identical
    /// records produce two entries and read back as two list items.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"refreshPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> refreshPlayers
    {
      get { return _refreshPlayers; }
    }
  
    /// <summary>
    /// Tag 15 comes after 18 in the source. Keep new members' tags unique across the whole class,
    /// not just the nearby lines.
    /// </summary>
    private int _applicantCount;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"applicantCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applicantCount
    {
      get { return _applicantCount; }
      set { _applicantCount = value; }
    }
    /// <summary>
    /// Two long fields at tags 16 and 17. Each is omitted when it is 0 and decodes to 0 when it is
    /// absent.
    /// </summary>
    private long _yesterdaySafeMoney;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"yesterdaySafeMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long yesterdaySafeMoney
    {
      get { return _yesterdaySafeMoney; }
      set { _yesterdaySafeMoney = value; }
    }
    private long _yesterdayMinMoney;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"yesterdayMinMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long yesterdayMinMoney
    {
      get { return _yesterdayMinMoney; }
      set { _yesterdayMinMoney = value; }
    }
    /// <summary>
    /// Nested as tag 19 and null unless the sender includes it. Code that reads combat timing must
    /// handle a GuildInfo whose guildCombatData is null.
    /// </summary>
    private com.weldanix.corgi.protocol.GuildCombatData _guildCombatData;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"guildCombatData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.weldanix.corgi.protocol.GuildCombatData guildCombatData
    {
      get { return _guildCombatData; }
      set { _guildCombatData = value; }
    }
    /// <summary>
    /// Holds the unknown fields for this GuildInfo instance only. Nested messages such as the
    /// leader record keep their own separate stores.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
