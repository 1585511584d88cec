/*
 * Declares a protobuf-net message made of two optional ints, a nested activity message, a dice
 * int, and two cost-and-reward messages at tags 1 to 6. Int fields are varints that are dropped
 * when 0. Message fields are length-delimited and stay null when their tag is absent. Unknown tags
 * are kept in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_CycleRandomAndMoveRes")]
    public class GC_CycleRandomAndMoveRes : IExtensible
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

        private PlayerCycleActivityInfo _info = null;
        [ProtoMember(3, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerCycleActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// Written as a plain varint like tags 1 and 2. A 0 here is not written and reads back as
        /// 0, so it can't be told apart from a missing field.
        /// </summary>
        private int _diceResult = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"diceResult", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int diceResult
        {
            get { return _diceResult; }
            set { _diceResult = value; }
        }

        /// <summary>
        /// Tags 5 and 6 carry the same message type but are separate fields. Swapping their numbers
        /// would silently exchange the two values on decode rather than fail, and either one may
        /// arrive null independently of the other.
        /// </summary>
        private CostAndRewardAndSync _cellCostAndRewardAndSync = null;
        [ProtoMember(5, IsRequired = false, Name = @"cellCostAndRewardAndSync", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync cellCostAndRewardAndSync
        {
            get { return _cellCostAndRewardAndSync; }
            set { _cellCostAndRewardAndSync = value; }
        }

        /// <summary>
        /// Stays null unless the sender wrote tag 6, even when tag 5 is present.
        /// </summary>
        private CostAndRewardAndSync _cycleReward = null;
        [ProtoMember(6, IsRequired = false, Name = @"cycleReward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync cycleReward
        {
            get { return _cycleReward; }
            set { _cycleReward = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
