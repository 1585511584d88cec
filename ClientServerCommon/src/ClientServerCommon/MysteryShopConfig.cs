/*
 * Describes mystery shop data as nested protobuf-net extensible classes: MysteryShopConfig lists
 * ShopConfig entries, each ShopConfig holds cost lists and MysteryGoodSet groups, and each set
 * holds MysteryGood items pairing a Reward with a Cost and a float weight. Every class keeps the
 * serialized fields it does not declare in its own lazily created extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class MysteryShopConfig : IExtensible
    {
        /// <summary>
        /// Get-only and initialised inline, so deserialised shop entries are appended to this list
        /// rather than replacing it.
        /// </summary>
        public List<ShopConfig> shopConfigs { get; } = new List<ShopConfig>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class MysteryGood : IExtensible
        {
            public int id { get; set; }
            public float weight { get; set; }
            public Reward reward { get; set; }
            public Cost cost { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class MysteryGoodSet : IExtensible
        {
            /// <summary>
            /// Kept apart from mysteryGoods.Count; this class does not tie the two together or
            /// check one against the other.
            /// </summary>
            public int count { get; set; }
            public List<MysteryGood> mysteryGoods { get; } = new List<MysteryGood>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class ShopConfig : IExtensible
        {
            public long resetTime { get; set; }
            public List<string> times { get; } = new List<string>();
            public List<Cost> firstCosts { get; } = new List<Cost>();
            public List<Cost> secondCosts { get; } = new List<Cost>();
            public List<MysteryGoodSet> goodSets { get; } = new List<MysteryGoodSet>();
            public int type { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
