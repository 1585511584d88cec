/*
 * Carries a protobuf-net response with required callback and result codes and an optional Player
 * sub-message under tag 3.
 */
namespace com.weldanix.corgi.protocol {
    [ProtoBuf.ProtoContractAttribute(Name="FC_QueryPlayerInfoRes")]
    public class FC_QueryPlayerInfoRes : ProtoBuf.IExtensible {
        public FC_QueryPlayerInfoRes() {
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
        /// <summary>
        /// Required and encoded as TwosComplement, so a negative result is still a plain varint: -1
        /// costs ten bytes on the wire, where 1 costs one.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        private Player _player = null;
        /// <summary>
        /// Defaults to null. Absent or null means no Player was sent, so consumers must check
        /// before dereferencing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="player", DataFormat=ProtoBuf.DataFormat.Default)]
        public Player player {
            get {
                return this._player;
            }
            set {
                this._player = value;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown tags read from the stream are kept here and written back out.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
