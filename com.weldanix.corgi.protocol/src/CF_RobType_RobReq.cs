/*
 * Declares a protobuf-net request message of four int fields, plus storage for undeclared fields.
 * Field 1 is always written, while fields 2 to 4 are written only when non-zero.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"CF_RobType_RobReq")]
    public partial class CF_RobType_RobReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Always written because it is required. TwosComplement uses plain varints, so a negative
        /// value such as -1 takes ten bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _playerId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        private int _fragmentId = default(int);
        /// <summary>
        /// Field 3 has key byte 0x18. A fragmentId of 5 encodes as 0x18 0x05, and 0 emits nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"fragmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fragmentId
        {
            get { return _fragmentId; }
            set { _fragmentId = value; }
        }

        private int _robType = default(int);
        /// <summary>
        /// Field number 4 gives key byte 0x20. Reordering or renumbering these members changes the
        /// bytes that peers expect.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
