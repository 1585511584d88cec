    /*
     * Defines the protobuf-net response for an exchange: callback and result, an exchange id, a
     * next open time as a long, and an optional CostAndRewardAndSync. Unlike the optional-field
     * responses elsewhere in this namespace, callback and result are marked required here, so they
     * are always written, even when 0. The other three fields are optional and left off the wire
     * at their defaults.
     */
    using System.ComponentModel;
    using ProtoBuf;
    using com.weldanix.corgi.protocol;

    namespace com.weldanix.corgi.protocol
    {
        [ProtoContract(Name = @"GC_ExchangeRes")]
        public class GC_ExchangeRes : IExtensible
        {
            /// <summary>
            /// IsRequired true with no DefaultValue makes protobuf-net emit tag 1 every time, so a
            /// callback of 0 still costs a tag byte and a value byte.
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
                    
            private int _exchangeId = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"exchangeId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int exchangeId
            {
              get { return _exchangeId; }
              set { _exchangeId = value; }
            }
                    
            /// <summary>
            /// A long written as a TwosComplement varint: 0 is omitted, values up to 127 take one
            /// byte, and each further 7 bits of magnitude adds a byte. An absent tag 4 reads back
            /// as 0.
            /// </summary>
            private long _nextOpenTime = default(long);
            [ProtoMember(4, IsRequired = false, Name = @"nextOpenTime", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long nextOpenTime
            {
              get { return _nextOpenTime; }
              set { _nextOpenTime = value; }
            }
                    
            /// <summary>
            /// The explicit null initializer means this stays null whenever tag 5 is absent from
            /// the received bytes.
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
