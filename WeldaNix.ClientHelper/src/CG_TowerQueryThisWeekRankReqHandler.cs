/*
 * Requests the current week's tower ranking and passes the reply to the tower logic. The send
 * method fills only the callback. The response method converts the rank list into client
 * PlayerRecord objects and forwards it with the player's current level, current points, best
 * weekly points and predicted rank.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using WeldaNix;

namespace WeldaNix.ClientHelper
{
	public class CG_TowerQueryThisWeekRankReqHandler
	{
		// 属性
		private IClientHelper_Tower mLogicData = null;
		
		// 发送者
		private Transmitter mTransmitter = null;
		
		// 构造函数
		public CG_TowerQueryThisWeekRankReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
		{
			mLogicData = logic;
			mTransmitter = transmitter;
		}
		public bool CG_TowerQueryThisWeekRankReq(int callback)
		{
			com.weldanix.corgi.protocol.CG_TowerQueryThisWeekRankReq protocol = new com.weldanix.corgi.protocol.CG_TowerQueryThisWeekRankReq();
			protocol.callback = callback;
			// With statistics enabled, the value actually sent as callback is the current time in
			// milliseconds.
			if (MessageStatistic.isOpen) protocol.callback = MessageStatistic.curTimeMS();
			return mTransmitter.Send<com.weldanix.corgi.protocol.CG_TowerQueryThisWeekRankReq>(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_TOWER_QUERY_THIS_WEEK_RANK_REQ);
		}
		public HandlerAction OnGC_TowerQueryThisWeekRankRes(Message message)
		{
			com.weldanix.corgi.protocol.GC_TowerQueryThisWeekRankRes protocol = (com.weldanix.corgi.protocol.GC_TowerQueryThisWeekRankRes)message.Protocol;
			message.Callback = protocol.callback;
			
			List<PlayerRecord> rankInfoList = new List<PlayerRecord>();
			// If the reply has no rank list, an empty list is passed instead of null.
			if (protocol.rankInfo != null)
			{
				foreach (com.weldanix.corgi.protocol.PlayerRecord item in protocol.rankInfo)
					rankInfoList.Add(new PlayerRecord().FromProtobuf(item));
			}
			
			
			mLogicData.OnTowerQueryThisWeekRank(protocol.callback, protocol.result, protocol.currentLevel, protocol.currentPoint, protocol.maxPointWeek, protocol.predictRank, rankInfoList);
			return HandlerAction.TERMINAL;
		}
	}
}
