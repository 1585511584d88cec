/*
 * Defines a protobuf-net message that carries an optional callback number and
 * wantPickAccumulateId, both as varint ints that are dropped at zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_LotteryAccumulatePickReq")]
    public class CG_LotteryAccumulatePickReq : IExtensible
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
        /// Sent under field 2 only when non-zero. For example, 3 encodes as one key byte and one
        /// value byte.
        /// </summary>
        private int _wantPickAccumulateId = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"wantPickAccumulateId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int wantPickAccumulateId
        {
            get { return _wantPickAccumulateId; }
            set { _wantPickAccumulateId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
