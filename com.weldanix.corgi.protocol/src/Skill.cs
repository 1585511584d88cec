/*
 * Describes one skill as a protobuf-net message: two identifier strings, an integer resource id
 * and an optional nested LevelAttrib. Strings start as empty and the nested message starts as
 * null. Either is left out of the output while it holds that default.
 */
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "Skill")]
    public class Skill : global::ProtoBuf.IExtensible
    {
        public Skill() {}

        /// <summary>
        /// Starts as empty, matching its DefaultValue. An empty guid is therefore not written, and
        /// it reads back as empty rather than as null.
        /// </summary>
        private string _guid = "";
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string guid
        {
            get { return _guid;}
            set {_guid = value;}
        }

        private int _resourceId;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }

        /// <summary>
        /// Nested message that is null by default and then not serialized. Code that reads a
        /// decoded Skill must handle a null levelAttrib.
        /// </summary>
        private LevelAttrib _levelAttrib;
        [DefaultValue(default(LevelAttrib))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LevelAttrib levelAttrib
        {
            get { return _levelAttrib; }
            set { _levelAttrib = value; }
        }

        private string _avatarGUID = "";
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            set { _avatarGUID = value; }
        }

        /// <summary>
        /// Keeps unknown fields from decoding so that re-encoding writes them out again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
