/*
 * Holds one buff definition: an id, a UI name and three get-only lists of modifier sets, avatar
 * actions and AvatarAction.Effect entries. All three lists start empty and cannot be replaced.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class Buff : IExtensible
    {
        public int id { get; set; }
        public List<PropertyModifierSet> modifierSets { get; } = new List<PropertyModifierSet>();
        public List<AvatarAction> actions { get; } = new List<AvatarAction>();
        public List<AvatarAction.Effect> effects { get; } = new List<AvatarAction.Effect>();
        public string uiName { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
