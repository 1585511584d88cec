/*
 * Declares a protobuf-net message with two optional ints, field 1 and field 2, and an
 * unknown-field store. It has the same first two fields as the change-name request but no name
 * string.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"CG_AvatarRecoverNameReq")]
    public partial class CG_AvatarRecoverNameReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _avatarResourceId = default(int);
        /// <summary>
        /// Key 0x10; an avatarResourceId of 0 is left out, and the reader's initializer supplies 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarResourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int avatarResourceId
        {
            get { return _avatarResourceId; }
            set { _avatarResourceId = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref so the helper can create the extension object on first use and
        /// store it back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
