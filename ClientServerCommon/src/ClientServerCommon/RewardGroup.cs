/*
 * Holds one reward group: a possibility, per-count chances in rewardTypeCounts, the candidate
 * Reward list and numbers such as delta, maxWeight and fromTimes, as a protobuf-net extensible
 * object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class RewardGroup : IExtensible
    {
        public float possibility { get; set; }
        /// <summary>
        /// Both lists start empty and are get-only; the class does not relate their lengths to
        /// displayCount or to each other.
        /// </summary>
        public List<RewardTypeCount> rewardTypeCounts { get; } = new List<RewardTypeCount>();
        public List<Reward> rewards { get; } = new List<Reward>();
        public bool rare { get; set; }
        public float delta { get; set; }
        public int level { get; set; }
        public int rewardGroupId { get; set; }
        public float maxWeight { get; set; }
        public int displayCount { get; set; }
        public int fromTimes { get; set; }
        public int dbId { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
