/*
 * Defines a protobuf-net request message with an int callback at field 1 and an int finishLevel at
 * field 2, both written as varints.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_PVEGamingOneKeySweepChooseLevelReq")]
    public class CG_PVEGamingOneKeySweepChooseLevelReq : IExtensible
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
        /// A finishLevel of 0 matches the default and is left out, so on the wire it is the same as
        /// not setting it.
        /// </summary>
        private int _finishLevel = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"finishLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int finishLevel
        {
            get { return _finishLevel; }
            set { _finishLevel = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
