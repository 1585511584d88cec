/*
 * Declares the tower configuration type tree: an outer TowerConfig and five nested classes, none
 * of which declares a data property, so every field they read is kept only in each object's own
 * extension store.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class TowerConfig : IExtensible
    {
        /// <summary>
        /// Null until GetExtensionObject is called with createIfMissing true; later calls return
        /// the same object.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Challenge : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A nested type, not a member: TowerConfig holds no Floor instances.
        /// </summary>
        public class Floor : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class NpcInfo : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Separate from the RankReward types nested in PveConfig and SixDoorsConfig; qualify the
        /// name to avoid ambiguity.
        /// </summary>
        public class RankReward : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class RankShowRule : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
