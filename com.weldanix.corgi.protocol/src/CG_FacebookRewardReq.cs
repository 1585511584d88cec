/*
 * Defines a protobuf-net message with two optional varint ints, a callback number and rewardtype.
 * Each is omitted when it is zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_FacebookRewardReq")]
    public class CG_FacebookRewardReq : IExtensible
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
        /// A rewardtype of zero is never sent, so after decoding it cannot be distinguished from an
        /// absent field. Non-zero values such as 2 encode as one key byte plus one value byte.
        /// </summary>
        private int _rewardtype = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"rewardtype", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rewardtype
        {
            get { return _rewardtype; }
            set { _rewardtype = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
