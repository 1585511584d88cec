/*
 * Holds callback and result ints and three optional submessages at protobuf-net fields 1 to 5:
 * costRob of type CostAndRewardAndSync, a MineInfo, and a CombatResultAndReward. Each submessage
 * defaults to null, is written only when set, and remains null after reading if its field is
 * absent. A message may carry any mix of the three.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_MineRobRes")]
    public class FC_MineRobRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_MineRobRes()
        {}

        /// <summary>
        /// callback and result keep the numbers 1 and 2 used by the other replies here, so these
        /// two fields decode the same way across them.
        /// </summary>
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private CostAndRewardAndSync _costRob = null;
        [ProtoMember(3, IsRequired = false, Name = @"costRob", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costRob
        {
            get { return _costRob; }
            set { _costRob = value; }
        }

        /// <summary>
        /// Shares MineInfo with FC_MineFetchGameMoneyRes and FC_MineQueryRes, so a change to
        /// MineInfo's fields changes how all three decode.
        /// </summary>
        private MineInfo _mineInfo = null;
        [ProtoMember(4, IsRequired = false, Name = @"mineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MineInfo mineInfo
        {
            get { return _mineInfo; }
            set { _mineInfo = value; }
        }

        private CombatResultAndReward _combatResultAndReward = null;
        [ProtoMember(5, IsRequired = false, Name = @"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
