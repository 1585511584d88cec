/*
 * Defines a protobuf-net message that carries an optional callback number and claimGoodId, both
 * varint ints in fields 1 and 2.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_GetJiangHuWelfareReq")]
    public class CG_GetJiangHuWelfareReq : IExtensible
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
        /// Zero is the default, so claimGoodId 0 is not written. A value of 7 costs two bytes, one
        /// for the field key and one for the varint.
        /// </summary>
        private int _claimGoodId = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"claimGoodId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int claimGoodId
        {
            get { return _claimGoodId; }
            set { _claimGoodId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
