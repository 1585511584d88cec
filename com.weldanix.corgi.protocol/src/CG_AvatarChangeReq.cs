/*
 * Declares a protobuf-net message with optional ints at fields 1 and 2 and optional strings at
 * fields 3 and 4, and keeps unknown fields. Each member is left out when it holds 0 or the empty
 * string.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"CG_AvatarChangeReq")]
    public partial class CG_AvatarChangeReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _battlePosition = default(int);
        /// <summary>
        /// Field 2 is a varint under key 0x10; a battlePosition of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"battlePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battlePosition
        {
            get { return _battlePosition; }
            set { _battlePosition = value; }
        }

        private string _avatarOffGUID = "";
        /// <summary>
        /// Length-delimited under key 0x1A. A 4-character ASCII value takes six bytes: the key, the
        /// length 0x04, and the four characters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"avatarOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOffGUID
        {
            get { return _avatarOffGUID; }
            set { _avatarOffGUID = value; }
        }

        /// <summary>
        /// Has the same empty-string default as field 3, so sending only an avatarOnGUID leaves
        /// avatarOffGUID empty on the reader's side.
        /// </summary>
        private string _avatarOnGUID = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"avatarOnGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOnGUID
        {
            get { return _avatarOnGUID; }
            set { _avatarOnGUID = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
