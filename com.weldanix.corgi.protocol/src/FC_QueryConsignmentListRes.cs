/*
 * Carries a protobuf-net response with a required result and callback, an optional type and a
 * repeated list of Consignment sub-messages under tags 1 to 4. The tag numbers must match the
 * peer's schema.
 */
namespace com.weldanix.corgi.protocol {
    using System.Collections.Generic;
    [ProtoBuf.ProtoContractAttribute(Name="FC_QueryConsignmentListRes")]
    public class FC_QueryConsignmentListRes : ProtoBuf.IExtensible {
        public FC_QueryConsignmentListRes() {
        }
        
        private int _result;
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
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="callback", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int callback {
            get {
                return this._callback;
            }
            set {
                this._callback = value;
            }
        }
        
        private int _type;
        /// <summary>
        /// Optional with default 0, so a type of 0 is not written, and it reads back as 0 whether
        /// it was sent or absent.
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
        
        private readonly List<Consignment> _consignments = new List<Consignment>();
        /// <summary>
        /// Each Consignment is written as its own length-prefixed entry under tag 4. An empty list
        /// writes nothing, and reading into an existing instance appends to what is already there.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, Name="consignments", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<Consignment> consignments {
            get {
                return this._consignments;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
