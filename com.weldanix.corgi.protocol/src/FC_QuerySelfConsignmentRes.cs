/*
 * Holds a protobuf-net response with a required result (tag 1), a required callback (tag 2) and a
 * repeated list of Consignment sub-messages under tag 3.
 */
namespace com.weldanix.corgi.protocol {
    using System.Collections.Generic;
    [ProtoBuf.ProtoContractAttribute(Name="FC_QuerySelfConsignmentRes")]
    public class FC_QuerySelfConsignmentRes : ProtoBuf.IExtensible {
        public FC_QuerySelfConsignmentRes() {
        }
        
        private int _result;
        /// <summary>
        /// Required members are written even at 0, so the peer receives both codes in every
        /// serialized message.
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
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="callback", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int callback {
            get {
                return this._callback;
            }
            set {
                this._callback = value;
            }
        }
        
        private readonly List<Consignment> _consignments = new List<Consignment>();
        /// <summary>
        /// The list sits at tag 3 here, not tag 4 as in FC_QueryConsignmentListRes, which puts an
        /// optional type at tag 3. It is never null, and reads append to it.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, Name="consignments", DataFormat=ProtoBuf.DataFormat.Default)]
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
