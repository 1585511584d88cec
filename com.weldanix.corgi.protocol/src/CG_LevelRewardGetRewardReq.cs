/*
 * Defines a protobuf-net message that carries an optional callback number and a levelRewardId,
 * both as varint ints.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_LevelRewardGetRewardReq")]
    public class CG_LevelRewardGetRewardReq : IExtensible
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
        /// Left out when it is zero. A value of 200 needs a two-byte varint because it exceeds 127.
        /// </summary>
        private int _levelRewardId = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"levelRewardId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int levelRewardId
        {
            get { return _levelRewardId; }
            set { _levelRewardId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
