/*
 * Carries a type, an abilityType and a bool value as one protobuf message, with unknown tags kept
 * in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"Modifier")]
    public class Modifier : IExtensible
    {
        public Modifier() {}
        
        private int _type;
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _abilityType;
        [ProtoMember(2, IsRequired = false, Name = @"abilityType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int abilityType
        {
            get { return _abilityType; }
            set { _abilityType = value; }
        }
        private bool _value;
        /// <summary>
        /// A false value equals the default and is not written, so false and absent read back the
        /// same.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool value
        {
            get { return _value; }
            // Inside this setter, value names the implicit setter parameter, not the property, so
            // this assigns the incoming argument to the field.
            set { _value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
