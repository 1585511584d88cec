/*
 * Declares the six doors configuration as protobuf-net extensible classes: an outer config with
 * five nested types, of which only RankRewardMoney and RuleDesc declare properties. The others
 * keep whatever they read solely in their extension objects, and no property of the outer class
 * refers to any nested type.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class SixDoorsConfig : IExtensible
    {
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Door : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Same name as PveConfig.RankReward and TowerConfig.RankReward but a separate type;
        /// qualify it as SixDoorsConfig.RankReward.
        /// </summary>
        public class RankReward : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class RankRewardMoney : IExtensible
        {
            /// <summary>
            /// A rank band given by fromRank and toRank; the class does not enforce fromRank &lt;=
            /// toRank or say whether the ends are inclusive.
            /// </summary>
            public int fromRank { get; set; }
            public int toRank { get; set; }
            /// <summary>
            /// Stored as a raw float with no range check.
            /// </summary>
            public float backMoneyFactor { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class RankRewardSet : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class RuleDesc : IExtensible
        {
            public string desc { get; set; }
            public string title { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
