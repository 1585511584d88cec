/*
 * Declares a protobuf-net message with optional ints at fields 1 and 2 and an optional string at
 * field 3, plus storage for undeclared fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"CG_AvatarChangeNameReq")]
    public partial class CG_AvatarChangeNameReq : global::ProtoBuf.IExtensible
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
        /// Field 2, key byte 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarResourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int avatarResourceId
        {
            get { return _avatarResourceId; }
            set { _avatarResourceId = value; }
        }

        /// <summary>
        /// Initialized to an empty string to match the DefaultValue, so a reader that receives no
        /// field 3 ends up with "" rather than null.
        /// </summary>
        private string _name = "";
        /// <summary>
        /// Strings go out as UTF-8 with key byte 0x1A and a length prefix. The empty string equals
        /// the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
