/*
 * Bundles reward groups under an id with a dropAll flag and a separate alwaysRewardGroup, which,
 * unlike the list, has no initialiser and stays null unless assigned.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class RewardSet : IExtensible
    {
        public int id { get; set; }
        public bool dropAll { get; set; }
        public List<RewardGroup> rewardGroups { get; } = new List<RewardGroup>();
        public RewardGroup alwaysRewardGroup { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
