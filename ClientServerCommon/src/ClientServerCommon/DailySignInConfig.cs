/*
 * Configures sign-in with free and maximum remedy counts, a list of remedy Cost entries plus a
 * delta value, a daily reward set id, a status flag and rewards tied to sign-in counts. The class
 * holds these values and computes none of them. Its two lists are get-only.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class DailySignInConfig : IExtensible
    {
        public int freeRemedySignInTimes { get; set; }
        public int maxRemedySignInTimes { get; set; }
        public List<Cost> remedySignInCosts { get; } = new List<Cost>();
        public List<StepReward> stepRewards { get; } = new List<StepReward>();
        public int dailyRewardSetId { get; set; }
        public int remedySignInCostDelta { get; set; }
        public bool remedySignStatus { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Pairs a sign-in count with its rewards. Entries keep insertion order, and nothing here
        /// sorts them or rejects two with the same count.
        /// </summary>
        public class StepReward : IExtensible
        {
            public int signInCount { get; set; }
            public List<Reward> rewards { get; } = new List<Reward>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
