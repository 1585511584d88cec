/*
 * Carries a protobuf-net response with a result code, a callback value, an optional type and a
 * list of integer resource ids. The tag numbers 1 to 4 fix the wire layout, not the property names
 * or their order.
 */
namespace com.weldanix.corgi.protocol {
    using System.Collections.Generic;
    [ProtoBuf.ProtoContractAttribute(Name="FC_QueryAvatarListRes")]
    public class FC_QueryAvatarListRes : ProtoBuf.IExtensible {
        public FC_QueryAvatarListRes() {
        }
        
        private int _result;
        /// <summary>
        /// Required, so the value is written even when it is 0. Under TwosComplement a negative
        /// value such as -1 takes ten varint bytes.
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
        
        private int _type;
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
        
        private readonly List<int> _resourceIds = new List<int>();
        /// <summary>
        /// The list is never null and has no setter, so reading appends to it. It is not packed, so
        /// each id carries its own tag.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, Name="resourceIds", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<int> resourceIds {
            get {
                return this._resourceIds;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
