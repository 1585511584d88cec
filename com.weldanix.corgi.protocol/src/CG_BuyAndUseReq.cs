/*
 * Defines a protobuf-net request message with four int fields numbered 1 to 4: callback, goodsId,
 * statusIndex and countForCheck. Each is encoded as a varint, and any field still at zero is
 * omitted because zero is its DefaultValue.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_BuyAndUseReq")]
    public class CG_BuyAndUseReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _goodsId = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"goodsId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int goodsId
        {
            get { return _goodsId; }
            set { _goodsId = value; }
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
        /// Zero is both the default and unwritten, so a check count of 0 and a missing count look
        /// the same to the receiver.
        /// </summary>
        private int _countForCheck = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"countForCheck", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int countForCheck
        {
            get { return _countForCheck; }
            set { _countForCheck = value; }
        }
        /// <summary>
        /// Keeps unknown fields from a decoded message so they are written back out on re-encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
