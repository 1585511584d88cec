/*
 * Requests last week's tower ranking and delivers the reply to the tower logic.
 * CG_TowerQueryLastWeekRankReq sends the message. OnGC_TowerQueryLastWeekRankRes turns each rank
 * entry into a client PlayerRecord and passes the list along with the player's own rank, points
 * and arrival layer.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using WeldaNix;

namespace WeldaNix.ClientHelper
{
	public class CG_TowerQueryLastWeekRankReqHandler
	{
		// 属性
		private IClientHelper_Tower mLogicData = null;
		
		// 发送者
		private Transmitter mTransmitter = null;
		
		// 构造函数
		public CG_TowerQueryLastWeekRankReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
		{
			mLogicData = logic;
			mTransmitter = transmitter;
		}
		public bool CG_TowerQueryLastWeekRankReq(int callback)
		{
			com.weldanix.corgi.protocol.CG_TowerQueryLastWeekRankReq protocol = new com.weldanix.corgi.protocol.CG_TowerQueryLastWeekRankReq();
			protocol.callback = callback;
			// When statistics are enabled, the callback sent is the current time in milliseconds
			// instead of the argument.
			if (MessageStatistic.isOpen) protocol.callback = MessageStatistic.curTimeMS();
			return mTransmitter.Send<com.weldanix.corgi.protocol.CG_TowerQueryLastWeekRankReq>(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_TOWER_QUERY_LAST_WEEK_RANK_REQ);
		}
		public HandlerAction OnGC_TowerQueryLastWeekRankRes(Message message)
		{
			com.weldanix.corgi.protocol.GC_TowerQueryLastWeekRankRes protocol = (com.weldanix.corgi.protocol.GC_TowerQueryLastWeekRankRes)message.Protocol;
			// The reply's callback is copied onto the message, so the message carries the value
			// the reply returned.
			message.Callback = protocol.callback;
			
			List<PlayerRecord> rankInfoList = new List<PlayerRecord>();
			if (protocol.rankInfo != null)
			{
				foreach (com.weldanix.corgi.protocol.PlayerRecord item in protocol.rankInfo)
					rankInfoList.Add(new PlayerRecord().FromProtobuf(item));
			}
			
			
			mLogicData.OnTowerQueryLastWeekRank(protocol.callback, protocol.result, protocol.rank, protocol.point, protocol.arrivalLayer, rankInfoList);
			return HandlerAction.TERMINAL;
		}
	}
}
