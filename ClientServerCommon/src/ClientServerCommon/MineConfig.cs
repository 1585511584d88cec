/*
 * Declares MineConfig and five nested types: AttrBuff, Mine, MineBuffDesc, MineSet and RewardBuff.
 * None carries data members of its own, and none refers to another. Each instance keeps only a
 * private extension slot, exposed through an explicit IExtensible implementation.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class MineConfig : IExtensible
    {
        /// <summary>
        /// Starts null and holds whatever extension object protobuf-net stores here; no other code
        /// in the class touches it.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passes the field by ref so protobuf-net can create the extension when
            // createIfMissing is true and store it back, returning the same object on later calls.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class AttrBuff : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class Mine : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class MineBuffDesc : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class MineSet : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class RewardBuff : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
