/*
 * Groups PropertyModifier records under an int levelFilter as a protobuf-net extensible object
 * that keeps undeclared fields in its own extension store.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class PropertyModifierSet : IExtensible
    {
        public int levelFilter { get; set; }
        public List<PropertyModifier> modifiers { get; } = new List<PropertyModifier>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
