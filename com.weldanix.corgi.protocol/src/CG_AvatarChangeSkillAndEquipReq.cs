/*
 * Declares a protobuf-net message with an optional int at field 1 and two optional strings at
 * fields 2 and 3, plus a store for undeclared fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"CG_AvatarChangeSkillAndEquipReq")]
    public partial class CG_AvatarChangeSkillAndEquipReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private string _avatarAGUID = "";
        /// <summary>
        /// Key byte 0x12 marks field 2 as length-delimited. The length prefix is the string's UTF-8
        /// byte count, not its character count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarAGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarAGUID
        {
            get { return _avatarAGUID; }
            set { _avatarAGUID = value; }
        }

        /// <summary>
        /// Defaults to empty rather than null, so code reading a decoded message gets "" when field
        /// 3 was absent.
        /// </summary>
        private string _avatarBGUID = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"avatarBGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarBGUID
        {
            get { return _avatarBGUID; }
            set { _avatarBGUID = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
