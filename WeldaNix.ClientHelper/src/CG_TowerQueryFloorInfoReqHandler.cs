/*
 * Sends a request for one tower layer's details and turns the reply into client objects for the
 * tower logic. The request method builds the protocol message and hands it to the transmitter. The
 * response method converts the NPC list and the two rewards, then forwards them with the result
 * code to mLogicData.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using WeldaNix;

namespace WeldaNix.ClientHelper
{
	public class CG_TowerQueryFloorInfoReqHandler
	{
		// 属性
		private IClientHelper_Tower mLogicData = null;
		
		// 发送者
		private Transmitter mTransmitter = null;
		
		// 构造函数
		public CG_TowerQueryFloorInfoReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
		{
			mLogicData = logic;
			mTransmitter = transmitter;
		}
		public bool CG_TowerQueryFloorInfoReq(int callback, int layer)
		{
			com.weldanix.corgi.protocol.CG_TowerQueryFloorInfoReq protocol = new com.weldanix.corgi.protocol.CG_TowerQueryFloorInfoReq();
			protocol.callback = callback;
			protocol.layer = layer;
			// With statistics on, the caller's callback is overwritten by the current time in
			// milliseconds, so the value sent is a timestamp rather than the argument.
			if (MessageStatistic.isOpen) protocol.callback = MessageStatistic.curTimeMS();
			return mTransmitter.Send<com.weldanix.corgi.protocol.CG_TowerQueryFloorInfoReq>(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_TOWER_QUERY_FLOOR_INFO_REQ);
		}
		public HandlerAction OnGC_TowerQueryFloorInfoRes(Message message)
		{
			com.weldanix.corgi.protocol.GC_TowerQueryFloorInfoRes protocol = (com.weldanix.corgi.protocol.GC_TowerQueryFloorInfoRes)message.Protocol;
			message.Callback = protocol.callback;
			
			List<NpcInfo> npcInfoList = new List<NpcInfo>();
			// A null NPC list yields an empty list, never null, for the logic layer.
			if (protocol.npcInfos != null)
			{
				foreach (com.weldanix.corgi.protocol.NpcInfo item in protocol.npcInfos)
					npcInfoList.Add(new NpcInfo().FromProtoBuf(item));
			}
			
			
			mLogicData.OnTowerQueryFloorInfo(protocol.callback, protocol.result, npcInfoList, new Reward().FromProtobuf(protocol.passReward), new Reward().FromProtobuf(protocol.firstPassReward));
			return HandlerAction.TERMINAL;
		}
	}
}
