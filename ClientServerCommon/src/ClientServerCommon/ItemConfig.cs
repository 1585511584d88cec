/*
 * ItemConfig holds the Item list, a set of integer ids that name specific items, and a list of
 * special consume type codes. Each Item carries usage limits, level gates, a tip string, consume
 * costs and a list of Group records, and each Group holds two reward lists. Every record has its
 * own protobuf-net extension slot, so extension data attached at one level does not reach the
 * others.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class ItemConfig : IExtensible
    {
        public List<Item> items { get; } = new List<Item>();
        /// <summary>
        /// These single-item ids are plain integers; nothing here checks that they match an Item.id
        /// in items.
        /// </summary>
        public int avatarTrainItemId { get; set; }
        public int avatarBreakThroughItemId { get; set; }
        public int equipmentBreakThroughItemId { get; set; }
        public int cheerActiveItemId { get; set; }
        public int killBossTokenItemId { get; set; }
        public int bloodStoneItemId { get; set; }
        public int dailyTaskGiftItemId { get; set; }
        public int changeMeridianItemId { get; set; }
        public int nurseMeridianItemId { get; set; }
        public int cycleItemId { get; set; }
        public int worldChatItemId { get; set; }
        public int wineId { get; set; }
        public int recruitItem { get; set; }
        public int changeNameItem { get; set; }
        public int towerBadgeId { get; set; }
        /// <summary>
        /// Get-only and empty until filled.
        /// </summary>
        public List<int> specialConsumTypes { get; } = new List<int>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Group : IExtensible
        {
            public string name { get; set; }
            public string desc { get; set; }
            /// <summary>
            /// One group holds two separate reward lists; this class does not combine them or
            /// choose between them.
            /// </summary>
            public List<Reward> consumeReward { get; } = new List<Reward>();
            public List<Reward> fixReward { get; } = new List<Reward>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class Item : IExtensible
        {
            public int id { get; set; }
            public bool hideInPackage { get; set; }
            public int maxUseCount { get; set; }
            public int playerLevel { get; set; }
            public int vipLevel { get; set; }
            public string cannotUseTip { get; set; }
            public List<Cost> consumeCost { get; } = new List<Cost>();
            /// <summary>
            /// Each Item owns its Group objects directly rather than referring to them by id.
            /// </summary>
            public List<Group> consumeRewardGroup { get; } = new List<Group>();
            public int sortIdx { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
