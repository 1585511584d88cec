/*
 * Claims a UcVip reward of a given type and reports the outcome to the UcVip logic. The request
 * carries the callback and the type. The response converts crs into CostAndRewardAndSync and state
 * into UcVipRewardPickState, then calls OnUcVipPickReward with the result code.
 */
using WeldaNix.ClientClass;
using WeldaNix;

namespace WeldaNix.ClientHelper
{
	public class CG_UcVipPickRewardReqHandler
	{
		// 属性
		private IClientHelper_UcVip mLogicData = null;
		
		// 发送者
		private Transmitter mTransmitter = null;
		
		// 构造函数
		public CG_UcVipPickRewardReqHandler(IClientHelper_UcVip logic, Transmitter transmitter)
		{
			mLogicData = logic;
			mTransmitter = transmitter;
		}
		public bool CG_UcVipPickRewardReq(int callback, int type)
		{
			com.weldanix.corgi.protocol.CG_UcVipPickRewardReq protocol = new com.weldanix.corgi.protocol.CG_UcVipPickRewardReq();
			protocol.callback = callback;
			protocol.type = type;
			// The type is set before this check, so with statistics on only the callback changes,
			// to a millisecond timestamp.
			if (MessageStatistic.isOpen) protocol.callback = MessageStatistic.curTimeMS();
			return mTransmitter.Send<com.weldanix.corgi.protocol.CG_UcVipPickRewardReq>(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_UCVIP_PICK_REWARD_REQ);
		}
		public HandlerAction OnGC_UcVipPickRewardRes(Message message)
		{
			com.weldanix.corgi.protocol.GC_UcVipPickRewardRes protocol = (com.weldanix.corgi.protocol.GC_UcVipPickRewardRes)message.Protocol;
			message.Callback = protocol.callback;
			
			
			
			mLogicData.OnUcVipPickReward(protocol.callback, protocol.result, new CostAndRewardAndSync().FromProtoBuf(protocol.crs), new UcVipRewardPickState().FromProtoBuf(protocol.state));
			return HandlerAction.TERMINAL;
		}
	}
}
