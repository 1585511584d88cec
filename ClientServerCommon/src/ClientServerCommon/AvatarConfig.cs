/*
 * Groups avatar settings under one root object whose lists hold nested entries: per-avatar
 * records, training and breakthrough settings, position opening levels and sets of cheer
 * positions. The root and each nested type implement protobuf-net's IExtensible, and each keeps
 * its own extension object, created only on request. Nothing here computes values: the five string
 * members ending in _Expression are stored as text. The root lists are get-only and start empty.
 * The lists on Avatar, CheerPosition and CheerPostionSet have setters and can be replaced
 * wholesale.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class AvatarConfig : IExtensible
    {
        /// <summary>
        /// These lists are get-only and created with the object, so they are never null and cannot
        /// be swapped out. Code fills them with Add, and an unfilled config simply has zero
        /// entries.
        /// </summary>
        public List<BreakthroughSetting> breakthroughSettings { get; } = new List<BreakthroughSetting>();
        public List<TrainingSetting> trainingSettings { get; } = new List<TrainingSetting>();
        public List<Avatar> avatars { get; } = new List<Avatar>();
        /// <summary>
        /// Stored as raw text, which this type neither parses nor checks; an unset member stays
        /// null.
        /// </summary>
        public string sellPrice_Expression { get; set; }
        public string upgradeNeedExperience_Expression { get; set; }
        public string supplyExperience_Expression { get; set; }
        public string evaluation_Expression { get; set; }
        public List<PositionOpenRequireLevel> positionOpenRequireLevels { get; } = new List<PositionOpenRequireLevel>();
        public List<CheerPostionSet> cheerPostionSets { get; } = new List<CheerPostionSet>();
        /// <summary>
        /// A single reference, unlike the lists around it, and null until assigned, so code reading
        /// AP, MaxHP or DP through it needs it set first.
        /// </summary>
        public TrainingProportion trainingProportion { get; set; }
        public string sellPrice_Item_Expression { get; set; }

        IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this through the interface. With createIfMissing true it creates and
        /// stores the extension object on first use; otherwise it returns the stored one, which may
        /// be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// One named bundle of requirements paired with a PropertyModifierSet;
        /// Avatar.assembleSettings holds a list of these.
        /// </summary>
        public class AssembleSetting : IExtensible
        {
            public string name { get; set; }
            public string desc { get; set; }
            public List<AssembleSetting.Requirement> requirements { get; } = new List<AssembleSetting.Requirement>();
            /// <summary>
            /// Null until assigned; this class enforces no link between it and the requirements
            /// list.
            /// </summary>
            public PropertyModifierSet modifierSet { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            /// <summary>
            /// Stores a type/value pair of ints and a required flag. The flag defaults to false
            /// when it is never set.
            /// </summary>
            public class Requirement : IExtensible
            {
                public int type { get; set; }
                public int value { get; set; }
                public bool required { get; set; }

                IExtension extensionObject;
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
        }

        /// <summary>
        /// Per-avatar record. Its three lists have setters, so unlike the root lists they can be
        /// replaced, or set to null, by any caller.
        /// </summary>
        public class Avatar : IExtensible
        {
            public int id { get; set; }
            public int avatarAssetId { get; set; }
            public int qualityLevel { get; set; }
            public int evaluation { get; set; }
            public bool expAvatar { get; set; }
            public int attributePoint { get; set; }
            public List<GrowthAttribute> growthAttributes { get; set; } = new List<GrowthAttribute>();
            public int maxBreakthroughCount { get; set; }
            public int baseExperienceForUpgrading { get; set; }
            public float expFactorForUpgrading { get; set; }
            public float upgradeRequirementExpFactor { get; set; }
            /// <summary>
            /// A single Cost reference that is null when no additional cost is set, whereas
            /// sellRewards below starts as an empty list.
            /// </summary>
            public Cost upgradeRequirementAddtionalCost { get; set; }
            public List<Reward> sellRewards { get; set; } = new List<Reward>();
            public int avatarDefaultSkillId { get; set; }
            public float evaluationIncreaseFactor { get; set; }
            public string growthDesc { get; set; }
            public string traitDesc { get; set; }
            public int gender { get; set; }
            public bool showInHandBook { get; set; }
            public int traitType { get; set; }
            public List<AssembleSetting> assembleSettings { get; set; } = new List<AssembleSetting>();
            public AvatarScorll avatarScorll { get; set; }
            public int sortIdx { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Three ints, reached from each Avatar through its avatarScorll reference, which is null
        /// until assigned.
        /// </summary>
        public class AvatarScorll : IExtensible
        {
            public int id { get; set; }
            public int count { get; set; }
            public int sellPrice { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// The element type of CheerPostionSet.positions. Each holds two level thresholds, an
        /// activation Cost (null until set), an open flag and a replaceable list of
        /// PropertyModifier.
        /// </summary>
        public class CheerPosition : IExtensible
        {
            public int requirePlayerLevel { get; set; }
            public int requireVipLevel { get; set; }
            public Cost activeCost { get; set; }
            public bool isOpen { get; set; }
            public List<PropertyModifier> modifiers { get; set; } = new List<PropertyModifier>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Groups CheerPosition entries under an id and an icon. The set has its own isOpen flag,
        /// separate from each position's, and this code does not combine the two.
        /// </summary>
        public class CheerPostionSet : IExtensible
        {
            public int id { get; set; }
            public int iconId { get; set; }
            public bool isOpen { get; set; }
            public int system { get; set; }
            public List<CheerPosition> positions { get; set; } = new List<CheerPosition>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Pairs a count with a required player level. Entries keep the order in which they were
        /// added, since nothing here sorts them.
        /// </summary>
        public class PositionOpenRequireLevel : IExtensible
        {
            public int num { get; set; }
            public int requirePlayerLevel { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class TrainingProportion : IExtensible
        {
            public int AP { get; set; }
            public int MaxHP { get; set; }
            public int DP { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Holds min/max bounds for a single increase and for the total, plus costs. The bounds are
        /// stored as given, with no check on their order.
        /// </summary>
        public class TrainingSetting : IExtensible
        {
            public int type { get; set; }
            public int minIncrease { get; set; }
            public int maxIncrease { get; set; }
            public int minTotalIncrease { get; set; }
            public int maxTotalIncrease { get; set; }
            /// <summary>
            /// Get-only like the root lists, so each setting fills its own costs and cannot be
            /// given another setting's list by assignment.
            /// </summary>
            public List<Cost> costs { get; } = new List<Cost>();
            public int breakThoughLevel { get; set; }
            public int avatarLevelDelta { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
