/*
 * Holds month card settings as protobuf-net extensible data: a top-level config with a quota cap,
 * an explanation string and a list of nested MonthCard entries, each tying a duration, two Cost
 * values and a daily Reward together. Both classes keep serialized fields they do not declare in a
 * lazily created extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class MonthCardConfig : IExtensible
    {
        public int maxQuota { get; set; }
        /// <summary>
        /// Created with the instance and get-only, so it is never null on a fresh object and is
        /// filled by adding entries, not by assigning a new list.
        /// </summary>
        public List<MonthCard> monthCards { get; } = new List<MonthCard>();
        public string explain { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class MonthCard : IExtensible
        {
            public int id { get; set; }
            public int quotaLimit { get; set; }
            public int durationDay { get; set; }
            public Cost moneyCost { get; set; }
            public Cost quotaCost { get; set; }
            public Reward dailyReward { get; set; }
            public List<int> openFunctions { get; } = new List<int>();
            public List<string> privilegeDescs { get; } = new List<string>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
