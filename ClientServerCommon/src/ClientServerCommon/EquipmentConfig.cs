/*
 * Declares equipment config types that have no data members and hold only protobuf-net extension
 * objects: the root, EquipScorll, StoneSlot, Equipment with a nested EquipmentAsset, and Suite
 * with a nested Assemble. None of these classes references another, so the nesting only scopes
 * their names. Any state they carry sits in the extension object, which is created on first
 * request when createIfMissing is true.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class EquipmentConfig : IExtensible
    {
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class EquipScorll : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class StoneSlot : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Because EquipmentAsset is nested here, outside code names it Equipment.EquipmentAsset.
        /// </summary>
        public class Equipment : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            public class EquipmentAsset : IExtensible
            {
                IExtension extensionObject;
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
        }

        public class Suite : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            /// <summary>
            /// Likewise reached as Suite.Assemble, it is a distinct type from
            /// AvatarConfig.AssembleSetting.
            /// </summary>
            public class Assemble : IExtensible
            {
                IExtension extensionObject;
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
        }
    }
}
