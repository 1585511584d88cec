/*
 * Carries a protobuf-net response with optional callback and result codes and a repeated list of
 * ChatMessage sub-messages under tag 3.
 */
namespace com.weldanix.corgi.protocol {
    using System.Collections.Generic;
    [ProtoBuf.ProtoContractAttribute(Name="FC_QueryPrivateMessageListRes")]
    public class FC_QueryPrivateMessageListRes : ProtoBuf.IExtensible {
        public FC_QueryPrivateMessageListRes() {
        }
        
        private int _callback;
        /// <summary>
        /// Optional with default 0, so a callback of 0 is not written, and a reader sees 0 either
        /// way.
        /// </summary>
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
        
        private readonly List<ChatMessage> _messages = new List<ChatMessage>();
        /// <summary>
        /// Each ChatMessage goes out as a separate length-prefixed entry under tag 3. Reading into
        /// an instance that already holds messages appends to them rather than replacing them.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, Name="messages", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ChatMessage> messages {
            get {
                return this._messages;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps unrecognised fields for round trips; the store is created only on demand.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
