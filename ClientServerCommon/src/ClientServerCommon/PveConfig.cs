/*
 * Declares the PvE configuration type tree as protobuf-net extensible classes: an outer PveConfig
 * and eighteen nested classes covering games, tutorials, levels, groups, settings and rewards.
 * None of them declares a data property, so any field read into one of these objects is held only
 * by its extension object. Each class has its own extension field, so the outer and nested objects
 * never share stored data.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class PveConfig : IExtensible
    {
        /// <summary>
        /// Starts null and is assigned through the ref argument only when GetExtensionObject is
        /// called with createIfMissing true; later calls return the same object.
        /// </summary>
        IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference;
        /// passing false returns the current value, possibly null, and allocates nothing.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// A nested type, not a member: PveConfig has no property of this or any sibling type, so
        /// instances exist only where other code creates them.
        /// </summary>
        public class AddAttribute : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Same pattern as its siblings: one private extension field and the explicit IExtensible
        /// hook, nothing else.
        /// </summary>
        public class EventSetting : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class Game : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class GameReward : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class GameTutorial : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Separate from GameTutorial; neither type refers to the other.
        /// </summary>
        public class GameTutorialAction : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class GenNumDifficulty : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class GridTutorial : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class LevelReward : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class NPCGroup : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class OneKeySweep : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class PrevAddAttributeReward : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class PveGroup : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// PveLevel and PveLevelExpression are unrelated types here; neither holds the other.
        /// </summary>
        public class PveLevel : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class PveLevelExpression : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Each instance has its own extension field, so sharing a reference shares stored fields,
        /// while a new instance starts with none.
        /// </summary>
        public class PveNpcActiveSkillLevel : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Declares no properties; code that needs settings from it must read the extension object
        /// through IExtensible.
        /// </summary>
        public class PveSetting : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Distinct from SixDoorsConfig.RankReward and TowerConfig.RankReward despite the shared
        /// name; write PveConfig.RankReward where the short name would be ambiguous.
        /// </summary>
        public class RankReward : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
