    /*
     * Defines the protobuf-net response for a welfare pick-up. It holds an optional callback and
     * result, a CostAndRewardAndSync at tag 3, and a lastPickTime long at tag 4. All four fields
     * are optional and defaulted, so a reply with callback 0, result 0, no sync message and
     * lastPickTime 0 serializes to zero bytes of declared fields. Receivers see the defaults in
     * that case. Each class keeps an extension store so tags it does not declare are carried along
     * rather than dropped.
     */
    using System.ComponentModel;
    using ProtoBuf;
    using com.weldanix.corgi.protocol;

    namespace com.weldanix.corgi.protocol
    {
        [ProtoContract(Name = @"GC_GetJiangHuWelfareRes")]
        public class GC_GetJiangHuWelfareRes : IExtensible
        {
            /// <summary>
            /// DefaultValue 0 makes protobuf-net skip this tag whenever callback is 0.
            /// </summary>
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
    
            /// <summary>
            /// Optional like callback: a 0 result is omitted and reads back as 0.
            /// </summary>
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
            /// Null when absent from the wire, and never written while null.
            /// </summary>
            private CostAndRewardAndSync _costAndRewardAndSync = null;
            [ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public CostAndRewardAndSync costAndRewardAndSync
            {
                get
                {
                    return _costAndRewardAndSync;
                }
                set
                {
                    _costAndRewardAndSync = value;
                }
            }
    
            /// <summary>
            /// The long is written as a TwosComplement varint and omitted when 0. A negative value
            /// would be sign-extended and take ten bytes, and an absent tag 4 reads back as 0.
            /// </summary>
            private long _lastPickTime = default(long);
            [ProtoMember(4, IsRequired = false, Name = @"lastPickTime", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long lastPickTime
            {
                get
                {
                    return _lastPickTime;
                }
                set
                {
                    _lastPickTime = value;
                }
            }
    
            /// <summary>
            /// Receives fields with tags this class does not declare, so they survive being read
            /// and written again.
            /// </summary>
            private IExtension extensionObject;
    
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
