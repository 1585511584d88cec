/*
 * Defines a protobuf-net request message with an int callback at field 1 and an int yesOrNoSave at
 * field 2, both varint-encoded.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_PVEGamingSaveRecordReq")]
    public class CG_PVEGamingSaveRecordReq : IExtensible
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
        /// It is an int, not a bool, so any value encodes. Zero is the default and is not written,
        /// so 0 and an absent field decode alike.
        /// </summary>
        private int _yesOrNoSave = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"yesOrNoSave", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int yesOrNoSave
        {
            get { return _yesOrNoSave; }
            set { _yesOrNoSave = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
