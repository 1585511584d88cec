/*
 * Defines a protobuf-net request message with an int callback at field 1 and an int guessType at
 * field 2, both sent as varints.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_PVEGamingGuessChooseReq")]
    public class CG_PVEGamingGuessChooseReq : IExtensible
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
        /// Zero matches DefaultValue and is not written, so the receiver cannot tell guessType 0
        /// from an absent field.
        /// </summary>
        private int _guessType = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"guessType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guessType
        {
            get { return _guessType; }
            set { _guessType = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
