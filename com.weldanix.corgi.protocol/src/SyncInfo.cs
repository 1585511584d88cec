/*
 * Holds one integer type and one integer value as a protobuf-net message. No mapping from type
 * codes to meanings appears here, so sender and receiver must share it.
 */
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "SyncInfo")]
    public class SyncInfo : global::ProtoBuf.IExtensible
    {
        public SyncInfo() {}

        /// <summary>
        /// A type of 0 is not written, so it reads back the same as a message with no type field.
        /// </summary>
        private int _syncType;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "syncType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int syncType
        {
            get { return _syncType;}
            set {_syncType = value;}
        }

        /// <summary>
        /// Varint. For example, a value of 300 is written as tag 0x10 followed by 0xAC 0x02.
        /// </summary>
        private int _curValue;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "curValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curValue
        {
            get { return _curValue; }
            set { _curValue = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
