/*
 * Carries an id, a times count and a list of PropertyModifier entries as one protobuf message
 * through protobuf-net, keeping any undeclared tags in its extension object so they pass through
 * unchanged.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"MeridianData")]
    public class MeridianData : IExtensible
    {
        public MeridianData() {}
        
        private int _id;
        /// <summary>
        /// Encoded as a varint of the two's-complement value, so 300 takes two bytes and any
        /// negative id takes ten. Because the field is optional with default 0, an id of 0 is not
        /// written and reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Created once with no setter, so deserialization adds to this same list. Each element is
        /// written as its own tag-2 entry, and an empty list writes nothing.
        /// </summary>
        private readonly List<PropertyModifier> _modifiers = new List<PropertyModifier>();
        [ProtoMember(2, Name = @"modifiers", DataFormat = DataFormat.Default)]
        public List<PropertyModifier> modifiers
        {
            get { return _modifiers; }
        }

        private int _times;
        [ProtoMember(3, IsRequired = false, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
