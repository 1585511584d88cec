/*
 * Holds a protobuf-net response with a required result (tag 1), an optional callback (tag 2) and a
 * repeated list of RankInfo sub-messages (tag 3).
 */
namespace com.weldanix.corgi.protocol {
    using System.Collections.Generic;
    [ProtoBuf.ProtoContractAttribute(Name="FC_RankRes")]
    public class FC_RankRes : ProtoBuf.IExtensible {
        public FC_RankRes() {
        }
        
        private int _result;
        /// <summary>
        /// Required, so it is written even when 0, whereas the optional callback below is left out
        /// when it is 0.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        private int _callback;
        [global::System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="callback", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int callback {
            get {
                return this._callback;
            }
            set {
                this._callback = value;
            }
        }
        
        private readonly List<RankInfo> _rankInfos = new List<RankInfo>();
        /// <summary>
        /// Getter-only and never null. Each RankInfo is appended in wire order on read.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, Name="rankInfos", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<RankInfo> rankInfos {
            get {
                return this._rankInfos;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps unknown fields; the store is created only when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
