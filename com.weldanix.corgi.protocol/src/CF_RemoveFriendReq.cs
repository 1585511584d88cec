/*
 * Defines a protobuf-net message with two optional int fields, numbered 1 and 2, plus storage for
 * unknown fields. It has no logic, so its wire layout is fixed only by the ProtoMember numbers and
 * formats.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"CF_RemoveFriendReq")]
    public partial class CF_RemoveFriendReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// Optional with a default of 0, so protobuf-net leaves the field out when it is 0. A
        /// reader then keeps the 0 from the initializer, which means 0 and an absent field look the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _removePlayerId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"removePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int removePlayerId
        {
            get { return _removePlayerId; }
            set { _removePlayerId = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
