/*
 * Defines protobuf-net message contracts for player PvE progress, stat modifiers, rankings,
 * quests, quiz questions, rank entries, callback results and guild member summaries. Each class is
 * a plain property bag: a serializer reads the ProtoMember tag numbers and data formats to map
 * properties onto protobuf wire fields, and the classes hold no logic of their own. Messages nest
 * by reference to other contract types, for example PVE_PropertyModifierSet holding
 * PVE_PropertyModifier items and PVE_PlayerData holding PVE_LevelRecord lists. Every class keeps
 * an extension slot, so fields it does not declare can be kept on the instance instead of being
 * dropped.
 */
namespace com.weldanix.corgi.protocol {
    /// <summary>
    /// The Name given here is the message name in the contract schema; renaming the C# class leaves
    /// the contract name unchanged as long as this string stays.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PVE_PlayerData")]
    public class PVE_PlayerData : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backing fields start at the CLR default, which equals the DefaultValue attribute on the
        /// property, so a freshly created message writes none of its optional scalar fields until
        /// they are set to something else.
        /// </summary>
        private long _pveLeftCountResetTime;
        /// <summary>
        /// Tag 1 is this field's wire identity; changing or reusing a tag number breaks
        /// compatibility with peers already built against it, while the Name string can change
        /// freely. TwosComplement writes a plain varint, so non-negative values are compact but any
        /// negative long always takes 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"pveLeftCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pveLeftCountResetTime {
            get {
                return _pveLeftCountResetTime;
            }
            set {
                _pveLeftCountResetTime = value;
            }
        }

        /// <summary>
        /// Because IsRequired is false and the default is 0, a count of 0 is not written and reads
        /// back as 0, so "zero" and "never sent" cannot be told apart. A value of 3 on tag 2
        /// encodes as the two bytes 0x10 0x03: the key byte is (2 &lt;&lt; 3) | 0 for varint.
        /// </summary>
        private int _pveLeftCount;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"pveLeftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveLeftCount {
            get {
                return _pveLeftCount;
            }
            set {
                _pveLeftCount = value;
            }
        }

        /// <summary>
        /// Nothing here ties pveMaxCount to pveLeftCount; any bound between them has to be enforced
        /// by the code that fills the message.
        /// </summary>
        private int _pveMaxCount;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"pveMaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveMaxCount {
            get {
                return _pveMaxCount;
            }
            set {
                _pveMaxCount = value;
            }
        }

        /// <summary>
        /// Tags 4 to 7 follow the same optional-varint rule, so a zero level, point total, time or
        /// rank is simply omitted from the serialized bytes.
        /// </summary>
        private int _todayTopLevel;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"todayTopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayTopLevel {
            get {
                return _todayTopLevel;
            }
            set {
                _todayTopLevel = value;
            }
        }

        private int _todayTopPvePoint;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"todayTopPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayTopPvePoint {
            get {
                return _todayTopPvePoint;
            }
            set {
                _todayTopPvePoint = value;
            }
        }

        /// <summary>
        /// The long time fields carry whatever numeric scale the sender uses; this class does no
        /// conversion or validation on them.
        /// </summary>
        private long _todayTopTime;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"todayTopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long todayTopTime {
            get {
                return _todayTopTime;
            }
            set {
                _todayTopTime = value;
            }
        }

        private int _todayRank;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"todayRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayRank {
            get {
                return _todayRank;
            }
            set {
                _todayRank = value;
            }
        }

        /// <summary>
        /// The list is readonly and has no setter, so callers can only Add, Remove or Clear, and a
        /// deserializer fills it by appending to this same instance. Merging a second payload into
        /// an existing object therefore adds to the records already present rather than replacing
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVE_LevelRecord> _records_quick = new global::System.Collections.Generic.List<PVE_LevelRecord>();
        /// <summary>
        /// DataFormat.Default for a list of message types writes each PVE_LevelRecord as its own
        /// length-delimited entry on tag 8. With key byte (8 &lt;&lt; 3) | 2 = 0x42, a list of
        /// three records produces three separate 0x42 entries, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"records_quick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVE_LevelRecord> records_quick {
            get {
                return _records_quick;
            }
        }

        /// <summary>
        /// records_last and records_now share the element type with records_quick; the three lists
        /// are kept apart only by their tag numbers 8, 9 and 10.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVE_LevelRecord> _records_last = new global::System.Collections.Generic.List<PVE_LevelRecord>();
        [global::ProtoBuf.ProtoMemberAttribute(9, Name = @"records_last", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVE_LevelRecord> records_last {
            get {
                return _records_last;
            }
        }

        /// <summary>
        /// Being readonly, the lists are never null on a constructed instance, so code reading them
        /// can iterate without a null check.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVE_LevelRecord> _records_now = new global::System.Collections.Generic.List<PVE_LevelRecord>();
        [global::ProtoBuf.ProtoMemberAttribute(10, Name = @"records_now", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVE_LevelRecord> records_now {
            get {
                return _records_now;
            }
        }

        /// <summary>
        /// Tags 11 to 13 mirror the shape of tags 4 to 6 with the same types and defaults, so
        /// copying "today" values into "previous day" values is a direct field-by-field assignment.
        /// </summary>
        private int _prevDayTopLevel;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"prevDayTopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int prevDayTopLevel {
            get {
                return _prevDayTopLevel;
            }
            set {
                _prevDayTopLevel = value;
            }
        }

        private int _prevDayTopPvePoint;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"prevDayTopPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int prevDayTopPvePoint {
            get {
                return _prevDayTopPvePoint;
            }
            set {
                _prevDayTopPvePoint = value;
            }
        }

        /// <summary>
        /// Like the other time longs, a zero here is indistinguishable from an unset field on the
        /// wire.
        /// </summary>
        private long _prevDayTopTime;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"prevDayTopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long prevDayTopTime {
            get {
                return _prevDayTopTime;
            }
            set {
                _prevDayTopTime = value;
            }
        }

        /// <summary>
        /// Tag numbers keep rising in declaration order, but the wire order does not matter on
        /// read; a reader matches fields by tag, not by position.
        /// </summary>
        private int _pveDidCount;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"pveDidCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveDidCount {
            get {
                return _pveDidCount;
            }
            set {
                _pveDidCount = value;
            }
        }

        /// <summary>
        /// As with the other int fields, a negative value would still serialize, but as a 10-byte
        /// varint, since int is sign-extended to 64 bits under TwosComplement.
        /// </summary>
        private int _maxPveQuickLevel;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"maxPveQuickLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPveQuickLevel {
            get {
                return _maxPveQuickLevel;
            }
            set {
                _maxPveQuickLevel = value;
            }
        }

        /// <summary>
        /// The only bool in these contracts; false is the default and is omitted, so only true ever
        /// reaches the wire.
        /// </summary>
        private bool _wantHideBattle;
        /// <summary>
        /// Tag 16 is the first tag whose key no longer fits in one byte: (16 &lt;&lt; 3) | 0 = 128,
        /// written as the varint 0x80 0x01, so a true value costs three bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"wantHideBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool wantHideBattle {
            get {
                return _wantHideBattle;
            }
            set {
                _wantHideBattle = value;
            }
        }
        /// <summary>
        /// Holds fields read from the wire that match none of the declared tags, letting a newer
        /// sender's extra fields survive a read and a rewrite through this class; it stays null
        /// until something needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference, which is how the serializer calls it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            // The call passes the field by ref so the helper can create the extension store on
            // first use when createIfMissing is true and assign it back into this instance; with
            // false and no store yet, it returns without allocating.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A single stat change; type, modifyType and attributeType are bare ints here, so their
    /// meaning and allowed range come from whatever code interprets them, not from this contract.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PVE_PropertyModifier")]
    public class PVE_PropertyModifier : global::ProtoBuf.IExtensible {
        private int _type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }

        private int _modifyType;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"modifyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int modifyType {
            get {
                return _modifyType;
            }
            set {
                _modifyType = value;
            }
        }

        private int _attributeType;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"attributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeType {
            get {
                return _attributeType;
            }
            set {
                _attributeType = value;
            }
        }

        /// <summary>
        /// The default of 0.0f is omitted when writing, so a modifier whose value is zero
        /// serializes without an attributeValue field at all.
        /// </summary>
        private float _attributeValue;
        /// <summary>
        /// FixedSize on a float writes exactly four bytes after the key (2 &lt;&lt; 3 is not used
        /// here: the key is (4 &lt;&lt; 3) | 5 = 0x25), so this field is always five bytes on the
        /// wire when present, whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"attributeValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attributeValue {
            get {
                return _attributeValue;
            }
            set {
                _attributeValue = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wraps a repeated list of modifiers in its own message so a whole set can be nested or sent
    /// as one unit.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PVE_PropertyModifierSet")]
    public class PVE_PropertyModifierSet : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Modifiers keep the order they were added in, since they are written and read back as
        /// consecutive entries on tag 1; any rule about applying them in order lives in the
        /// consuming code.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVE_PropertyModifier> _modifiers = new global::System.Collections.Generic.List<PVE_PropertyModifier>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"modifiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVE_PropertyModifier> modifiers {
            get {
                return _modifiers;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs a single maxRankNum with a list of PlayerRecord entries; nothing here checks that the
    /// list length stays within maxRankNum.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PVE_Rank")]
    public class PVE_Rank : global::ProtoBuf.IExtensible {
        private int _maxRankNum;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"maxRankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxRankNum {
            get {
                return _maxRankNum;
            }
            set {
                _maxRankNum = value;
            }
        }

        /// <summary>
        /// Same readonly-list pattern as elsewhere: the PlayerRecord entries are appended on read,
        /// and replacing the whole ranking means clearing this list first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerRecord> _rank6s = new global::System.Collections.Generic.List<PlayerRecord>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"rank6s", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerRecord> rank6s {
            get {
                return _rank6s;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three optional ints, so a quest at step 0 and phase 0 serializes as just its questId, or as
    /// nothing at all if questId is also 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"Quest")]
    public class Quest : global::ProtoBuf.IExtensible {
        private int _questId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int questId {
            get {
                return _questId;
            }
            set {
                _questId = value;
            }
        }

        private int _currentStep;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"currentStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentStep {
            get {
                return _currentStep;
            }
            set {
                _currentStep = value;
            }
        }

        private int _phase;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phase {
            get {
                return _phase;
            }
            set {
                _phase = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// An event message addressed by playerId, eventType and eventId, with its extra data carried
    /// as a list of KvPair entries.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"QuestEvent")]
    public class QuestEvent : global::ProtoBuf.IExtensible {
        private int _playerId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId {
            get {
                return _playerId;
            }
            set {
                _playerId = value;
            }
        }

        private int _eventType;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventType {
            get {
                return _eventType;
            }
            set {
                _eventType = value;
            }
        }

        /// <summary>
        /// Tag 3 sits between the scalar tags 2 and 4; the serializer does not care about the gap
        /// in declaration order because fields are matched by tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<KvPair> _kvPairs = new global::System.Collections.Generic.List<KvPair>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"kvPairs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KvPair> kvPairs {
            get {
                return _kvPairs;
            }
        }

        /// <summary>
        /// eventId was given tag 4 after the list, so older readers that know only tags 1 to 3 keep
        /// the unknown eventId in their extension slot rather than losing it.
        /// </summary>
        private int _eventId;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventId {
            get {
                return _eventId;
            }
            set {
                _eventId = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A question with an id, a text body and a list of choice strings.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"Question")]
    public class Question : global::ProtoBuf.IExtensible {
        private int _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        /// <summary>
        /// The initializer and the DefaultValue attribute agree, so an untouched content value is
        /// treated as the default and is not written; assigning null is not guarded by this setter.
        /// </summary>
        private string _content = "";
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content {
            get {
                return _content;
            }
            set {
                _content = value;
            }
        }

        /// <summary>
        /// Each string in selects is written as its own length-delimited entry with key (3 &lt;&lt;
        /// 3) | 2 = 0x1A, in list order, so choice order is preserved across a round trip.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _selects = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"selects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> selects {
            get {
                return _selects;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The only contract here that marks fields as required: all four fields are written on every
    /// serialization, even when they hold zero, and none carries a DefaultValue attribute.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"RankInfo")]
    public class RankInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Unlike the optional fields, rank is written even when it is 0, so a reader always sees
        /// an explicit value for it.
        /// </summary>
        private int _rank;
        /// <summary>
        /// Because IsRequired is true, tag 1 is always emitted; a rank of 0 still costs two bytes,
        /// 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank {
            get {
                return _rank;
            }
            set {
                _rank = value;
            }
        }

        private int _team_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_id {
            get {
                return _team_id;
            }
            set {
                _team_id = value;
            }
        }

        /// <summary>
        /// The backing field has no initializer, unlike the optional string fields elsewhere, so a
        /// new RankInfo starts with team_name as null.
        /// </summary>
        private string _team_name;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"team_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string team_name {
            get {
                return _team_name;
            }
            set {
                _team_name = value;
            }
        }

        private int _team_level;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"team_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_level {
            get {
                return _team_level;
            }
            set {
                _team_level = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two optional ints; a result of 0 is omitted on the wire, so a reader cannot tell an explicit
    /// 0 from an absent result.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"ReturnExceptionCallback")]
    public class ReturnExceptionCallback : global::ProtoBuf.IExtensible {
        private int _exceptionCallback;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"exceptionCallback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exceptionCallback {
            get {
                return _exceptionCallback;
            }
            set {
                _exceptionCallback = value;
            }
        }

        private int _result;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result {
            get {
                return _result;
            }
            set {
                _result = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A summary of one guild member built only from scalar fields, with no nested messages or
    /// lists.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"SimpleGuildMember")]
    public class SimpleGuildMember : global::ProtoBuf.IExtensible {
        private int _playerId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId {
            get {
                return _playerId;
            }
            set {
                _playerId = value;
            }
        }

        /// <summary>
        /// Starts as an empty string matching its DefaultValue, so an unnamed member writes no name
        /// field.
        /// </summary>
        private string _playerName = "";
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName {
            get {
                return _playerName;
            }
            set {
                _playerName = value;
            }
        }

        private int _playerLevel;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLevel {
            get {
                return _playerLevel;
            }
            set {
                _playerLevel = value;
            }
        }

        private int _vipLevel;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLevel {
            get {
                return _vipLevel;
            }
            set {
                _vipLevel = value;
            }
        }

        private int _roleId;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roleId {
            get {
                return _roleId;
            }
            set {
                _roleId = value;
            }
        }

        private int _inviteCount;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"inviteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int inviteCount {
            get {
                return _inviteCount;
            }
            set {
                _inviteCount = value;
            }
        }

        private int _totalContribution;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"totalContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalContribution {
            get {
                return _totalContribution;
            }
            set {
                _totalContribution = value;
            }
        }

        /// <summary>
        /// Both time longs on this message follow the rule of the other time fields: zero is not
        /// written, and the units are whatever the sender uses.
        /// </summary>
        private long _enterGuildTime;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"enterGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long enterGuildTime {
            get {
                return _enterGuildTime;
            }
            set {
                _enterGuildTime = value;
            }
        }

        private long _lastOffLineTime;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"lastOffLineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastOffLineTime {
            get {
                return _lastOffLineTime;
            }
            set {
                _lastOffLineTime = value;
            }
        }
        /// <summary>
        /// Same extension slot as every other class in this namespace, kept per instance and
        /// created lazily.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Identical to the other GetExtensionObject implementations, so a change to how unknown
        /// fields are kept would have to be repeated in each class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
