/*
 * Declares a protobuf-net request with the same three-field layout as the rob-type mix request: a
 * required int at 1 and optional ints at 2 and 3, plus unknown-field storage.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"CF_RobType_SelectReq")]
    public partial class CF_RobType_SelectReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Required, so protobuf-net writes it on every serialize; a callback of 300 encodes as
        /// 0x08 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _someId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"someId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int someId
        {
            get { return _someId; }
            set { _someId = value; }
        }

        private int _robType = default(int);
        /// <summary>
        /// Optional field 3 with a default of 0, so setting robType to 0 produces no bytes for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so callers reach it only through IExtensible. With
        /// createIfMissing false it returns the stored object, or null, without allocating.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
