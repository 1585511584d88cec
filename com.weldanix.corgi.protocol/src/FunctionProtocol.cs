/*
 * Declares protobuf-net message contracts for player feedback, a first-get offer and a set of
 * feature visibility switches. Each property maps to a fixed wire tag; members left at their
 * declared default are omitted when written and keep that default when read. The feedback message
 * carries a repeated list, while the other classes hold only flat scalars. Every class keeps an
 * extension store for fields it does not declare.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;




namespace com.weldanix.corgi.protocol{
/// <summary>
/// 反馈信息
/// </summary>
[ProtoContract(Name=@"FeedBackInfo")]
public class FeedBackInfo : IExtensible
{
    /// <summary>
    /// Tag 1 category value. Its codes are not listed in this contract, and zero is not
    /// transmitted.
    /// </summary>
    private int _feedBackType;
    [ProtoMember(1, IsRequired = false, Name=@"feedBackType", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int feedBackType
    {
        get { return _feedBackType; }
        set { _feedBackType = value; }
    }
    /// <summary>
    /// Repeated field at tag 2. The list is created with the object and has no setter, so
    /// protobuf-net appends decoded messages to this same instance, and callers fill it with Add
    /// rather than replacing it. An empty list writes nothing.
    /// </summary>
    private readonly List<ChatMessage> _messages = new List<ChatMessage>();
    /// <summary>
    /// Carries no IsRequired or DefaultValue because a repeated field has no single default. Each
    /// element is written as its own tag-2 entry.
    /// </summary>
    [ProtoMember(2, Name=@"messages", DataFormat = DataFormat.Default)]
    public List<ChatMessage> messages
    {
        get { return _messages; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[ProtoContract(Name=@"FeedBackMiniInfo")]
public class FeedBackMiniInfo : IExtensible
{
    /// <summary>
    /// Stored as an integer rather than a bool, so the wire form is a varint whose zero value is
    /// omitted.
    /// </summary>
    private int _feedBackDidSee;
    [ProtoMember(1, IsRequired = false, Name=@"feedBackDidSee", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int feedBackDidSee
    {
        get { return _feedBackDidSee; }
        set { _feedBackDidSee = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
/// <summary>
/// 首冲数据
/// </summary>
[ProtoContract(Name=@"FirstGet")]
public class FirstGet : IExtensible
{
    private int _firstGetId;
    [ProtoMember(1, IsRequired = false, Name=@"firstGetId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int firstGetId
    {
        get { return _firstGetId; }
        set { _firstGetId = value; }
    }
    /// <summary>
    /// Tags 2 to 4 are 64-bit varints. A zero time is not written and reads back as zero, so an
    /// unset time and a zero time look the same to the reader.
    /// </summary>
    private long _showTime;
    [ProtoMember(2, IsRequired = false, Name=@"showTime", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long showTime
    {
        get { return _showTime; }
        set { _showTime = value; }
    }
    private long _openTime;
    [ProtoMember(3, IsRequired = false, Name=@"openTime", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long openTime
    {
        get { return _openTime; }
        set { _openTime = value; }
    }
    private long _endTime;
    [ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
        get { return _endTime; }
        set { _endTime = value; }
    }
    private int _itemId;
    [ProtoMember(5, IsRequired = false, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
        get { return _itemId; }
        set { _itemId = value; }
    }
    /// <summary>
    /// Tag 6 count. Zero is omitted on the wire.
    /// </summary>
    private int _remainCount;
    [ProtoMember(6, IsRequired = false, Name=@"remainCount", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainCount
    {
        get { return _remainCount; }
        set { _remainCount = value; }
    }
    /// <summary>
    /// Tags 7 and 8 are independent flags. False is omitted, so a peer that never sets them
    /// produces a message that reads both as false.
    /// </summary>
    private bool _isGetReward;
    [ProtoMember(7, IsRequired = false, Name=@"isGetReward", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isGetReward
    {
        get { return _isGetReward; }
        set { _isGetReward = value; }
    }
    private bool _isMeetRequirement;
    [ProtoMember(8, IsRequired = false, Name=@"isMeetRequirement", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isMeetRequirement
    {
        get { return _isMeetRequirement; }
        set { _isMeetRequirement = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
/// <summary>
/// 功能特性开关
/// </summary>
[ProtoContract(Name=@"Function")]
public class Function : IExtensible
{
    /// <summary>
    /// Tags 1 to 8 are independent visibility flags. Each defaults to false and is written only
    /// when true, so a default instance serializes to zero bytes and any switch a peer does not
    /// send reads as off.
    /// </summary>
    private bool _showExchange;
    [ProtoMember(1, IsRequired = false, Name=@"showExchange", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showExchange
    {
        get { return _showExchange; }
        set { _showExchange = value; }
    }
    private bool _showGiveMeFive;
    [ProtoMember(2, IsRequired = false, Name=@"showGiveMeFive", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showGiveMeFive
    {
        get { return _showGiveMeFive; }
        set { _showGiveMeFive = value; }
    }
    private bool _showAvatarChangeName;
    [ProtoMember(3, IsRequired = false, Name=@"showAvatarChangeName", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showAvatarChangeName
    {
        get { return _showAvatarChangeName; }
        set { _showAvatarChangeName = value; }
    }
    private bool _showStone;
    [ProtoMember(4, IsRequired = false, Name=@"showStone", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showStone
    {
        get { return _showStone; }
        set { _showStone = value; }
    }
    private bool _showTower;
    [ProtoMember(5, IsRequired = false, Name=@"showTower", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showTower
    {
        get { return _showTower; }
        set { _showTower = value; }
    }
    private bool _showGuild;
    [ProtoMember(6, IsRequired = false, Name=@"showGuild", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showGuild
    {
        get { return _showGuild; }
        set { _showGuild = value; }
    }
    private bool _showMine;
    [ProtoMember(7, IsRequired = false, Name=@"showMine", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showMine
    {
        get { return _showMine; }
        set { _showMine = value; }
    }
    private bool _showMoneyTips;
    [ProtoMember(8, IsRequired = false, Name=@"showMoneyTips", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showMoneyTips
    {
        get { return _showMoneyTips; }
        set { _showMoneyTips = value; }
    }
    /// <summary>
    /// Keeps fields at tags not declared here, so such a switch sent by a peer is preserved when
    /// this object is serialized again.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
