/*
 * Arena settings held in one flat object: a scene id, counts of opponents to match from several
 * groups, combat costs, a reward duration, per-rank settings, a restore time and two float loser
 * factors. It holds data only and keeps unmapped protobuf-net fields in its extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class ArenaConfig : IExtensible
    {
        public int battleSceneId { get; set; }
        public int topOpponentMatchCount { get; set; }
        public int counterOpponentMatchCount { get; set; }
        public int rankOpponentMatchCount { get; set; }
        public List<Cost> combatCosts { get; } = new List<Cost>();
        public int rankRewardDuration { get; set; }
        public List<RankSetting> rankSettings { get; } = new List<RankSetting>();
        public long restoreArenaChallengeTime { get; set; }
        public float combatLoserGiveFactor_Experience { get; set; }
        public float combatLoserGiveFactor_Badge { get; set; }
        public int lowRankOpponentMatchCount { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each RankSetting begins at fromRank and carries a matchStep and rewards. The list is not
        /// sorted by anything in this type, so a lookup by rank has to sort or scan it.
        /// </summary>
        public class RankSetting : IExtensible
        {
            public int fromRank { get; set; }
            public int matchStep { get; set; }
            public List<Reward> rewards { get; } = new List<Reward>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
