/*
 * Pairs an integer result code with a list of ChatMessage entries as a protobuf-net message. A
 * zero result is left out, and each message is written as a nested, length-delimited entry.
 */
using System.ComponentModel;
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "SyncWorldChatAndFlowMessages")]
    public class SyncWorldChatAndFlowMessages : global::ProtoBuf.IExtensible
    {
        public SyncWorldChatAndFlowMessages() {}

        /// <summary>
        /// Because zero is the default and is not written, a result of 0 costs no bytes and is also
        /// what a reader sees when the field is absent.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result;}
            set {_result = value;}
        }
        /// <summary>
        /// Appended to on read. Messages keep the order they had on the wire.
        /// </summary>
        private readonly List<ChatMessage> _messages = new List<ChatMessage>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = "messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ChatMessage> messages
        {
            get { return _messages; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
