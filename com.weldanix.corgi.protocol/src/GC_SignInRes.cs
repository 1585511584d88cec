/*
 * Defines a reply message for protobuf-net with callback and result, an optional nested message
 * under tag 3, signType under tag 4, two optional Reward messages under tags 5 and 6, and an
 * optional nested message under tag 7. Each nested field is written only when non-null, and each
 * integer only when non-zero. Any combination of the nested fields may therefore be absent after
 * reading.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_SignInRes")]
    public class GC_SignInRes : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private SignData _signData = null;
        [ProtoMember(3, IsRequired = false, Name = @"signData", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SignData signData
        {
            get { return _signData; }
            set { _signData = value; }
        }

        /// <summary>
        /// Zero is not written, so a signType of zero and a missing one read back the same. Any
        /// non-zero value is carried as a TwosComplement varint.
        /// </summary>
        private int _signType = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"signType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int signType
        {
            get { return _signType; }
            set { _signType = value; }
        }

        /// <summary>
        /// Shares its type with the tag-6 field, so only the tag number separates the two.
        /// Renumbering either field would swap the values for peers still on the old numbers.
        /// </summary>
        private Reward _reward = null;
        [ProtoMember(5, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        /// <summary>
        /// Null when not sent. Consumers should not assume it is present just because reward under
        /// tag 5 is.
        /// </summary>
        private Reward _specialReward = null;
        [ProtoMember(6, IsRequired = false, Name = @"specialReward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Reward specialReward
        {
            get { return _specialReward; }
            set { _specialReward = value; }
        }

        /// <summary>
        /// Independent of the two Reward fields: each nested field is set and written separately,
        /// and nothing in the class keeps them consistent.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [ProtoMember(7, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
