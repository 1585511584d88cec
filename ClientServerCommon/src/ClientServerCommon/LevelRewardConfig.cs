/*
 * Level reward configuration: a get-only list of UpgradeReward entries, each with an id, a level,
 * a reward id, an icon id, title and description text, and an activity id.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class LevelRewardConfig : IExtensible
    {
        /// <summary>
        /// Kept in insertion order; nothing here sorts by level or rejects duplicate ids.
        /// </summary>
        public List<UpgradeReward> upgradeRewards { get; } = new List<UpgradeReward>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class UpgradeReward : IExtensible
        {
            public int id { get; set; }
            /// <summary>
            /// Level and id are separate fields, so several entries can share a level.
            /// </summary>
            public int level { get; set; }
            public int rewardId { get; set; }
            public int iconId { get; set; }
            public string title { get; set; }
            public string desc { get; set; }
            public int activityId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
