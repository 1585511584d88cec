/*
 * Pairs an integer position id with a float delta as a protobuf-net message. The id is
 * varint-encoded, while the float is written as fixed four-byte data.
 */
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "StrengthenData")]
    public class StrengthenData : global::ProtoBuf.IExtensible
    {
        public StrengthenData() {}

        /// <summary>
        /// Varint, left out when zero. A negative id takes ten bytes.
        /// </summary>
        private int _cheerPositionId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "cheerPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cheerPositionId
        {
            get { return _cheerPositionId;}
            set {_cheerPositionId = value;}
        }

        /// <summary>
        /// FixedSize writes the IEEE single as four raw bytes after tag byte 0x15, so any
        /// non-default delta costs five bytes, whatever its size.
        /// </summary>
        private float _delta;
        [DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "delta", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float delta
        {
            get { return _delta; }
            set { _delta = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
