/*
 * Holds a system text message as a protobuf-net message: an integer level, a string body and an
 * integer area id. Each field is left out when it holds its default, which is 0 for the integers
 * and empty for the string.
 */
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "SystemMessage")]
    public class SystemMessage : global::ProtoBuf.IExtensible
    {
        public SystemMessage() {}

        /// <summary>
        /// The name is spelled as it stands and is also the name given in the schema. The wire
        /// format uses only field number 1, so the name does not affect encoding.
        /// </summary>
        private int _priviledge;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "priviledge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int priviledge
        {
            get { return _priviledge;}
            set {_priviledge = value;}
        }

        /// <summary>
        /// Written as UTF-8 bytes after a length prefix, so a non-empty body costs two or more
        /// bytes plus its encoded length. An empty body is left out.
        /// </summary>
        private string _content = "";
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        /// <summary>
        /// Zero is not written, so an area id of 0 cannot be told apart from a missing one.
        /// </summary>
        private int _areaID;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int areaID
        {
            get { return _areaID; }
            set { _areaID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
