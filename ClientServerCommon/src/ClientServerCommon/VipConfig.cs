using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class VipConfig : IExtensible
    {
        /// <summary>
        /// The list is get-only and created at construction, so it is never null. Callers add
        /// entries instead of assigning a new list.
        /// </summary>
        public List<Vip> vipList { get; } = new List<Vip>();
        /// <summary>
        /// maxVipLevel is set on its own. Nothing in this class ties it to vipList, such as making
        /// it the highest level in the list.
        /// </summary>
        public int maxVipLevel { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Privilege : IExtensible
        {
            public string desc { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class Vip : IExtensible
        {
            public int id { get; set; }
            public int level { get; set; }
            public int costRMB { get; set; }
            public int goodId { get; set; }
            /// <summary>
            /// Each list on Vip is get-only and starts empty, so code can enumerate it without a
            /// null check even when no entries were read.
            /// </summary>
            public List<Privilege> privileges { get; } = new List<Privilege>();
            public List<VipLimitCount> vipLimitCount { get; } = new List<VipLimitCount>();
            public List<VipLotteryCount> vipLotteryCount { get; } = new List<VipLotteryCount>();
            /// <summary>
            /// openFuncitons holds plain ints. The name stays as spelled, since renaming the member
            /// would change any code that refers to it.
            /// </summary>
            public List<int> openFuncitons { get; } = new List<int>();
            public List<VipBuyGoodLimit> vipBuyGoodLimits { get; } = new List<VipBuyGoodLimit>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class VipBuyGoodLimit : IExtensible
        {
            public int goodId { get; set; }
            public int limit { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class VipLimitCount : IExtensible
        {
            public int type { get; set; }
            public int count { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class VipLotteryCount : IExtensible
        {
            public int lotteryIndex { get; set; }
            public int count { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
