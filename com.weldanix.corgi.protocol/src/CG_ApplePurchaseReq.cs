/*
 * Declares a protobuf-net message of three optional ints at fields 1 to 3 and an optional byte
 * array at field 4, plus storage for undeclared fields. Every member is left out of the output
 * when it holds its default.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"CG_ApplePurchaseReq")]
    public partial class CG_ApplePurchaseReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _commodityID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commodityID
        {
            get { return _commodityID; }
            set { _commodityID = value; }
        }

        private int _commodityCount = default(int);
        /// <summary>
        /// Field 3; a commodityCount of 0 is not sent and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"commodityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commodityCount
        {
            get { return _commodityCount; }
            set { _commodityCount = value; }
        }

        /// <summary>
        /// Starts as null, and protobuf-net writes nothing for a null array, so a reader that
        /// receives no field 4 sees null.
        /// </summary>
        private byte[] _receipt = default(byte[]);
        /// <summary>
        /// Written as a length-delimited field: key byte 0x22, then the array length as a varint,
        /// then the bytes. A three-byte array costs five bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] receipt
        {
            get { return _receipt; }
            set { _receipt = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
