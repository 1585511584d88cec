/*
 * Declares a protobuf-net request message of three int fields: field 1 is required and fields 2
 * and 3 are optional. It also keeps a holder for fields this class does not declare.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"CF_RobType_MixReq")]
    public partial class CF_RobType_MixReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0, so a value of 0 still
        /// goes out as the two bytes 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _someId = default(int);
        /// <summary>
        /// Field 2 on the wire; a 0 here is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"someId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int someId
        {
            get { return _someId; }
            set { _someId = value; }
        }

        private int _robType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }


        /// <summary>
        /// GetExtensionObject fills this lazily with fields the class does not read, so they
        /// survive a decode followed by a re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
