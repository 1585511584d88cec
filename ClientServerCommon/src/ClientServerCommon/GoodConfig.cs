/*
 * GoodConfig holds a list of Good entries and a separate list of AssetGood pairs that link a good
 * id to an asset id. Each Good carries its own costs and rewards lists. Every class has its own
 * protobuf-net extension slot, so nested records keep extension data apart from their parent.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class GoodConfig : IExtensible
    {
        public List<Good> goods { get; } = new List<Good>();
        /// <summary>
        /// Kept apart from goods; the only link is the shared integer goodId, with no check that it
        /// matches a Good.id.
        /// </summary>
        public List<AssetGood> assetGoods { get; } = new List<AssetGood>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class AssetGood : IExtensible
        {
            public int goodId { get; set; }
            public int assetId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class Good : IExtensible
        {
            public int id { get; set; }
            /// <summary>
            /// Both lists start empty and cannot be reassigned, so a good with no entries has an
            /// empty list, not null.
            /// </summary>
            public List<Cost> costs { get; } = new List<Cost>();
            public List<Reward> rewards { get; } = new List<Reward>();
            public int goodsType { get; set; }
            public int assetIconId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
