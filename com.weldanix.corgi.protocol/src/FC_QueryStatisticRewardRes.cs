/*
 * Carries a protobuf-net response with required callback and result codes, then optional type,
 * endTime and money values and a repeated list of Accumulate sub-messages under tags 3 to 6.
 */
namespace com.weldanix.corgi.protocol {
    using System.Collections.Generic;
    [ProtoBuf.ProtoContractAttribute(Name="FC_QueryStatisticRewardRes")]
    public class FC_QueryStatisticRewardRes : ProtoBuf.IExtensible {
        public FC_QueryStatisticRewardRes() {
        }
        
        private int _callback;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="callback", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int callback {
            get {
                return this._callback;
            }
            set {
                this._callback = value;
            }
        }
        
        private int _result;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        private int _type;
        /// <summary>
        /// Optional with default 0, so a type of 0 is not sent and reads as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="type", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        private long _endTime = default(long);
        /// <summary>
        /// A 64-bit value encoded as TwosComplement, so non-negative values use only as many varint
        /// bytes as needed: 300, for example, takes two. A value of 0 is omitted because it equals
        /// the default.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="endTime", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long endTime {
            get {
                return this._endTime;
            }
            set {
                this._endTime = value;
            }
        }
        
        private int _money = default(int);
        /// <summary>
        /// Optional int with default 0. A money value of 0 is not written, and a negative one would
        /// take ten bytes as a varint.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="money", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int money {
            get {
                return this._money;
            }
            set {
                this._money = value;
            }
        }
        
        private readonly List<Accumulate> _accumulates = new List<Accumulate>();
        /// <summary>
        /// Each Accumulate is a length-prefixed entry under tag 6. The list is never null, and
        /// reads append to it.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(6, Name="accumulates", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<Accumulate> accumulates {
            get {
                return this._accumulates;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the unknown-field store, creating it only on request.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
