/*
 * Defines a protobuf-net message that carries an optional callback number and wantPickLevel as
 * varint ints.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_GetLevelUpRewardReq")]
    public class CG_GetLevelUpRewardReq : IExtensible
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
        /// Omitted when it is zero. Values from 1 to 127 take one byte after the key, and 128 or
        /// more take at least two.
        /// </summary>
        private int _wantPickLevel = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"wantPickLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int wantPickLevel
        {
            get { return _wantPickLevel; }
            set { _wantPickLevel = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
