/*
 * Declares a protobuf-net message with two optional int fields, 1 and 2, and keeps any fields it
 * does not declare. Each int is left off the wire when it holds 0.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"CF_SixDoorsFetchRewardReq")]
    public partial class CF_SixDoorsFetchRewardReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _doorId = default(int);
        /// <summary>
        /// Field 2 has key byte 0x10, so a doorId of 3 is written as 0x10 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"doorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int doorId
        {
            get { return _doorId; }
            set { _doorId = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this during serialization to read, or create, the unknown-field store
        /// kept in extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
