/*
 * Carries a protobuf-net response with an optional callback (tag 1), an optional result (tag 2)
 * and a repeated list of PlayerRecord sub-messages (tag 3).
 */
namespace com.weldanix.corgi.protocol {
    using System.Collections.Generic;
    [ProtoBuf.ProtoContractAttribute(Name="FC_QueryInitFriendRes")]
    public class FC_QueryInitFriendRes : ProtoBuf.IExtensible {
        public FC_QueryInitFriendRes() {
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
        /// Not required and defaulting to 0, so a result of 0 is omitted on write and reads back as
        /// 0. The callback above behaves the same way.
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
        /// The getter-only list is created with the object, so it is never null. Deserialization
        /// adds each incoming record to it, and an empty list sends no bytes.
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
