/*
 * Holds a protobuf-net response with required callback and result codes and one optional
 * PlayerRecord sub-message under tag 3.
 */
namespace com.weldanix.corgi.protocol {
    [ProtoBuf.ProtoContractAttribute(Name="FC_QueryPlayerAvatarRes")]
    public class FC_QueryPlayerAvatarRes : ProtoBuf.IExtensible {
        public FC_QueryPlayerAvatarRes() {
        }
        
        private int _callback;
        /// <summary>
        /// Required, so it is written on every serialization even at 0, unlike the optional tag 3
        /// member.
        /// </summary>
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
        
        private PlayerRecord _playerRecord = null;
        /// <summary>
        /// Stays null unless tag 3 is present. A null value is not written, so code reading the
        /// message must handle a missing record.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="playerRecord", DataFormat=ProtoBuf.DataFormat.Default)]
        public PlayerRecord playerRecord {
            get {
                return this._playerRecord;
            }
            set {
                this._playerRecord = value;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            // Returns the store for unknown fields, creating it only when createIfMissing is true.
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
