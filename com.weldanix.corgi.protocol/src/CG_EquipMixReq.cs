/*
 * Defines a protobuf-net message with two int fields, a callback number and equipScorllId, each
 * encoded as a varint and left out of the output when it is zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_EquipMixReq")]
    public class CG_EquipMixReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// With TwosComplement the value is a plain varint. A value of 5 encodes in one byte, 300
        /// in two bytes, and any negative value always takes ten.
        /// </summary>
        private int _equipScorllId = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"equipScorllId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int equipScorllId
        {
            get { return _equipScorllId; }
            set { _equipScorllId = value; }
        }
        /// <summary>
        /// Holds the fields this contract has no member for.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
