/*
 * Carries callback and result ints, a CostAndRewardAndSync submessage called moneyReward and a
 * MineInfo submessage, at protobuf-net fields 1 to 4. The submessages are written only when
 * non-null and stay null after reading if absent. Code using the message should check both before
 * touching their contents.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_MineFetchGameMoneyRes")]
    public class FC_MineFetchGameMoneyRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_MineFetchGameMoneyRes()
        {}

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

        /// <summary>
        /// Uses the same CostAndRewardAndSync type that FC_GuildSetIconRes, FC_MineRobRes,
        /// FC_PayAndGetRealMoneyRes and FC_QueryArenaRankRes carry, each under its own member name.
        /// </summary>
        private CostAndRewardAndSync _moneyReward = null;
        [ProtoMember(3, IsRequired = false, Name = @"moneyReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync moneyReward
        {
            get { return _moneyReward; }
            set { _moneyReward = value; }
        }

        private MineInfo _mineInfo = null;
        [ProtoMember(4, IsRequired = false, Name = @"mineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MineInfo mineInfo
        {
            get { return _mineInfo; }
            set { _mineInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
