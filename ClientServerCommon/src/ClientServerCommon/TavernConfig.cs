/*
 * Describes tavern draws and integration welfare tiers as protobuf-net extensible classes. A
 * Tavern entry holds gating levels, free and paid draw settings that point to reward sets by int
 * id, a lucky point cap, fixed rewards and display text, while IntegrationWelfareLevel groups
 * IntegrationWelfareLevelItem entries under a level and total. The outer TavernConfig declares no
 * properties, so it holds none of these nested objects itself.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class TavernConfig : IExtensible
    {
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class IntegrationWelfareLevel : IExtensible
        {
            public int level { get; set; }
            public int totalIntegration { get; set; }
            public string title { get; set; }
            /// <summary>
            /// Unlike most lists in this namespace, this one has a setter, so callers may swap in
            /// another list or set it to null; the initialiser only covers new instances.
            /// </summary>
            public List<IntegrationWelfareLevelItem> levelItems { get; set; } = new List<IntegrationWelfareLevelItem>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class IntegrationWelfareLevelItem : IExtensible
        {
            public int id { get; set; }
            public int backgroundId { get; set; }
            public int wordId { get; set; }
            public int needLevel { get; set; }
            public List<int> resourceIds { get; set; } = new List<int>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class Tavern : IExtensible
        {
            public int id { get; set; }
            public int needVipLevel { get; set; }
            public int needPlayerLevel { get; set; }
            public bool allowFree { get; set; }
            /// <summary>
            /// Reward sets are referenced by id only; nothing here checks that the id exists.
            /// </summary>
            public int freeFirstRewardSetId { get; set; }
            public int freeNormalRewardSetId { get; set; }
            public int freeRestoreTimeSecond { get; set; }
            public bool allowNotFree { get; set; }
            public Cost notFreePriceCost { get; set; }
            public int notFreeFirstRewardSetId { get; set; }
            public int notFreeNormalRewardSetId { get; set; }
            public int notFreeBuyLimitCount { get; set; }
            public string desc { get; set; }
            public string tip { get; set; }
            public string buttonName { get; set; }
            public int firstIcon { get; set; }
            public int maxLuckyPoint { get; set; }
            public int rewardGroupId { get; set; }
            public int inevitableRewardSetId { get; set; }
            public string luckyPointDesc { get; set; }
            /// <summary>
            /// Settable like the other Tavern lists; a fresh Tavern starts with an empty list.
            /// </summary>
            public List<Reward> fixReward { get; set; } = new List<Reward>();
            public string fixRewardDesc { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
