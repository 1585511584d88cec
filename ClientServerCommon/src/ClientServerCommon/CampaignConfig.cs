/*
 * Lays out campaign data as a tree: the root holds zones and activity zones, and both lead to
 * Dungeon records. A zone reaches its dungeons through DungeonDifficulty, while an activity zone
 * holds them directly. RewardDesc entries nest recursively through subDescs. Every list in the
 * file is get-only and starts empty, and each type keeps its own protobuf-net extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class CampaignConfig : IExtensible
    {
        public List<Zone> zones { get; } = new List<Zone>();
        public List<ActivityZone> activityZones { get; } = new List<ActivityZone>();
        public List<RewardDesc> rewardDescs { get; } = new List<RewardDesc>();
        /// <summary>
        /// A single id on the root, separate from the activityId held by each ActivityZone.
        /// </summary>
        public int normalZoneActivityId { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Unlike Zone, it holds dungeons directly, along with a reset count, an activity id, an
        /// open time kept as an unparsed string and a min/max enter level pair whose order is not
        /// checked here.
        /// </summary>
        public class ActivityZone : IExtensible
        {
            public int id { get; set; }
            public string positionName { get; set; }
            public int dialogueId { get; set; }
            public int iconOpen { get; set; }
            public int iconClose { get; set; }
            public List<Dungeon> dungeons { get; } = new List<Dungeon>();
            public int dungeonResetCount { get; set; }
            public int activityId { get; set; }
            public string activityZoneOpenTime { get; set; }
            public int minEnterLevel { get; set; }
            public int maxEnterLevel { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Used by both ActivityZone and DungeonDifficulty, so any member added here appears on
        /// both paths.
        /// </summary>
        public class Dungeon : IExtensible
        {
            public int id { get; set; }
            public int sceneId { get; set; }
            public int icon { get; set; }
            public int recommendLevel { get; set; }
            public int difficulty { get; set; }
            /// <summary>
            /// enterCosts and resetCosts are separate Cost lists; a dungeon may have either filled,
            /// both or neither.
            /// </summary>
            public List<Cost> enterCosts { get; } = new List<Cost>();
            public int everyDayMaxEnterTimes { get; set; }
            public List<Cost> resetCosts { get; } = new List<Cost>();
            /// <summary>
            /// Three reward set ids stored as plain ints that read as 0 when unset. By contrast,
            /// fixedRewards and displayRewards below are full Reward lists.
            /// </summary>
            public int rewardSetId { get; set; }
            public int achievementRewardSetId { get; set; }
            public int mustFallRewardSetId { get; set; }
            public List<Reward> fixedRewards { get; } = new List<Reward>();
            public List<Reward> displayRewards { get; } = new List<Reward>();
            public List<StageDialogue> stageDialogues { get; } = new List<StageDialogue>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// The middle layer between Zone and Dungeon. It carries its own zoneReward, which is null
        /// until set, and its own reset count.
        /// </summary>
        public class DungeonDifficulty : IExtensible
        {
            public int difficultyType { get; set; }
            public List<Dungeon> dungeons { get; } = new List<Dungeon>();
            public Reward zoneReward { get; set; }
            public int dungeonResetCount { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Recursive. For example, a desc with two subDescs, one of which has a subDesc of its own,
        /// forms a three-level tree, and each level keeps its own titles.
        /// </summary>
        public class RewardDesc : IExtensible
        {
            public int type { get; set; }
            public List<RewardDesc> subDescs { get; } = new List<RewardDesc>();
            public List<string> titles { get; } = new List<string>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Three ints that link a stage, by type and index, to a dialogue id; each Dungeon keeps a
        /// list of them.
        /// </summary>
        public class StageDialogue : IExtensible
        {
            public int StageType { get; set; }
            public int StageIndex { get; set; }
            public int DialogueId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Top-level campaign area whose dungeons sit one level down, grouped per
        /// DungeonDifficulty.
        /// </summary>
        public class Zone : IExtensible
        {
            public int id { get; set; }
            public string positionName { get; set; }
            public int dialogueId { get; set; }
            public int iconOpen { get; set; }
            public int iconClose { get; set; }
            public List<DungeonDifficulty> dungeonDifficulties { get; } = new List<DungeonDifficulty>();
            public int zoneRewardOpenIcon { get; set; }
            public int zoneRewardCloseIcon { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
