/*
 * Declares the tutorial configuration type tree as protobuf-net extensible classes with no
 * declared properties: an outer TutorialConfig, eight nested types, and GuidSort nested one level
 * deeper inside CombatFailGuid. Because none of them declares fields, each object's data can be
 * reached only through IExtensible and its own extension object, which is created on demand.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class TutorialConfig : IExtensible
    {
        /// <summary>
        /// Starts null; Extensible.GetExtensionObject assigns it through the ref argument on the
        /// first call with createIfMissing true.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Inside TutorialConfig this name hides System.Action; code outside must write
        /// TutorialConfig.Action to reach it.
        /// </summary>
        public class Action : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class CampaignGuid : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class CampaignUnLockAction : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class CombatFailGuid : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            /// <summary>
            /// Reached from outside as TutorialConfig.CombatFailGuid.GuidSort; its extension store
            /// is separate from the enclosing CombatFailGuid's.
            /// </summary>
            public class GuidSort : IExtensible
            {
                /// <summary>
                /// Like every extension field here, null until first requested with createIfMissing
                /// true.
                /// </summary>
                IExtension extensionObject;
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
        }

        public class Condition : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class Step : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A nested type, not a member: TutorialConfig has no property of type Tutorial.
        /// </summary>
        public class Tutorial : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class TutorialCombat : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
