/*
 * Declares MeltConfig and four nested types: AvatarReviveCost, AvatarRuleDesc,
 * EquipConfig_SellItemPrice and RuleDesc. None carries data members of its own. Each keeps only a
 * private extension slot exposed through IExtensible, so protobuf-net can attach extension data to
 * each instance.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class MeltConfig : IExtensible
    {
        /// <summary>
        /// Private and initially null; each nested class declares its own field, so every instance
        /// owns its own slot.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing true, protobuf-net allocates the extension on the first call
            // and stores it back through the ref, so later calls return the same object.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class AvatarReviveCost : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class AvatarRuleDesc : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class EquipConfig_SellItemPrice : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class RuleDesc : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
