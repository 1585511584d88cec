using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// The list members are created up front and are never null. The members whose types are
    /// classes, such as firstCost or inspire, start null until set.
    /// </summary>
    public class WorldBossConfig : IExtensible
    {
        public int activityId { get; set; }
        public int respawnTimeSeconds { get; set; }
        public int autoRespawnTimeSeconds { get; set; }
        public int playerNum { get; set; }
        /// <summary>
        /// firstCost uses Cost, while the settable members maxInspire and luckyRewards use nested
        /// types. Any of them may be null when the source supplied no value.
        /// </summary>
        public Cost firstCost { get; set; }
        public LuckyRewards luckyRewards { get; set; }
        public List<Reward> killerRewards { get; } = new List<Reward>();
        /// <summary>
        /// Inside WorldBossConfig, the name RankReward resolves to the nested
        /// WorldBossConfig.RankReward, not TowerConfig.RankReward, because a nested type wins name
        /// lookup.
        /// </summary>
        public List<RankReward> rankRewards { get; } = new List<RankReward>();
        public List<Cost> respawnCosts { get; } = new List<Cost>();
        public MaxInspire maxInspire { get; set; }
        public float maxEffect { get; set; }
        public Inspire inspire { get; set; }
        public PropertyModifierSet modifierSet { get; set; }
        public int syncMsgCount { get; set; }
        public int syncMsgTimeSeconds { get; set; }
        public FlowMsgConfig flowMsgConfig { get; set; }
        public List<BossNPCConfig> bossNpcs { get; } = new List<BossNPCConfig>();
        public int rankShowNum { get; set; }
        /// <summary>
        /// Unlike the other second counts here, intervalTimeSeconds is a long, so it can hold
        /// values above int.MaxValue (2,147,483,647).
        /// </summary>
        public long intervalTimeSeconds { get; set; }
        /// <summary>
        /// These expression strings are stored as given. Nothing in this class parses or checks
        /// them, and they are null when unset.
        /// </summary>
        public string rankRewardBossNotDead_Exspression { get; set; }
        public string rankRewardBossIsDead_Exspression { get; set; }
        public float battleSpeed { get; set; }
        public List<BossHPConfig> bossHPConfigs { get; } = new List<BossHPConfig>();
        public float friendFeedRate { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class AfterBoss : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class BeforeBoss : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// minuteFrom and minuteTo are plain ints. Nothing here requires minuteFrom to be at most
        /// minuteTo, or ranges of different entries not to overlap.
        /// </summary>
        public class BossHPConfig : IExtensible
        {
            public int count { get; set; }
            public int minuteFrom { get; set; }
            public int minuteTo { get; set; }
            public string bossHPExpression { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class BossNPCConfig : IExtensible
        {
            public int npcId { get; set; }
            public float size { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class Bossing : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class FlowMsgConfig : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class Inspire : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class LeftHPMsg : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class LuckyRewards : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class MaxInspire : IExtensible
        {
            public Cost firstCost { get; set; }
            public Cost secondCost { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class RankReward : IExtensible
        {
            /// <summary>
            /// from is a contextual keyword in C#, used in query expressions. It is a valid member
            /// name, but inside a query it may need the @ prefix.
            /// </summary>
            public int from { get; set; }
            public List<Reward> rewards { get; } = new List<Reward>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
