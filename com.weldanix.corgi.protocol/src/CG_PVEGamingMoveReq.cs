/*
 * Defines a protobuf-net request message with an int callback at field 1 and an int dir at field
 * 2, both varint-encoded.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_PVEGamingMoveReq")]
    public class CG_PVEGamingMoveReq : IExtensible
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
        /// Zero is the default and is not sent, so dir 0 decodes as an absent field that reads back
        /// as 0.
        /// </summary>
        private int _dir = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"dir", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dir
        {
            get { return _dir; }
            set { _dir = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
