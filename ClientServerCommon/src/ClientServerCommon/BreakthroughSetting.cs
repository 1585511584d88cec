/*
 * Describes breakthrough settings for one quality level: a list of attribute type ids, a list of
 * Breakthrough steps and a list of per-attribute factors. All three lists are get-only and start
 * empty, and each nested type keeps its own protobuf-net extension object. The type stores numbers
 * only and applies none of them.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class BreakthroughSetting : IExtensible
    {
        /// <summary>
        /// Plain int ids; this class does not match them against the StoneAffectAttribute entries.
        /// </summary>
        public List<int> affectAttributeTypes { get; } = new List<int>();
        public List<Breakthrough> breakthroughs { get; } = new List<Breakthrough>();
        public int qualityLevel { get; set; }
        public List<StoneAffectAttribute> stoneAffectAttributes { get; } = new List<StoneAffectAttribute>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each step starts at fromTimes and pairs a base value with a matching *Delta field for
        /// attributeFactor, sameCostCount and itemCostItemCount. The class stores the deltas
        /// without applying them.
        /// </summary>
        public class Breakthrough : IExtensible
        {
            public int fromTimes { get; set; }
            public float attributeFactor { get; set; }
            public float attributeFactorDelta { get; set; }
            public int sameCostCount { get; set; }
            public int sameCostCountDelta { get; set; }
            public int itemCostItemId { get; set; }
            public int itemCostItemCount { get; set; }
            public int itemCostItemCountDelta { get; set; }
            public float sellFactor { get; set; }
            public float unsignAttributeFactor { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Links one attribute type to a float factor, which defaults to 0 when unset.
        /// </summary>
        public class StoneAffectAttribute : IExtensible
        {
            public int affectAttributeType { get; set; }
            public float breakFactor { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
