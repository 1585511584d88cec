/*
 * Pairs an integer id with a level as a two-field protobuf-net message. Both are varint-encoded
 * and left out when zero, so an all-default instance encodes to zero bytes.
 */
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "SkillData")]
    public class SkillData : global::ProtoBuf.IExtensible
    {
        public SkillData() {}

        private int _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id;}
            set {_id = value;}
        }

        /// <summary>
        /// No range is enforced here, so a negative level is accepted and costs ten bytes on the
        /// wire.
        /// </summary>
        private int _level;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
