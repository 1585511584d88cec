/*
 * Carries one property modifier as a protobuf-net extensible record of int codes, a float
 * attribute value, a color and a boolean ability value, with undeclared serialized fields kept in
 * a lazily created extension object.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class PropertyModifier : IExtensible
    {
        public int type { get; set; }
        public int modifyType { get; set; }
        public int attributeType { get; set; }
        public float attributeValue { get; set; }
        public color color { get; set; }
        public int abilityType { get; set; }
        public bool abilityValue { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
