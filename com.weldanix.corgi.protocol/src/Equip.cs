    /*
     * Declares the protobuf-net wire contracts for six equipment responses. Each class is a plain
     * data holder with no logic of its own. Every class begins with an int callback at tag 1 and
     * an int result at tag 2, then adds its own payload: GUID strings, counts, lists, or a nested
     * CostAndRewardAndSync message. The tag numbers in the ProtoMember attributes define the wire
     * layout, not the property names or their order, so changing a tag breaks any peer that still
     * uses the old number. Each class also keeps an extension store, so fields this code does not
     * declare are kept through a read and a later write.
     */
    using System.ComponentModel;
    using System.Collections.Generic;
    using ProtoBuf;
    using com.weldanix.corgi.protocol;

    namespace com.weldanix.corgi.protocol
    {
        /// <summary>
        /// Besides callback and result, this response carries only an optional nested
        /// CostAndRewardAndSync message at tag 3.
        /// </summary>
        [ProtoContract(Name = @"GC_EquipMixRes")]
        public class GC_EquipMixRes : IExtensible
        {
            /// <summary>
            /// Backing field for tag 1. With IsRequired false and DefaultValue 0, protobuf-net
            /// skips writing the value when it is 0. A reader that finds no tag 1 keeps the field's
            /// own default of 0, so an explicit 0 and a missing value decode the same way.
            /// </summary>
            private int _callback;
            [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int callback
            {
                get { return _callback; }
                set { _callback = value; }
            }

            /// <summary>
            /// TwosComplement writes the plain varint of the int. A result of 3 takes one byte
            /// after the tag, but a negative value such as -1 is sign-extended to 64 bits and takes
            /// ten bytes.
            /// </summary>
            private int _result;
            [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int result
            {
                get { return _result; }
                set { _result = value; }
            }

            /// <summary>
            /// There is no initializer, so this starts null. A null message is not written at all,
            /// and a reader sees null when tag 3 is absent, so callers must check it before reading
            /// its members.
            /// </summary>
            private CostAndRewardAndSync _costAndRewardAndSync;
            [ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public CostAndRewardAndSync costAndRewardAndSync
            {
                get { return _costAndRewardAndSync; }
                set { _costAndRewardAndSync = value; }
            }

            /// <summary>
            /// Holds fields whose tags this contract does not declare, so data from a newer peer is
            /// kept and written back out rather than dropped.
            /// </summary>
            private IExtension extensionObject;

            /// <summary>
            /// protobuf-net calls this to reach that store. Extensible.GetExtensionObject creates
            /// the store on first use only when createIfMissing is true.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
         
    
        /// <summary>
        /// Response with one avatar GUID and one equip GUID as strings at tags 3 and 4, and no
        /// nested message.
        /// </summary>
        [ProtoContract(Name = @"GC_EquipOffRes")]
        public class GC_EquipOffRes : IExtensible
        {
            private int _callback;
            [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int callback
            {
                get
                {
                    return _callback;
                }
                set
                {
                    _callback = value;
                }
            }
    
            private int _result;
            [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int result
            {
                get
                {
                    return _result;
                }
                set
                {
                    _result = value;
                }
            }
    
            /// <summary>
            /// Starts as "", matching DefaultValue, so an empty value is left out on write and a
            /// missing tag 3 reads back as "" rather than null. A null assigned here is also not
            /// written.
            /// </summary>
            private string _avatarOffGUID = "";
            [ProtoMember(3, IsRequired = false, Name = @"avatarOffGUID", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string avatarOffGUID
            {
                get
                {
                    return _avatarOffGUID;
                }
                set
                {
                    _avatarOffGUID = value;
                }
            }
    
            private string _equipOffGUID = "";
            [ProtoMember(4, IsRequired = false, Name = @"equipOffGUID", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string equipOffGUID
            {
                get
                {
                    return _equipOffGUID;
                }
                set
                {
                    _equipOffGUID = value;
                }
            }
    
            /// <summary>
            /// Same unknown-field store as in the other responses, reached only through the
            /// explicit IExtensible method below.
            /// </summary>
            private IExtension extensionObject;
    
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
         
    
        /// <summary>
        /// Carries three avatar/equip GUID pairs told apart by numeric suffix: the pair with suffix
        /// 1 at tags 3 and 4, suffix 2 at tags 5 and 6, and the "On" pair with suffix 3 at tags 7
        /// and 8.
        /// </summary>
        [ProtoContract(Name = @"GC_EquipOnRes")]
        public class GC_EquipOnRes : IExtensible
        {
            private int _callback;
            [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int callback
            {
                get
                {
                    return _callback;
                }
                set
                {
                    _callback = value;
                }
            }
    
            private int _result;
            [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int result
            {
                get
                {
                    return _result;
                }
                set
                {
                    _result = value;
                }
            }
    
            /// <summary>
            /// All six GUID strings follow the same rule: they start as "", so an unset pair is
            /// left off the wire. For example, a reply that fills only the suffix-3 pair, with
            /// nonzero callback and result, encodes just tags 1, 2, 7 and 8.
            /// </summary>
            private string _avatarOffGUID1 = "";
            [ProtoMember(3, IsRequired = false, Name = @"avatarOffGUID1", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string avatarOffGUID1
            {
                get
                {
                    return _avatarOffGUID1;
                }
                set
                {
                    _avatarOffGUID1 = value;
                }
            }
    
            private string _equipOffGUID1 = "";
            [ProtoMember(4, IsRequired = false, Name = @"equipOffGUID1", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string equipOffGUID1
            {
                get
                {
                    return _equipOffGUID1;
                }
                set
                {
                    _equipOffGUID1 = value;
                }
            }
    
            private string _avatarOffGUID2 = "";
            [ProtoMember(5, IsRequired = false, Name = @"avatarOffGUID2", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string avatarOffGUID2
            {
                get
                {
                    return _avatarOffGUID2;
                }
                set
                {
                    _avatarOffGUID2 = value;
                }
            }
    
            private string _equipOffGUID2 = "";
            [ProtoMember(6, IsRequired = false, Name = @"equipOffGUID2", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string equipOffGUID2
            {
                get
                {
                    return _equipOffGUID2;
                }
                set
                {
                    _equipOffGUID2 = value;
                }
            }
    
            /// <summary>
            /// This pair switches from "Off" to "On" in its names, but it is encoded exactly like
            /// the other two string pairs.
            /// </summary>
            private string _avatarOnGUID3 = "";
            [ProtoMember(7, IsRequired = false, Name = @"avatarOnGUID3", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string avatarOnGUID3
            {
                get
                {
                    return _avatarOnGUID3;
                }
                set
                {
                    _avatarOnGUID3 = value;
                }
            }
    
            private string _equipOnGUID3 = "";
            [ProtoMember(8, IsRequired = false, Name = @"equipOnGUID3", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string equipOnGUID3
            {
                get
                {
                    return _equipOnGUID3;
                }
                set
                {
                    _equipOnGUID3 = value;
                }
            }
    
            private IExtension extensionObject;
    
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
         
    
        /// <summary>
        /// Response whose only payload is a repeated Consumable list at tag 3.
        /// </summary>
        [ProtoContract(Name = @"GC_EquipQueryDismantlingResultRes")]
        public class GC_EquipQueryDismantlingResultRes : IExtensible
        {
            private int _callback;
            [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int callback
            {
                get
                {
                    return _callback;
                }
                set
                {
                    _callback = value;
                }
            }
    
            private int _result;
            [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int result
            {
                get
                {
                    return _result;
                }
                set
                {
                    _result = value;
                }
            }
    
            /// <summary>
            /// Repeated field: each Consumable is written as its own length-delimited tag 3 entry,
            /// in list order, and an empty list writes nothing. The readonly list exists from
            /// construction, so it is never null, and protobuf-net fills it through the getter,
            /// which is why no setter is needed. Reading into an object that already holds items
            /// adds to the list rather than replacing it.
            /// </summary>
            private readonly List<Consumable> _consumable = new List<Consumable>();
            [ProtoMember(3, Name = @"consumable", DataFormat = DataFormat.Default)]
            public List<Consumable> consumable
            {
                get { return _consumable; }
            }
    
            private IExtension extensionObject;
    
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
         
    
        /// <summary>
        /// Sale response with three repeated fields: two GUID string lists at tags 3 and 4 and a
        /// Reward list at tag 5.
        /// </summary>
        [ProtoContract(Name = @"GC_EquipSellRes")]
        public class GC_EquipSellRes : IExtensible
        {
            private int _callback;
            [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int callback
            {
                get { return _callback; }
                set { _callback = value; }
            }
    
            private int _result;
            [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int result
            {
                get { return _result; }
                set { _result = value; }
            }
    
            /// <summary>
            /// Each string becomes a separate tag 3 entry. Two GUIDs produce two entries, and an
            /// empty list sends none and reads back as an empty list, not null.
            /// </summary>
            private readonly List<string> _equipGUIDs = new List<string>();
            [ProtoMember(3, Name = @"equipGUIDs", DataFormat = DataFormat.Default)]
            public List<string> equipGUIDs
            {
                get { return _equipGUIDs; }
            }
    
            /// <summary>
            /// Kept under its own tag, so a GUID reaches the reader in whichever of the two lists
            /// the sender put it. Nothing in this class relates the two lists to each other.
            /// </summary>
            private readonly List<string> _unableSellEquipGUIDs = new List<string>();
            [ProtoMember(4, Name = @"unableSellEquipGUIDs", DataFormat = DataFormat.Default)]
            public List<string> unableSellEquipGUIDs
            {
                get { return _unableSellEquipGUIDs; }
            }
    
            /// <summary>
            /// Repeated Reward messages at tag 5, each written length-delimited in list order.
            /// </summary>
            private readonly List<Reward> _rewards = new List<Reward>();
            [ProtoMember(5, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<Reward> rewards
            {
                get { return _rewards; }
            }
    
            private IExtension extensionObject;
    
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
         
    
        /// <summary>
        /// Strengthen response: the affected equip GUID, the level after strengthening, an optional
        /// CostAndRewardAndSync and a crit count.
        /// </summary>
        [ProtoContract(Name = @"GC_EquipStrengthenRes")]
        public class GC_EquipStrengthenRes : IExtensible
        {
            private int _callback;
            [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int callback
            {
                get { return _callback; }
                set { _callback = value; }
            }
    
            private int _result;
            [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int result
            {
                get { return _result; }
                set { _result = value; }
            }
    
            private string _equipGUID = "";
            [ProtoMember(3, IsRequired = false, Name = @"equipGUID", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string equipGUID
            {
                get { return _equipGUID; }
                set { _equipGUID = value; }
            }
    
            /// <summary>
            /// Omitted when 0, so a reader cannot tell a reported level of 0 from an absent tag 4.
            /// </summary>
            private int _levelAfter;
            [ProtoMember(4, IsRequired = false, Name = @"levelAfter", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int levelAfter
            {
                get { return _levelAfter; }
                set { _levelAfter = value; }
            }
    
            private CostAndRewardAndSync _costAndRewardAndSync;
            [ProtoMember(5, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public CostAndRewardAndSync costAndRewardAndSync
            {
                get { return _costAndRewardAndSync; }
                set { _costAndRewardAndSync = value; }
            }

            /// <summary>
            /// Tag 6 comes after the nested message at tag 5. A reader matches by tag, not by
            /// declaration order, so moving this property would not change the encoding.
            /// </summary>
            private int _critCount;
            [ProtoMember(6, IsRequired = false, Name = @"critCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int critCount
            {
                get { return _critCount; }
                set { _critCount = value; }
            }
    
            private IExtension extensionObject;
    
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }          
