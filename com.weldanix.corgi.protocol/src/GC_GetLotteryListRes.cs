    /*
     * Defines the protobuf-net response listing lottery rewards in three repeated Consumable
     * fields, humanRewards, landRewards and skyRewards, at tags 3, 4 and 5, after the optional
     * callback and result. Each list is created with the object and exposed without a setter, so
     * it is never null and protobuf-net fills it in place. An empty list sends nothing and reads
     * back empty.
     */
    using System.ComponentModel;
    using System.Collections.Generic;
    using ProtoBuf;
    using com.weldanix.corgi.protocol;

    namespace com.weldanix.corgi.protocol
    {
        [ProtoContract(Name = @"GC_GetLotteryListRes")]
        public class GC_GetLotteryListRes : IExtensible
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
            /// Each Consumable becomes its own length-delimited tag 3 entry in list order. For
            /// example, two items produce two tag 3 entries, and a reader rebuilds them in that
            /// order.
            /// </summary>
            private readonly List<Consumable> _humanRewards = new List<Consumable>();
            [ProtoMember(3, Name = @"humanRewards", DataFormat = DataFormat.Default)]
            public List<Consumable> humanRewards
            {
                get { return _humanRewards; }
            }
    
            /// <summary>
            /// Tag 4 is kept separate from the other two lists. Entries are routed by tag alone, so
            /// an item lands in whichever list the sender placed it.
            /// </summary>
            private readonly List<Consumable> _landRewards = new List<Consumable>();
            [ProtoMember(4, Name = @"landRewards", DataFormat = DataFormat.Default)]
            public List<Consumable> landRewards
            {
                get { return _landRewards; }
            }
    
            /// <summary>
            /// Reading into an instance that already holds items adds to this list, so it should be
            /// cleared first if the instance is reused.
            /// </summary>
            private readonly List<Consumable> _skyRewards = new List<Consumable>();
            [ProtoMember(5, Name = @"skyRewards", DataFormat = DataFormat.Default)]
            public List<Consumable> skyRewards
            {
                get { return _skyRewards; }
            }
    
            private IExtension extensionObject;
    
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
