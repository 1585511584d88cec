/*
 * Requests the player's own tower state and hands the reply to the tower logic. The send method
 * sets only the callback. The response method wraps the protobuf towerInfo in a client TowerInfo
 * and forwards it with the result code.
 */
using WeldaNix.ClientClass;
using WeldaNix;

namespace WeldaNix.ClientHelper
{
	public class CG_TowerQueryPlayerInfoReqHandler
	{
		// 属性
		private IClientHelper_Tower mLogicData = null;
		
		// 发送者
		private Transmitter mTransmitter = null;
		
		// 构造函数
		public CG_TowerQueryPlayerInfoReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
		{
			mLogicData = logic;
			mTransmitter = transmitter;
		}
		public bool CG_TowerQueryPlayerInfoReq(int callback)
		{
			com.weldanix.corgi.protocol.CG_TowerQueryPlayerInfoReq protocol = new com.weldanix.corgi.protocol.CG_TowerQueryPlayerInfoReq();
			protocol.callback = callback;
			// With statistics on, the caller's callback is replaced by a millisecond timestamp.
			if (MessageStatistic.isOpen) protocol.callback = MessageStatistic.curTimeMS();
			return mTransmitter.Send<com.weldanix.corgi.protocol.CG_TowerQueryPlayerInfoReq>(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_TOWER_QUERY_PLAYER_INFO_REQ);
		}
		public HandlerAction OnGC_TowerQueryPlayerInfoRes(Message message)
		{
			com.weldanix.corgi.protocol.GC_TowerQueryPlayerInfoRes protocol = (com.weldanix.corgi.protocol.GC_TowerQueryPlayerInfoRes)message.Protocol;
			message.Callback = protocol.callback;
			
			
			
			mLogicData.OnTowerQueryPlayerInfo(protocol.callback, protocol.result, new TowerInfo().FromProtoBuf(protocol.towerInfo));
			// Returns TERMINAL whatever the result code, after the logic has been notified.
			return HandlerAction.TERMINAL;
		}
	}
}
