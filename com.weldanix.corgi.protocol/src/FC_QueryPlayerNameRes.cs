/*
 * Holds a protobuf-net response with required callback and result codes and a repeated list of
 * PlayerRecord sub-messages under tag 3.
 */
namespace com.weldanix.corgi.protocol {
    using System.Collections.Generic;
    [ProtoBuf.ProtoContractAttribute(Name="FC_QueryPlayerNameRes")]
    public class FC_QueryPlayerNameRes : ProtoBuf.IExtensible {
        public FC_QueryPlayerNameRes() {
        }
        
        private int _callback;
        /// <summary>
        /// Here callback is tag 1 and result is tag 2, the reverse of some neighbouring messages,
        /// so set tags per message rather than by position.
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
        
        private readonly List<PlayerRecord> _playerRecords = new List<PlayerRecord>();
        /// <summary>
        /// There is no setter, so the serializer fills the existing list, appending each record in
        /// wire order. An empty list produces no tag 3 bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, Name="playerRecords", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> playerRecords {
            get {
                return this._playerRecords;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
