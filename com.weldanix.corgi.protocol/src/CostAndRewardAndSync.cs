/*
 * Message grouping a repeated costs list at tag 1, an optional reward at tag 2 and a repeated
 * syncInfos list at tag 3. Optional notEnoughCost, viewFixReward and viewRandomreward follow at
 * tags 4 to 6. Nested messages are length-delimited, and null references and empty lists are not
 * written. Unknown tags are kept in extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CostAndRewardAndSync")]
    public class CostAndRewardAndSync : IExtensible
    {
        /// <summary>
        /// Readonly with a getter only. protobuf-net appends decoded Cost items to this existing
        /// list, and callers add to it rather than replacing it.
        /// </summary>
        private readonly List<Cost> _costs = new List<Cost>();
        [ProtoMember(1, Name = @"costs", DataFormat = DataFormat.Default)]
        public List<Cost> costs
        {
            get { return _costs; }
        }

        private Reward _reward = null;
        /// <summary>
        /// Null by default. A null reward is skipped on encode, so the receiver also sees null.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private readonly List<SyncInfo> _syncInfos = new List<SyncInfo>();
        /// <summary>
        /// Each element is written as its own tag 3 entry, so two sync entries produce two keys. An
        /// empty list writes nothing.
        /// </summary>
        [ProtoMember(3, Name = @"syncInfos", DataFormat = DataFormat.Default)]
        public List<SyncInfo> syncInfos
        {
            get { return _syncInfos; }
        }

        private Cost _notEnoughCost = null;
        [ProtoMember(4, IsRequired = false, Name = @"notEnoughCost", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Cost notEnoughCost
        {
            get { return _notEnoughCost; }
            set { _notEnoughCost = value; }
        }

        private Reward _viewFixReward = null;
        /// <summary>
        /// viewFixReward and viewRandomreward both use the Reward type but sit under separate tags
        /// 5 and 6, so they decode into independent objects.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"viewFixReward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Reward viewFixReward
        {
            get { return _viewFixReward; }
            set { _viewFixReward = value; }
        }

        private Reward _viewRandomreward = null;
        [ProtoMember(6, IsRequired = false, Name = @"viewRandomreward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Reward viewRandomreward
        {
            get { return _viewRandomreward; }
            set { _viewRandomreward = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
