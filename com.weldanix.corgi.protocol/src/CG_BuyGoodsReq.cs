/*
 * Defines a protobuf-net request message that carries a GoodRecord sub-message at field 2, between
 * the int fields callback, statusIndex and countForCheck at 1, 3 and 4. Int fields at zero and a
 * null goodRecord are left out of the encoded bytes.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_BuyGoodsReq")]
    public class CG_BuyGoodsReq : IExtensible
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
        /// When field 2 is absent, a decoded request leaves this null, so callers must check it
        /// before reading the record.
        /// </summary>
        private GoodRecord _goodRecord = null;
        [ProtoMember(2, IsRequired = false, Name=@"goodRecord", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GoodRecord goodRecord
        {
            get { return _goodRecord; }
            set { _goodRecord = value; }
        }
        private int _statusIndex = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"statusIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int statusIndex
        {
            get { return _statusIndex; }
            set { _statusIndex = value; }
        }
        /// <summary>
        /// Numbered and encoded like countForCheck in CG_BuyAndUseReq, where goodsId sits at field
        /// 2 in place of goodRecord.
        /// </summary>
        private int _countForCheck = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"countForCheck", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int countForCheck
        {
            get { return _countForCheck; }
            set { _countForCheck = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
