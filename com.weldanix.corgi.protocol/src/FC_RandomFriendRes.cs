/*
 * Carries a protobuf-net response with optional callback and result codes and a repeated list of
 * PlayerRecord sub-messages. It has the same tag layout as FC_QueryInitFriendRes under a different
 * contract name.
 */
namespace com.weldanix.corgi.protocol {
    using System.Collections.Generic;
    [ProtoBuf.ProtoContractAttribute(Name="FC_RandomFriendRes")]
    public class FC_RandomFriendRes : ProtoBuf.IExtensible {
        public FC_RandomFriendRes() {
        }
        
        private int _callback;
        [global::System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="callback", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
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
        /// Optional with default 0, so a result of 0 is not put on the wire and reads back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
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
        /// Never null. Reading appends each record, and an empty list sends nothing.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, Name="playerRecords", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> playerRecords {
            get {
                return this._playerRecords;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown tags are held here for round trips.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
