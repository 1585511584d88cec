/*
 * Defines a protobuf-net request message with an int callback at field 1 and an int prepareType at
 * field 2, both varint-encoded.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_PVEGamingPrepareAddAttributeReq")]
    public class CG_PVEGamingPrepareAddAttributeReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Zero is the default and is omitted, so the receiver reads prepareType 0 for both an
        /// explicit 0 and an absent field.
        /// </summary>
        private int _prepareType = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"prepareType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int prepareType
        {
            get { return _prepareType; }
            set { _prepareType = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
