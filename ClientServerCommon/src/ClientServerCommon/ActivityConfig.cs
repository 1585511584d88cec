/*
 * Activity settings stored as a tree of plain property bags. The root ActivityConfig holds one
 * object per activity kind, plus lists of generic Activity schedules and LotteryActivity entries.
 * Each kind nests smaller types such as Reward lists, Cost lists, Day and TimeCell windows, or
 * reset settings. None of the types has logic. Every one implements protobuf-net's IExtensible in
 * the same way, keeping fields that map to no property in a lazily created extension object.
 * Single-object properties stay null until assigned. Every list property is created empty with its
 * owner and can only be added to, not replaced.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// Each activity-kind property is an independent reference that is null until assigned, so
    /// readers must check it before use. purchaseActivity and costActivity share the
    /// AccumulateActivity type and differ only in which property holds them.
    /// </summary>
    public class ActivityConfig : IExtensible
    {
        public FixedTimeActivity fixedTimeActivity { get; set; }
        public ContinueActivity continueActivity { get; set; }
        /// <summary>
        /// One element per configured lottery. The list exists from construction, so having no
        /// lotteries shows up as zero elements rather than as null.
        /// </summary>
        public List<LotteryActivity> lotteryActivitys { get; } = new List<LotteryActivity>();
        public TreasureBowlActivity treasureBowlActivity { get; set; }
        public LevelRewardActivity levelRewardActivity { get; set; }
        public ExchangeActivity exchangeActivity { get; set; }
        public FirstGetActivity firstGetActivity { get; set; }
        public AccumulateActivity purchaseActivity { get; set; }
        public AccumulateActivity costActivity { get; set; }
        public AnswerQuestionActivity answerQuestionActivity { get; set; }
        /// <summary>
        /// Generic schedule records kept apart from the kind-specific objects above. No property
        /// here references one from the other; the only values they have in common are int ids
        /// (Activity.id and the activityId fields).
        /// </summary>
        public List<Activity> activities { get; } = new List<Activity>();
        public WorldBossActivity bossActivity { get; set; }
        public CycleActivity cycleActivity { get; set; }
        public SixDoorsActivity sixDoorsActivity { get; set; }
        public SinglePurchaseActivity singlePurchaseActivity { get; set; }
        public MonthCardActivity monthCardActivity { get; set; }
        public JiangHuWelfareActivity jiangHuWelfareActivity { get; set; }
        public ActivityExchangeActivity activityExchangeActivity { get; set; }
        public RageActivity rageActivity { get; set; }

        /// <summary>
        /// Starts null and is created only when GetExtensionObject is called with createIfMissing
        /// true. It holds data for fields that map to no property of this type.
        /// </summary>
        IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an IExtensible
        /// reference. Extensible.GetExtensionObject returns the existing extension. When there is
        /// none, it creates one if createIfMissing is true and otherwise returns null. Every nested
        /// type below repeats this same pair of members.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Used for both purchaseActivity and costActivity. Each Accumulation pairs an id and an
        /// int money value with its own reward list. Nothing in the type sorts the list or checks
        /// it for duplicate ids.
        /// </summary>
        public class AccumulateActivity : IExtensible
        {
            public int activityId { get; set; }
            public List<Accumulation> accumulations { get; } = new List<Accumulation>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One accumulation step: an id, an int money amount and the rewards attached to it.
        /// rewards starts empty, so a step with no rewards is an empty list, not null.
        /// </summary>
        public class Accumulation : IExtensible
        {
            public int id { get; set; }
            public int money { get; set; }
            public List<Reward> rewards { get; } = new List<Reward>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Schedule record that keeps absolute times as longs (openTime, closeTime, resetTime) next
        /// to relative times as strings (relativeOpenTime, relativeCloseTime). The type does not
        /// decide which form applies. isValid is false on a new instance until it is set.
        /// </summary>
        public class Activity : IExtensible
        {
            public int id { get; set; }
            public long openTime { get; set; }
            public long closeTime { get; set; }
            public bool isValid { get; set; }
            public int timeDurationType { get; set; }
            /// <summary>
            /// Per-day windows. Each Day holds a list of TimeCell start/end pairs, so a schedule is
            /// Activity → Day → TimeCell.
            /// </summary>
            public List<Day> days { get; } = new List<Day>();
            public int resetType { get; set; }
            public long resetTime { get; set; }
            public int resetDayIndex { get; set; }
            public string relativeOpenTime { get; set; }
            public string relativeCloseTime { get; set; }
            public int uiIndex { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Carries only an activityId. ExchangeActivity, FirstGetActivity, MonthCardActivity and
        /// WorldBossActivity have the same single-field shape.
        /// </summary>
        public class ActivityExchangeActivity : IExtensible
        {
            public int activityId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Pairs an activityId with a list of Question entries. Each entry has its own cooldown,
        /// two optional single rewards and a random reward set id.
        /// </summary>
        public class AnswerQuestionActivity : IExtensible
        {
            public int activityId { get; set; }
            public List<Question> questionConfigs { get; } = new List<Question>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A claimable entry with its own openTime/closeTime window, a reward list and a free-text
        /// description. In this file only JiangHuWelfareActivity.claimGoods holds it.
        /// </summary>
        public class ClaimGood : IExtensible
        {
            public int id { get; set; }
            public long openTime { get; set; }
            public long closeTime { get; set; }
            public List<Reward> rewards { get; } = new List<Reward>();
            public string description { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Two tiers stored as flat fields, each a count paired with a reward set id, rather than
        /// as a list. A third tier would need new fields here.
        /// </summary>
        public class ContinueActivity : IExtensible
        {
            public int activityId { get; set; }
            public int firstCount { get; set; }
            public int firstRewardSetId { get; set; }
            public int secondCount { get; set; }
            public int secondRewardSetId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// resetConfig is null until assigned. cycleDoneRewardSetIds holds CycleRewardSet objects,
        /// not bare ints. costs is a list of Cost, empty by default.
        /// </summary>
        public class CycleActivity : IExtensible
        {
            public int activityId { get; set; }
            public CycleResetConfig resetConfig { get; set; }
            public List<CycleRewardSet> cycleDoneRewardSetIds { get; } = new List<CycleRewardSet>();
            public List<Cost> costs { get; } = new List<Cost>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Starting values for a cycle: position, cycle number and free times. Each is 0 on a new
        /// instance until set.
        /// </summary>
        public class CycleResetConfig : IExtensible
        {
            public int initialPos { get; set; }
            public int initialCycle { get; set; }
            public int initialFreeTimes { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A numbered day holding its TimeCell windows. The type does not check that the cells are
        /// ordered or non-overlapping.
        /// </summary>
        public class Day : IExtensible
        {
            public int id { get; set; }
            public List<TimeCell> timeCells { get; } = new List<TimeCell>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Same single activityId shape as ActivityExchangeActivity.
        /// </summary>
        public class ExchangeActivity : IExtensible
        {
            public int activityId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Same single activityId shape as ActivityExchangeActivity.
        /// </summary>
        public class FirstGetActivity : IExtensible
        {
            public int activityId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// The property is named reward in the singular but holds a list that starts empty.
        /// </summary>
        public class FixedTimeActivity : IExtensible
        {
            public int activityId { get; set; }
            public List<Reward> reward { get; } = new List<Reward>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Combines a ResetConfig (null until assigned), a refreshTime, a list of Requirement
        /// type/value pairs and a list of ClaimGood entries, each with its own time window.
        /// </summary>
        public class JiangHuWelfareActivity : IExtensible
        {
            public int activityId { get; set; }
            public ResetConfig resetConfig { get; set; }
            public long refreshTime { get; set; }
            public List<Requirement> requirements { get; } = new List<Requirement>();
            public List<ClaimGood> claimGoods { get; } = new List<ClaimGood>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Pairs an activityId with UpgradeReward entries. Each entry names a level and a single
        /// rewardId, plus an icon id, title and description for display.
        /// </summary>
        public class LevelRewardActivity : IExtensible
        {
            public int activityId { get; set; }
            public List<UpgradeReward> upgradeRewards { get; } = new List<UpgradeReward>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Pairs an id and an int quota value with rewards. It is listed in
        /// LotteryActivity.lotteryAccumulates next to that activity's maxLotteryQuota; the type
        /// itself does not relate the two numbers.
        /// </summary>
        public class LotteryAccumulate : IExtensible
        {
            public int id { get; set; }
            public int lotteryQuotaRequired { get; set; }
            public List<Reward> rewards { get; } = new List<Reward>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// lotteryTypes holds the draw options and lotteryAccumulates holds the quota-linked reward
        /// entries. Both lists start empty.
        /// </summary>
        public class LotteryActivity : IExtensible
        {
            public List<LotteryType> lotteryTypes { get; } = new List<LotteryType>();
            public int activityId { get; set; }
            public int maxLotteryQuota { get; set; }
            public List<LotteryAccumulate> lotteryAccumulates { get; } = new List<LotteryAccumulate>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One draw option: its costs, a description, a reward set id, an index, and a single
        /// quotaReward that is null unless assigned.
        /// </summary>
        public class LotteryType : IExtensible
        {
            public List<Cost> costs { get; } = new List<Cost>();
            public string desc { get; set; }
            public int rewardSetId { get; set; }
            public int index { get; set; }
            public Reward quotaReward { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Same single activityId shape as ActivityExchangeActivity.
        /// </summary>
        public class MonthCardActivity : IExtensible
        {
            public int activityId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Three independent ints. Any ordering between minBenefit and maxBenefit must be kept by
        /// whoever fills them, since the type does not check it.
        /// </summary>
        public class PayAndBenefit : IExtensible
        {
            public int pay { get; set; }
            public int minBenefit { get; set; }
            public int maxBenefit { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One purchase tier: an int money amount, a pickCount and the rewards attached to it.
        /// </summary>
        public class Purchase : IExtensible
        {
            public int moneyAmount { get; set; }
            public int pickCount { get; set; }
            public List<Reward> rewards { get; } = new List<Reward>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// answerReward and wrongReward are single Reward references that stay null unless
        /// assigned, unlike the Reward lists used elsewhere.
        /// </summary>
        public class Question : IExtensible
        {
            public long coolDownMillSeconds { get; set; }
            public Reward answerReward { get; set; }
            public Reward wrongReward { get; set; }
            public int randomRewardSetId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Holds a reward list, an int maxRageValue and a list of int quest ids. Both lists start
        /// empty.
        /// </summary>
        public class RageActivity : IExtensible
        {
            public int activityId { get; set; }
            public List<Reward> rewards { get; } = new List<Reward>();
            public int maxRageValue { get; set; }
            public List<int> questIds { get; } = new List<int>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A type/value pair of ints. The meaning of each type code is not defined in this type.
        /// </summary>
        public class Requirement : IExtensible
        {
            public int type { get; set; }
            public int value { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Holds a resetType code and a long resetTime. It is separate from CycleResetConfig and
        /// has no fields in common with it.
        /// </summary>
        public class ResetConfig : IExtensible
        {
            public int resetType { get; set; }
            public long resetTime { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Pairs an activityId with a list of Purchase tiers.
        /// </summary>
        public class SinglePurchaseActivity : IExtensible
        {
            public int activityId { get; set; }
            public List<Purchase> purchases { get; } = new List<Purchase>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Carries an activityId and a dayId, both 0 until set.
        /// </summary>
        public class SixDoorsActivity : IExtensible
        {
            public int activityId { get; set; }
            public int dayId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A window given as two longs. The type does not check that endTime is not before
        /// startTime.
        /// </summary>
        public class TimeCell : IExtensible
        {
            public long startTime { get; set; }
            public long endTime { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Holds a list of PayAndBenefit entries and a long exsitMillseconds value next to its
        /// activityId.
        /// </summary>
        public class TreasureBowlActivity : IExtensible
        {
            public int activityId { get; set; }
            public List<PayAndBenefit> payAndBenefits { get; } = new List<PayAndBenefit>();
            public long exsitMillseconds { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// rewardId is a single int reference rather than a Reward list. The title and desc strings
        /// stay null until set.
        /// </summary>
        public class UpgradeReward : IExtensible
        {
            public int id { get; set; }
            public int level { get; set; }
            public int rewardId { get; set; }
            public int iconId { get; set; }
            public string title { get; set; }
            public string desc { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Same single activityId shape as ActivityExchangeActivity.
        /// </summary>
        public class WorldBossActivity : IExtensible
        {
            public int activityId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
