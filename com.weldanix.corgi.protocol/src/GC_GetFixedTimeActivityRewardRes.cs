    /*
     * Defines the protobuf-net response for claiming a fixed-time activity reward. It holds an
     * optional callback and result, the player's PlayerFixedTimeActivityInfo at tag 3, and a
     * CostAndRewardAndSync at tag 4. Every field is optional: the ints vanish from the wire at 0
     * and the two messages at null. A receiver therefore gets 0 for missing ints and must
     * null-check both nested messages before using them.
     */
    using System.ComponentModel;
    using ProtoBuf;
    using com.weldanix.corgi.protocol;

    namespace com.weldanix.corgi.protocol
    {
        [ProtoContract(Name = @"GC_GetFixedTimeActivityRewardRes")]
        public class GC_GetFixedTimeActivityRewardRes : IExtensible
        {
            /// <summary>
            /// Not required here, so a callback of 0 is not sent and cannot be told apart from a
            /// missing tag 1.
            /// </summary>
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
            /// A nested message written length-delimited at tag 3. It stays null when the sender
            /// leaves it out.
            /// </summary>
            private PlayerFixedTimeActivityInfo _fixedTimeActivityInfo = null;
            [ProtoMember(3, IsRequired = false, Name = @"fixedTimeActivityInfo", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public PlayerFixedTimeActivityInfo fixedTimeActivityInfo
            {
                get { return _fixedTimeActivityInfo; }
                set { _fixedTimeActivityInfo = value; }
            }
    
            /// <summary>
            /// Also null unless tag 4 is received. Both nested objects are independent, so either
            /// one may be present without the other.
            /// </summary>
            private CostAndRewardAndSync _costAndRewardAndSync = null;
            [ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public CostAndRewardAndSync costAndRewardAndSync
            {
                get { return _costAndRewardAndSync; }
                set { _costAndRewardAndSync = value; }
            }
    
            private IExtension extensionObject;
    
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
