    /*
     * Defines the protobuf-net response for a first-get reward: required callback and result, then
     * an optional id, a remaining count, and an optional CostAndRewardAndSync. The two required
     * ints are always written. The three optional fields are left out while they hold their
     * defaults, 0 for the ints and null for the message.
     */
    using System.ComponentModel;
    using ProtoBuf;
    using com.weldanix.corgi.protocol;

    namespace com.weldanix.corgi.protocol
    {
        [ProtoContract(Name = @"GC_FirstGetRewardRes")]
        public class GC_FirstGetRewardRes : IExtensible
        {
            /// <summary>
            /// Required, so tag 1 is written even when 0, unlike the DefaultValue-based responses
            /// where a 0 callback disappears from the wire.
            /// </summary>
            private int _callback;
            [ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
            public int callback
            {
              get { return _callback; }
              set { _callback = value; }
            }
                
            private int _result;
            [ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
            public int result
            {
              get { return _result; }
              set { _result = value; }
            }
                    
            /// <summary>
            /// Omitted on write when 0, and an absent tag 3 leaves it at 0.
            /// </summary>
            private int _firstGetId = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"firstGetId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int firstGetId
            {
              get { return _firstGetId; }
              set { _firstGetId = value; }
            }
                    
            /// <summary>
            /// 0 is the DefaultValue and so is not written. A reader that finds no tag 4 keeps 0,
            /// so a remaining count of zero and an omitted count decode the same way.
            /// </summary>
            private int _remainCount = default(int);
            [ProtoMember(4, IsRequired = false, Name = @"remainCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int remainCount
            {
              get { return _remainCount; }
              set { _remainCount = value; }
            }
                    
            /// <summary>
            /// Null unless tag 5 is present, so callers must check it before use.
            /// </summary>
            private CostAndRewardAndSync _costAndRewardAndSync = null;
            [ProtoMember(5, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public CostAndRewardAndSync costAndRewardAndSync
            {
              get { return _costAndRewardAndSync; }
              set { _costAndRewardAndSync = value; }
            }
                        
        
            private IExtension extensionObject;
        
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }
