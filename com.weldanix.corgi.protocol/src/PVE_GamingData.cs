/*
 * Defines PVE_GamingData, a flat protobuf-net message of 51 tagged fields that one serializer call
 * reads or writes as a unit. Its scalar ints and bools are optional and are left off the wire when
 * they equal their default. The nested PVE_PropertyModifierSet, Reward, PVE_LevelRecord, PVE_Grid
 * and BattleRecord messages stay null unless their tag is present. The four lists are repeated
 * fields exposed through getters only. The class neither checks nor derives any value, so
 * consistency between fields such as the step and position counters is left to whatever code fills
 * the message.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
[ProtoContract(Name = @"PVE_GamingData")]
public class PVE_GamingData : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// protobuf-net creates the instance through this parameterless constructor and then assigns
    /// each decoded field, so the field initializers below are what an absent field reads as.
    /// </summary>
    public PVE_GamingData() {}

    /// <summary>
    /// IsRequired is false and the DefaultValue is 0, so protobuf-net skips writing this field when
    /// it is 0, and a reader keeps the initializer's 0. The same holds for every int and bool field
    /// in this class, so a sent zero or false cannot be told apart from an unset field.
    /// </summary>
    private int _pveSubState = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pveSubState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pveSubState
    {
        get { return _pveSubState; }
        set { _pveSubState = value; }
    }

    /// <summary>
    /// Tags 1 to 15 fit their key in one byte; for example, tag 2 with the varint wire type gives
    /// the key (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    private int _lastTopPvePoint = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastTopPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastTopPvePoint
    {
        get { return _lastTopPvePoint; }
        set { _lastTopPvePoint = value; }
    }

    private int _preparePercent = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"preparePercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int preparePercent
    {
        get { return _preparePercent; }
        set { _preparePercent = value; }
    }
    /// <summary>
    /// Repeated tag 4 has no IsPacked, so each int is written with its own key, and an empty list
    /// writes nothing. There is no setter: protobuf-net adds decoded elements to this same
    /// instance, so merging into an object that already holds values appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pvePoints = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"pvePoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> pvePoints
    {
        get { return _pvePoints; }
    }
  
    private int _sweepFinishLevel = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sweepFinishLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sweepFinishLevel
    {
        get { return _sweepFinishLevel; }
        set { _sweepFinishLevel = value; }
    }

    private int _sweepPvePoint = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sweepPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sweepPvePoint
    {
        get { return _sweepPvePoint; }
        set { _sweepPvePoint = value; }
    }

    /// <summary>
    /// A null nested message is not written, and an absent tag leaves it null, so readers must
    /// check before use. detailFront, detailBack, propertyModifierSetFront and
    /// propertyModifierSetBack share the type PVE_PropertyModifierSet but are independent fields
    /// under tags 7, 8, 13 and 14.
    /// </summary>
    private PVE_PropertyModifierSet _detailFront = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"detailFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_PropertyModifierSet detailFront
    {
        get { return _detailFront; }
        set { _detailFront = value; }
    }

    private PVE_PropertyModifierSet _detailBack = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"detailBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_PropertyModifierSet detailBack
    {
        get { return _detailBack; }
        set { _detailBack = value; }
    }

    /// <summary>
    /// Reward also appears under tags 38, 40 and 47 and as list elements under tag 39. Each is a
    /// separate embedded message, so one Reward object assigned to two of these fields is written
    /// twice and read back as two distinct objects.
    /// </summary>
    private Reward _sweepDetailReward = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sweepDetailReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Reward sweepDetailReward
    {
        get { return _sweepDetailReward; }
        set { _sweepDetailReward = value; }
    }

    /// <summary>
    /// levelRecordHistroy and levelRecordNow are two separate PVE_LevelRecord messages. Each may
    /// carry up to six nested PVE_PropertyModifierSet fields of its own.
    /// </summary>
    private PVE_LevelRecord _levelRecordHistroy = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"levelRecordHistroy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_LevelRecord levelRecordHistroy
    {
        get { return _levelRecordHistroy; }
        set { _levelRecordHistroy = value; }
    }

    private PVE_LevelRecord _levelRecordNow = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"levelRecordNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_LevelRecord levelRecordNow
    {
        get { return _levelRecordNow; }
        set { _levelRecordNow = value; }
    }

    /// <summary>
    /// prepareType and preparePercent are plain stored ints; nothing in this class limits
    /// preparePercent to a range or ties it to prepareType.
    /// </summary>
    private int _prepareType = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"prepareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int prepareType
    {
        get { return _prepareType; }
        set { _prepareType = value; }
    }

    private PVE_PropertyModifierSet _propertyModifierSetFront = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"propertyModifierSetFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_PropertyModifierSet propertyModifierSetFront
    {
        get { return _propertyModifierSetFront; }
        set { _propertyModifierSetFront = value; }
    }

    private PVE_PropertyModifierSet _propertyModifierSetBack = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"propertyModifierSetBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_PropertyModifierSet propertyModifierSetBack
    {
        get { return _propertyModifierSetBack; }
        set { _propertyModifierSetBack = value; }
    }

    private int _totalPvePoint = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"totalPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalPvePoint
    {
        get { return _totalPvePoint; }
        set { _totalPvePoint = value; }
    }

    private int _totalLeftPvePoint = default(int);
    /// <summary>
    /// From tag 16 onward the field key needs two varint bytes. For example, tag 16 with wire type
    /// 0 gives (16 &lt;&lt; 3) | 0 = 128, which is above 127, so each of these later fields costs
    /// one more byte than tags 1 to 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"totalLeftPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalLeftPvePoint
    {
        get { return _totalLeftPvePoint; }
        set { _totalLeftPvePoint = value; }
    }

    private int _totalBattleCount = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"totalBattleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalBattleCount
    {
        get { return _totalBattleCount; }
        set { _totalBattleCount = value; }
    }

    /// <summary>
    /// curStep, maxStep, maxStepBase, maxStepDelta and stepChange are independent fields. Nothing
    /// here computes maxStep from maxStepBase and maxStepDelta or bounds curStep by maxStep, so
    /// whoever fills the message must set each one.
    /// </summary>
    private int _curStep = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"curStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curStep
    {
        get { return _curStep; }
        set { _curStep = value; }
    }

    private int _maxStep = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"maxStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxStep
    {
        get { return _maxStep; }
        set { _maxStep = value; }
    }

    private int _maxStepBase = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"maxStepBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxStepBase
    {
        get { return _maxStepBase; }
        set { _maxStepBase = value; }
    }

    private int _maxStepDelta = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"maxStepDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxStepDelta
    {
        get { return _maxStepDelta; }
        set { _maxStepDelta = value; }
    }

    /// <summary>
    /// posStart, posEnd, curPos and oldPos are stored ints with no check against the length of
    /// grids, so a reader that uses them as list indexes must check the range itself.
    /// </summary>
    private int _posStart = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"posStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int posStart
    {
        get { return _posStart; }
        set { _posStart = value; }
    }

    private int _posEnd = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"posEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int posEnd
    {
        get { return _posEnd; }
        set { _posEnd = value; }
    }
    /// <summary>
    /// Repeated tag 24 writes each PVE_Grid as a length-delimited embedded message in list order,
    /// so element positions survive a round trip. Like the other lists, it is filled with Add or
    /// Clear because it has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVE_Grid> _grids = new global::System.Collections.Generic.List<PVE_Grid>();
    [global::ProtoBuf.ProtoMember(24, Name=@"grids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PVE_Grid> grids
    {
        get { return _grids; }
    }
  
    private int _curPos = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"curPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curPos
    {
        get { return _curPos; }
        set { _curPos = value; }
    }

    /// <summary>
    /// isMoving is an int rather than a bool, so it holds any value, not only 0 and 1; only 0 is
    /// left off the wire.
    /// </summary>
    private int _isMoving = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"isMoving", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isMoving
    {
        get { return _isMoving; }
        set { _isMoving = value; }
    }

    private int _oldPos = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"oldPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int oldPos
    {
        get { return _oldPos; }
        set { _oldPos = value; }
    }

    /// <summary>
    /// curGrid and oldGrid are written as standalone PVE_Grid messages, not as references into
    /// grids. After decoding they are new objects even if the sender set them to elements of that
    /// list, so changing one does not change the list.
    /// </summary>
    private PVE_Grid _curGrid = null;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"curGrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_Grid curGrid
    {
        get { return _curGrid; }
        set { _curGrid = value; }
    }

    private PVE_Grid _oldGrid = null;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"oldGrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_Grid oldGrid
    {
        get { return _oldGrid; }
        set { _oldGrid = value; }
    }

    private int _leftBattleCountForAttribute = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"leftBattleCountForAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leftBattleCountForAttribute
    {
        get { return _leftBattleCountForAttribute; }
        set { _leftBattleCountForAttribute = value; }
    }

    /// <summary>
    /// A bool under DataFormat.Default is a varint of 0 or 1. Here true takes three bytes, two for
    /// the key of tag 31 ((31 &lt;&lt; 3) = 248) and one for the value, while false is omitted.
    /// </summary>
    private bool _guessDouble = false;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"guessDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool guessDouble
    {
        get { return _guessDouble; }
        set { _guessDouble = value; }
    }

    private int _attributeExtra = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"attributeExtra", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attributeExtra
    {
        get { return _attributeExtra; }
        set { _attributeExtra = value; }
    }

    private bool _isInStepTrap = false;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"isInStepTrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isInStepTrap
    {
        get { return _isInStepTrap; }
        set { _isInStepTrap = value; }
    }

    private int _stepChange = default(int);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"stepChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stepChange
    {
        get { return _stepChange; }
        set { _stepChange = value; }
    }

    private bool _isInAttributeTrap = false;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"isInAttributeTrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isInAttributeTrap
    {
        get { return _isInAttributeTrap; }
        set { _isInAttributeTrap = value; }
    }

    private int _attributeChange = default(int);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"attributeChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attributeChange
    {
        get { return _attributeChange; }
        set { _attributeChange = value; }
    }

    /// <summary>
    /// default(bool) is false, the same starting value as the other bool fields, so an absent tag
    /// 37 reads as false.
    /// </summary>
    private bool _hideBattle = default(bool);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"hideBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hideBattle
    {
        get { return _hideBattle; }
        set { _hideBattle = value; }
    }

    private Reward _finishReward = null;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"finishReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Reward finishReward
    {
        get { return _finishReward; }
        set { _finishReward = value; }
    }
    /// <summary>
    /// Repeated tag 39 holds Reward messages, kept separate from the single
    /// quickFinish_FinishReward under tag 40; one being filled does not fill the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Reward> _quickFinish_RandomRewards = new global::System.Collections.Generic.List<Reward>();
    [global::ProtoBuf.ProtoMember(39, Name=@"quickFinish_RandomRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Reward> quickFinish_RandomRewards
    {
        get { return _quickFinish_RandomRewards; }
    }
  
    private Reward _quickFinish_FinishReward = null;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"quickFinish_FinishReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Reward quickFinish_FinishReward
    {
        get { return _quickFinish_FinishReward; }
        set { _quickFinish_FinishReward = value; }
    }

    /// <summary>
    /// isGameOver is an int like isMoving, so any non-zero value is written as is and comes back
    /// unchanged.
    /// </summary>
    private int _isGameOver = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"isGameOver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isGameOver
    {
        get { return _isGameOver; }
        set { _isGameOver = value; }
    }

    /// <summary>
    /// BattleRecord under tag 42 is written with its encoded length before its contents when set,
    /// and not at all when null.
    /// </summary>
    private BattleRecord _record = null;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleRecord record
    {
        get { return _record; }
        set { _record = value; }
    }

    private int _starNum = default(int);
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int starNum
    {
        get { return _starNum; }
        set { _starNum = value; }
    }

    private int _factor = default(int);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int factor
    {
        get { return _factor; }
        set { _factor = value; }
    }

    private bool _isDouble = false;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"isDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isDouble
    {
        get { return _isDouble; }
        set { _isDouble = value; }
    }
    /// <summary>
    /// Repeated tag 46 holds PVE_AddAttributeDesc messages. An element whose four fields are all 0
    /// is still written as a two-byte key plus a zero length byte, three bytes in all, so it keeps
    /// its place in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVE_AddAttributeDesc> _addAttributes = new global::System.Collections.Generic.List<PVE_AddAttributeDesc>();
    [global::ProtoBuf.ProtoMember(46, Name=@"addAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PVE_AddAttributeDesc> addAttributes
    {
        get { return _addAttributes; }
    }
  
    private Reward _randomReward = null;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"randomReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Reward randomReward
    {
        get { return _randomReward; }
        set { _randomReward = value; }
    }

    /// <summary>
    /// guessType, guessResult, guessDouble and isDouble are stored independently; nothing here sets
    /// one from another.
    /// </summary>
    private int _guessType = default(int);
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"guessType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guessType
    {
        get { return _guessType; }
        set { _guessType = value; }
    }

    private int _guessResult = default(int);
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"guessResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guessResult
    {
        get { return _guessResult; }
        set { _guessResult = value; }
    }

    private int _maxPveQuickLevel = default(int);
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"maxPveQuickLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPveQuickLevel
    {
        get { return _maxPveQuickLevel; }
        set { _maxPveQuickLevel = value; }
    }

    /// <summary>
    /// Tag 51 is the highest declared tag. A new field needs an unused tag, because reusing or
    /// renumbering a tag makes previously encoded data decode into the wrong member.
    /// </summary>
    private int _showTipType = default(int);
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"showTipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int showTipType
    {
        get { return _showTipType; }
        set { _showTipType = value; }
    }

    /// <summary>
    /// Holds fields with undeclared tags, created on first need by Extensible.GetExtensionObject.
    /// protobuf-net writes them out again on encode, so unknown data passes through a decode and
    /// re-encode.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// This explicit interface implementation is reachable only through an IExtensible reference.
    /// It passes the private field by ref so the store can be created once and kept.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
