#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    /// <summary>
    /// The Name here only labels the contract, for example in a generated schema. The binary form
    /// carries tag numbers alone, so renaming a C# class or property leaves the bytes unchanged,
    /// but renumbering any ProtoMember breaks every reader built from the other side's schema.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_StoneRemoveRes")]
    public class GC_StoneRemoveRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for tag 1. IsRequired is false and the DefaultValue is 0, so a value of 0
        /// is left out on write. A reader therefore sees 0 whether the sender wrote 0 or omitted
        /// the field.
        /// </summary>
        private int _callback;
        /// <summary>
        /// TwosComplement writes a plain varint. For example, callback 300 becomes the key byte
        /// 0x08 followed by 0xAC 0x02. A negative value is sign-extended and takes ten varint
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        /// <summary>
        /// Tag 2 with varint wire type gives key byte 0x10, so result 5 is sent as 0x10 0x05. A
        /// result of 0 is dropped by the DefaultValue rule and still reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// A nested message that stays null until the sender sets it. Null is not written at all. A
        /// set value goes out length-delimited: key 0x1A, a varint length, then the inner message's
        /// own bytes. If the tag arrives twice, protobuf merge rules fold the second copy into the
        /// first object instead of replacing it.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so reading guid on a fresh instance gives a
        /// non-null string. On the wire it is length-delimited UTF-8 under key 0x22.
        /// </summary>
        private string _guid = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        /// <summary>
        /// Readonly and created with the instance, so the list is never null and is never swapped
        /// out. protobuf-net has no setter here and fills it through the getter by adding items.
        /// Deserializing into an instance that already holds items appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Attribute> _stonesAddAttributes = new global::System.Collections.Generic.List<Attribute>();
        /// <summary>
        /// A repeated field has no IsRequired or DefaultValue, because absence simply means an
        /// empty list. Each Attribute is written as its own entry with key 0x2A, in list order, and
        /// an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"stonesAddAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Attribute> stonesAddAttributes
        {
            get { return _stonesAddAttributes; }
        }

        /// <summary>
        /// The only float in these replies; every other scalar field here is int or string.
        /// </summary>
        private float _stonesScore;
        /// <summary>
        /// FixedSize writes exactly four little-endian bytes after key 0x35 (tag 6, wire type 5),
        /// whatever the magnitude. A score of 0 matches the DefaultValue and is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"stonesScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float stonesScore
        {
            get { return _stonesScore; }
            set { _stonesScore = value; }
        }
        /// <summary>
        /// Holds fields that arrive with tags this class does not declare. It stays null until such
        /// a field shows up or a caller asks for the slot to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false this returns the current slot, which may be null. With true
        /// it creates the object and stores it through the ref, so later calls and the serializer
        /// share that one instance. Unknown fields kept there are written back out on the next
        /// serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Unlike most replies here, there is no callback and result sits at tag 1, so its key byte is
    /// 0x08 rather than 0x10. Decoding these bytes with a callback-first contract would put the
    /// result into callback.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_SyncSignInContinueActivityCount")]
    public class GC_SyncSignInContinueActivityCount : global::ProtoBuf.IExtensible
    {
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Tag 2 varint under key 0x10. A count of 0 is not sent, so an absent count and a zero
        /// count look the same to the reader.
        /// </summary>
        private int _count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only result and a repeated config list. The list is the only data that varies, so an
    /// empty list and a missing field look the same.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_SyncValidActivityIds")]
    public class GC_SyncValidActivityIds : global::ProtoBuf.IExtensible
    {
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Repeated messages at tag 2, each under key 0x12 and read back in the order sent. Like
        /// every list field in these classes, it is readonly and never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActivityConfig> _validActivityConfigs = new global::System.Collections.Generic.List<ActivityConfig>();
        [global::ProtoBuf.ProtoMember(2, Name = @"validActivityConfigs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActivityConfig> validActivityConfigs
        {
            get { return _validActivityConfigs; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Both results and payload share one message. The nested parts at tags 4 to 6 stay null unless
    /// the sender includes them, so a reader should check each one before use.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_TavernBuyRes")]
    public class GC_TavernBuyRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// A varint echo of the tavern at tag 3. It is omitted when 0, so a reader cannot tell
        /// tavern 0 from no tavern.
        /// </summary>
        private int _tavernId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tavernId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tavernId
        {
            get { return _tavernId; }
            set { _tavernId = value; }
        }
        /// <summary>
        /// Tag 4, key 0x22. A sent but empty TavernInfo still arrives as key plus length 0 and
        /// reads back as a non-null object, which lets a reader tell "sent empty" from "not sent".
        /// </summary>
        private TavernInfo _tavernInfo = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tavernInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TavernInfo tavernInfo
        {
            get { return _tavernInfo; }
            set { _tavernInfo = value; }
        }
        /// <summary>
        /// The same CostAndRewardAndSync type sits at tag 3 in GC_StoneRemoveRes but at tag 5 here.
        /// Tags belong to each message, so the two cannot be decoded with each other's contract.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        /// <summary>
        /// Tag 6, key 0x32, a separate optional nested message. Nothing in this class ties its
        /// presence to tavernInfo.
        /// </summary>
        private TavernQuick _tavernQuick = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"tavernQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TavernQuick tavernQuick
        {
            get { return _tavernQuick; }
            set { _tavernQuick = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Offers three optional shapes of reply, a single TavernInfo, a TavernInfoList wrapper and an
    /// IntegrationWelfareInfoList. Any mix of them may be present, since the code enforces none.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_TavernQueryRes")]
    public class GC_TavernQueryRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _tavernId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tavernId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tavernId
        {
            get { return _tavernId; }
            set { _tavernId = value; }
        }
        /// <summary>
        /// A single tavern at tag 4. It is independent of tavernList at tag 5, so both may be
        /// non-null in one reply.
        /// </summary>
        private TavernInfo _tavern = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tavern", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TavernInfo tavern
        {
            get { return _tavern; }
            set { _tavern = value; }
        }
        /// <summary>
        /// A wrapper message rather than a repeated field. It is therefore null when not sent,
        /// unlike the readonly lists elsewhere, which are always present and possibly empty.
        /// </summary>
        private TavernInfoList _tavernList = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"tavernList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TavernInfoList tavernList
        {
            get { return _tavernList; }
            set { _tavernList = value; }
        }
        /// <summary>
        /// Tag 6, key 0x32. It follows the same null-until-sent rule as the other nested messages
        /// in this reply.
        /// </summary>
        private IntegrationWelfareInfoList _integrationWelfareInfoList = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"integrationWelfareInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public IntegrationWelfareInfoList integrationWelfareInfoList
        {
            get { return _integrationWelfareInfoList; }
            set { _integrationWelfareInfoList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The tower replies mark callback and result as required, so those two tags appear in every
    /// serialized message, while the rest stays optional.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_TowerCombatRes")]
    public class GC_TowerCombatRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// IsRequired true with no DefaultValue means 0 is still written. For example, callback 0
        /// goes out as 0x08 0x00, whereas the optional callbacks in other replies drop it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        /// <summary>
        /// Required like callback, so result 0 is sent explicitly as 0x10 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional nested state at tag 3, key 0x1A. It is null when the sender leaves it out.
        /// </summary>
        private TowerInfo _towerInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"towerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TowerInfo towerInfo
        {
            get { return _towerInfo; }
            set { _towerInfo = value; }
        }
        /// <summary>
        /// A single CostAndRewardAndSync here. GC_TowerConsequentCombatRes uses the same tag 4 for
        /// a list of them.
        /// </summary>
        private CostAndRewardAndSync _passReward = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"passReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync passReward
        {
            get { return _passReward; }
            set { _passReward = value; }
        }
        /// <summary>
        /// Tag 5, a separate object from passReward, and null unless sent. The two rewards are
        /// never combined by this class.
        /// </summary>
        private CostAndRewardAndSync _firstPassReward = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"firstPassReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync firstPassReward
        {
            get { return _firstPassReward; }
            set { _firstPassReward = value; }
        }
        private CombatResultAndReward _combatResultAndReward = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }
        /// <summary>
        /// The ints are written unpacked, each with its own key 0x38 (tag 7, varint). For example,
        /// layers [3, 4] become 0x38 0x03 0x38 0x04, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _firstPassLayers = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"firstPassLayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> firstPassLayers
        {
            get { return _firstPassLayers; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Keeps the tag layout of GC_TowerCombatRes, but tags 4 and 5 are repeated here instead of
    /// single messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_TowerConsequentCombatRes")]
    public class GC_TowerConsequentCombatRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private TowerInfo _towerInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"towerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TowerInfo towerInfo
        {
            get { return _towerInfo; }
            set { _towerInfo = value; }
        }
        /// <summary>
        /// A repeated and a single nested message share wire type 2 at the same tag, so the bytes
        /// differ only in how many entries appear. A reader using the single-message contract
        /// merges all the entries into one object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CostAndRewardAndSync> _passReward = new global::System.Collections.Generic.List<CostAndRewardAndSync>();
        [global::ProtoBuf.ProtoMember(4, Name = @"passReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CostAndRewardAndSync> passReward
        {
            get { return _passReward; }
        }

        /// <summary>
        /// Filled independently of passReward. The code keeps no link between entries of the two
        /// lists, so any pairing by index is up to the sender and the reader.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CostAndRewardAndSync> _firstPassReward = new global::System.Collections.Generic.List<CostAndRewardAndSync>();
        [global::ProtoBuf.ProtoMember(5, Name = @"firstPassReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CostAndRewardAndSync> firstPassReward
        {
            get { return _firstPassReward; }
        }

        /// <summary>
        /// Tag 6, one nested combat result even when the reward lists hold several entries.
        /// </summary>
        private CombatResultAndReward _combatResultAndReward = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }
        /// <summary>
        /// The same unpacked int list as in GC_TowerCombatRes, at tag 7 with key 0x38 per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _firstPassLayers = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"firstPassLayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> firstPassLayers
        {
            get { return _firstPassLayers; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Besides the required callback and result, it holds only two optional nested messages, each
    /// null when not sent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_TowerGetRewardRes")]
    public class GC_TowerGetRewardRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Tag 3, key 0x1A. It uses the combined cost-reward-sync type, unlike
        /// GC_TowerQueryFloorInfoRes, which uses the plain Reward type.
        /// </summary>
        private CostAndRewardAndSync _reward = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Tag 4, key 0x22. A TowerMiniInfo, not the full TowerInfo used by the other tower
        /// replies.
        /// </summary>
        private TowerMiniInfo _miniInfo = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TowerMiniInfo miniInfo
        {
            get { return _miniInfo; }
            set { _miniInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The one tower reply whose rewards are typed Reward rather than CostAndRewardAndSync. Readers
    /// of the two kinds cannot share reward-handling code without a conversion.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_TowerQueryFloorInfoRes")]
    public class GC_TowerQueryFloorInfoRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Repeated NpcInfo at tag 3, key 0x1A per entry. Order is preserved as sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NpcInfo> _npcInfos = new global::System.Collections.Generic.List<NpcInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"npcInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NpcInfo> npcInfos
        {
            get { return _npcInfos; }
        }

        /// <summary>
        /// Tag 4, key 0x22, a Reward that is null unless sent.
        /// </summary>
        private Reward _passReward = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"passReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward passReward
        {
            get { return _passReward; }
            set { _passReward = value; }
        }
        /// <summary>
        /// Tag 5, key 0x2A, independent of passReward.
        /// </summary>
        private Reward _firstPassReward = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"firstPassReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward firstPassReward
        {
            get { return _firstPassReward; }
            set { _firstPassReward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Scalars at tags 3 to 5 are optional and default to 0, so rank, point or arrivalLayer at 0
    /// are not sent. A reader cannot tell 0 from absent for any of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_TowerQueryLastWeekRankRes")]
    public class GC_TowerQueryLastWeekRankRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Varint at tag 3 under key 0x18. A rank of 0 is not written.
        /// </summary>
        private int _rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private int _point;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        private int _arrivalLayer;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"arrivalLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arrivalLayer
        {
            get { return _arrivalLayer; }
            set { _arrivalLayer = value; }
        }
        /// <summary>
        /// Repeated PlayerRecord at tag 6. The list is appended in wire order and never reordered
        /// or deduplicated here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerRecord> _rankInfo = new global::System.Collections.Generic.List<PlayerRecord>();
        [global::ProtoBuf.ProtoMember(6, Name = @"rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerRecord> rankInfo
        {
            get { return _rankInfo; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The smallest tower reply, with the required callback and result plus one optional TowerInfo.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_TowerQueryPlayerInfoRes")]
    public class GC_TowerQueryPlayerInfoRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Tag 3, key 0x1A. It reads back null when the sender omits it.
        /// </summary>
        private TowerInfo _towerInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"towerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TowerInfo towerInfo
        {
            get { return _towerInfo; }
            set { _towerInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mirrors the last-week reply but adds more scalars, so rankInfo moves to tag 7 here, against
    /// tag 6 in GC_TowerQueryLastWeekRankRes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_TowerQueryThisWeekRankRes")]
    public class GC_TowerQueryThisWeekRankRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional varint at tag 3. A level of 0 is dropped on write and reads back as 0.
        /// </summary>
        private int _currentLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"currentLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentLevel
        {
            get { return _currentLevel; }
            set { _currentLevel = value; }
        }
        private int _currentPoint;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"currentPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentPoint
        {
            get { return _currentPoint; }
            set { _currentPoint = value; }
        }
        private int _maxPointWeek;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"maxPointWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPointWeek
        {
            get { return _maxPointWeek; }
            set { _maxPointWeek = value; }
        }
        /// <summary>
        /// Tag 6 varint under key 0x30. It is omitted when 0, like the other optional scalars here.
        /// </summary>
        private int _predictRank;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"predictRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int predictRank
        {
            get { return _predictRank; }
            set { _predictRank = value; }
        }
        /// <summary>
        /// Repeated PlayerRecord at tag 7, each entry under key 0x3A, kept in the order received.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerRecord> _rankInfo = new global::System.Collections.Generic.List<PlayerRecord>();
        [global::ProtoBuf.ProtoMember(7, Name = @"rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerRecord> rankInfo
        {
            get { return _rankInfo; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Back to optional callback and result, so 0 in either is not written, unlike the required
    /// pair in the tower replies.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_TrainAvatarRes")]
    public class GC_TrainAvatarRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Length-delimited UTF-8 at tag 3, key 0x1A. It starts non-null so callers can read it
        /// before it is ever set.
        /// </summary>
        private string _avatarGUID = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            set { _avatarGUID = value; }
        }
        /// <summary>
        /// Tag 4 varint under key 0x20. It is dropped when 0.
        /// </summary>
        private int _trainId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"trainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int trainId
        {
            get { return _trainId; }
            set { _trainId = value; }
        }
        /// <summary>
        /// Repeated Attribute at tag 5, filled through the getter. Repeated reads into the same
        /// instance keep adding entries rather than clearing earlier ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Attribute> _unsavedTrainingAttribute = new global::System.Collections.Generic.List<Attribute>();
        [global::ProtoBuf.ProtoMember(5, Name = @"unsavedTrainingAttribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Attribute> unsavedTrainingAttribute
        {
            get { return _unsavedTrainingAttribute; }
        }

        /// <summary>
        /// Tag 6, key 0x32, the same nested type used for costs in GC_StoneRemoveRes and
        /// GC_TavernBuyRes but at a different tag.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Optional callback and result plus two optional nested messages. Every field here may be
    /// absent on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_UcVipPickRewardRes")]
    public class GC_UcVipPickRewardRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Tag 3, key 0x1A, a CostAndRewardAndSync that stays null unless sent.
        /// </summary>
        private CostAndRewardAndSync _crs = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"crs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync crs
        {
            get { return _crs; }
            set { _crs = value; }
        }
        /// <summary>
        /// Tag 4, key 0x22. An empty but present state reads back as a non-null object, separate
        /// from the absent case, which reads as null.
        /// </summary>
        private UcVipRewardPickState _state = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UcVipRewardPickState state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
