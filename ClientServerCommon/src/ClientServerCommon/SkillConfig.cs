/*
 * Holds skill data: a global list of upgrade experience thresholds, four expression strings and a
 * list of nested Skill entries, each carrying ids, level cap, upgrade factors, scroll ids, sell
 * rewards, per-level description text and display flags. The expressions are stored as text only;
 * nothing here parses or evaluates them.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class SkillConfig : IExtensible
    {
        /// <summary>
        /// An int list with no link here to any Skill's maxLevel; the class does not check that
        /// their lengths agree.
        /// </summary>
        public List<int> upgradeRequiredExps { get; } = new List<int>();
        public List<Skill> skills { get; } = new List<Skill>();
        public string upgradeNeedExperience_Expression { get; set; }
        public string supplyExperience_Expression { get; set; }
        public string evaluation_Expression { get; set; }
        public string sellPrice_Expression { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Skill : IExtensible
        {
            public int id { get; set; }
            public int type { get; set; }
            public int qualityLevel { get; set; }
            public int evaluation { get; set; }
            public int maxLevel { get; set; }
            public int baseExperienceForUpgrading { get; set; }
            public float expFactorForUpgrading { get; set; }
            public float upgradeRequirementExpFactor { get; set; }
            public List<int> skillScorllIds { get; } = new List<int>();
            public List<Reward> sellRewards { get; } = new List<Reward>();
            public string uiPfxName { get; set; }
            /// <summary>
            /// One string per entry; the list length is not tied to maxLevel by this class.
            /// </summary>
            public List<string> descLevels { get; } = new List<string>();
            public float sameSupplyFactor { get; set; }
            public float evaluationIncreaseFactor { get; set; }
            public string lootDesc { get; set; }
            public bool isSuperSkill { get; set; }
            public bool needSkillScrollToRobShow { get; set; }
            public bool showInHandBook { get; set; }
            public int sortIdx { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
