/*
 * Defines a protobuf-net request message with the same layout as CG_MonthCardBuyReq: callback at
 * field 1 and monthCardId at field 2, both varint ints omitted when zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_MonthCardPickRewardReq")]
    public class CG_MonthCardPickRewardReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _monthCardId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"monthCardId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int monthCardId
        {
            get { return _monthCardId; }
            set { _monthCardId = value; }
        }
        /// <summary>
        /// Retains fields not declared here, so a decode and re-encode passes them through
        /// unchanged.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
