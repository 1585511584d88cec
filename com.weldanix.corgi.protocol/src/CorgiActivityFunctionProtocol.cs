/*
 * Declares protobuf-net message contracts for a world-boss activity: responses that carry a
 * callback value and a result code next to payload objects, and one notify message with hit-point
 * and player fields. Each class maps its public properties onto wire tags through ProtoMember, so
 * the tag numbers, not the declaration order or the property names, decide the encoding, and both
 * ends must agree on them. Scalar and nested members are optional with a declared default.
 * protobuf-net omits a member whose value equals that default, so when reading, an absent field
 * leaves the backing field at its initial value. Every class keeps an extension object so that
 * fields it does not declare survive a read-then-write round trip.
 */
using System.ComponentModel;
using ProtoBuf;




namespace com.weldanix.corgi.protocol{
/// <summary>
/// 斩兽入口
/// </summary>
[ProtoContract(Name=@"FC_WorldBoss_EnterViewRes")]
public class FC_WorldBoss_EnterViewRes : IExtensible
{
    /// <summary>
    /// Tag 1 in every response type of this file. Zero is the declared default, so a zero value is
    /// not written, and a reader that sees no tag 1 keeps zero; zero and absent cannot be told
    /// apart.
    /// </summary>
    private int _callback;
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
        get { return _callback; }
        set { _callback = value; }
    }
    /// <summary>
    /// Tag 2 result code. Its values are not defined in this contract, only its encoding as a plain
    /// varint. Because TwosComplement does not zigzag-encode, a negative value takes ten bytes on
    /// the wire.
    /// </summary>
    private int _result;
    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }
    /// <summary>
    /// Nested message at tag 3 with a null default. A null value writes nothing, and a missing
    /// field deserializes as null, so callers must null-check before use.
    /// </summary>
    private WorldBoss_Data _worldBoss_Data;
    [ProtoMember(3, IsRequired = false, Name=@"worldBoss_Data", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_Data worldBoss_Data
    {
        get { return _worldBoss_Data; }
        set { _worldBoss_Data = value; }
    }
    /// <summary>
    /// Tag 4 nested message. The same type is used in the excitation and respawn responses, so one
    /// piece of handling code can serve all three.
    /// </summary>
    private CostAndRewardAndSync _costAndRewardAndSync;
    [ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
        get { return _costAndRewardAndSync; }
        set { _costAndRewardAndSync = value; }
    }
    /// <summary>
    /// Tag 5 count. A zero count is not sent and reads back as zero.
    /// </summary>
    private int _joinNum;
    [ProtoMember(5, IsRequired = false, Name=@"joinNum", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int joinNum
    {
        get { return _joinNum; }
        set { _joinNum = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare. It stays null until protobuf-net asks
    /// for it with createIfMissing set.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the extension store is reachable only through IExtensible.
    /// Extensible.GetExtensionObject fills the field through the ref parameter when createIfMissing
    /// is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Response with two Excitation payloads at tags 6 and 7 and a modifier set at tag 4. Each defaults
/// to null, so any of them can be present or absent independently of the others.
/// </summary>
[ProtoContract(Name=@"FC_WorldBoss_ExcitationRes")]
public class FC_WorldBoss_ExcitationRes : IExtensible
{
    private int _callback;
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
        get { return _callback; }
        set { _callback = value; }
    }
    private int _result;
    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }
    /// <summary>
    /// Tag 3 type selector. Its values are not enumerated in this contract, and zero, being the
    /// default, is not transmitted.
    /// </summary>
    private int _type;
    [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }
    private WorldBoss_PropertyModifierSet _worldBoss_PropertyModifierSet;
    [ProtoMember(4, IsRequired = false, Name=@"worldBoss_PropertyModifierSet", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_PropertyModifierSet worldBoss_PropertyModifierSet
    {
        get { return _worldBoss_PropertyModifierSet; }
        set { _worldBoss_PropertyModifierSet = value; }
    }
    private CostAndRewardAndSync _costAndRewardAndSync;
    [ProtoMember(5, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
        get { return _costAndRewardAndSync; }
        set { _costAndRewardAndSync = value; }
    }
    private Excitation _normalExcitation;
    [ProtoMember(6, IsRequired = false, Name=@"normalExcitation", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Excitation normalExcitation
    {
        get { return _normalExcitation; }
        set { _normalExcitation = value; }
    }
    private Excitation _extremeExcitation;
    [ProtoMember(7, IsRequired = false, Name=@"extremeExcitation", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Excitation extremeExcitation
    {
        get { return _extremeExcitation; }
        set { _extremeExcitation = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Carries only the shared tags 1 and 2. An instance with both values at zero and no extension data
/// therefore serializes to zero bytes.
/// </summary>
[ProtoContract(Name=@"FC_WorldBoss_LeaveViewRes")]
public class FC_WorldBoss_LeaveViewRes : IExtensible
{
    private int _callback;
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
        get { return _callback; }
        set { _callback = value; }
    }
    private int _result;
    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
/// <summary>
/// 界面信息
/// </summary>
[ProtoContract(Name=@"FC_WorldBoss_QueryRes")]
public class FC_WorldBoss_QueryRes : IExtensible
{
    private int _callback;
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
        get { return _callback; }
        set { _callback = value; }
    }
    private int _result;
    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }
    /// <summary>
    /// Same tag and type as the world-boss data in the enter response, so a consumer can read both
    /// responses' payload the same way.
    /// </summary>
    private WorldBoss_Data _worldBoss_Data;
    [ProtoMember(3, IsRequired = false, Name=@"worldBoss_Data", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_Data worldBoss_Data
    {
        get { return _worldBoss_Data; }
        set { _worldBoss_Data = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
/// <summary>
/// 复活
/// </summary>
[ProtoContract(Name=@"FC_WorldBoss_RespawnRes")]
public class FC_WorldBoss_RespawnRes : IExtensible
{
    private int _callback;
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
        get { return _callback; }
        set { _callback = value; }
    }
    private int _result;
    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }
    /// <summary>
    /// Declared before tag 3 but numbered 4. protobuf-net writes members in tag order, so
    /// reordering these declarations does not change the bytes.
    /// </summary>
    private CostAndRewardAndSync _costAndRewardAndSync;
    [ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
        get { return _costAndRewardAndSync; }
        set { _costAndRewardAndSync = value; }
    }
    private WorldBoss_Data _worldBoss_Data;
    [ProtoMember(3, IsRequired = false, Name=@"worldBoss_Data", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_Data worldBoss_Data
    {
        get { return _worldBoss_Data; }
        set { _worldBoss_Data = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Response whose only payload beyond tags 1 and 2 is a flag at tag 3.
/// </summary>
[ProtoContract(Name=@"FC_WorldBoss_StopAutoBattleRes")]
public class FC_WorldBoss_StopAutoBattleRes : IExtensible
{
    private int _callback;
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
        get { return _callback; }
        set { _callback = value; }
    }
    private int _result;
    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }
    /// <summary>
    /// False is the default and is not written. A reader that finds no tag 3 reports false.
    /// </summary>
    private bool _existAutoBattle;
    [ProtoMember(3, IsRequired = false, Name=@"existAutoBattle", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool existAutoBattle
    {
        get { return _existAutoBattle; }
        set { _existAutoBattle = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Pushed message with no callback or result fields. Tags 1 to 7 carry the boss hit points and the
/// acting player's details.
/// </summary>
[ProtoContract(Name=@"FC_WorldBoss_ViewBattleNotify")]
public class FC_WorldBoss_ViewBattleNotify : IExtensible
{
    private int _hp;
    [ProtoMember(1, IsRequired = false, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
        get { return _hp; }
        set { _hp = value; }
    }
    private int _hpMax;
    [ProtoMember(2, IsRequired = false, Name=@"hpMax", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpMax
    {
        get { return _hpMax; }
        set { _hpMax = value; }
    }
    /// <summary>
    /// Signed change in hit points at tag 3. A negative value is written as a ten-byte varint under
    /// TwosComplement; a zero change is omitted.
    /// </summary>
    private int _deltaHp;
    [ProtoMember(3, IsRequired = false, Name=@"deltaHp", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int deltaHp
    {
        get { return _deltaHp; }
        set { _deltaHp = value; }
    }
    private int _playerAvatarId;
    [ProtoMember(4, IsRequired = false, Name=@"playerAvatarId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerAvatarId
    {
        get { return _playerAvatarId; }
        set { _playerAvatarId = value; }
    }
    /// <summary>
    /// Tag 7, although it is declared between tags 4 and 5. It starts as the empty string, so a
    /// missing field reads as empty rather than null, and an empty name is not written because it
    /// equals the declared default.
    /// </summary>
    private string _playerName = "";
    [ProtoMember(7, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
        get { return _playerName; }
        set { _playerName = value; }
    }
    private int _playerEquipIdWeapon;
    [ProtoMember(5, IsRequired = false, Name=@"playerEquipIdWeapon", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerEquipIdWeapon
    {
        get { return _playerEquipIdWeapon; }
        set { _playerEquipIdWeapon = value; }
    }
    /// <summary>
    /// Same name as the count in the enter response but tag 6 here. Tag numbers, not names, must
    /// match per message.
    /// </summary>
    private int _joinNum;
    [ProtoMember(6, IsRequired = false, Name=@"joinNum", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int joinNum
    {
        get { return _joinNum; }
        set { _joinNum = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
/// <summary>
/// 排行榜
/// </summary>
[ProtoContract(Name=@"FC_WorldBoss_ViewBattleRankRes")]
public class FC_WorldBoss_ViewBattleRankRes : IExtensible
{
    private int _callback;
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
        get { return _callback; }
        set { _callback = value; }
    }
    private int _result;
    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }
    /// <summary>
    /// Tag 3 nested leaderboard payload. It stays null when the field is absent.
    /// </summary>
    private WorldBoss_RankAndReward _rank;
    [ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_RankAndReward rank
    {
        get { return _rank; }
        set { _rank = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
