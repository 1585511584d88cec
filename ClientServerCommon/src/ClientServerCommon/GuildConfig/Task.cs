/*
 * Describes a guild task: an id, a name, a description, a maximum count, a cooldown held as a
 * long, guild money and reward set ids, and get-only lists of requirements and fixed rewards.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class Task : IExtensible
        {
            public int id { get; set; }
            public string name { get; set; }
            public string desc { get; set; }
            public int maxCount { get; set; }
            /// <summary>
            /// Only stored as a long; this class does not fix the unit.
            /// </summary>
            public long coolDownTime { get; set; }
            public int guildMoneyReward { get; set; }
            public int rewardSetId { get; set; }
            public List<Requirement> taskRequirements { get; } = new List<Requirement>();
            public List<Reward> fixRewards { get; } = new List<Reward>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
