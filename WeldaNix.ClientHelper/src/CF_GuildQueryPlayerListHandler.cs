/*
 * Sends a query for player records at one defend position. Every protocol PlayerRecord in the
 * response is converted into a client PlayerRecord before the list and result are handed to the
 * guild logic.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
	public class CF_GuildQueryPlayerListHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildQueryPlayerListHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送查询玩家进攻记录</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildQueryPlayerListReq( int callback,int defendPositionId)
		{
			com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq req = new com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq();
			req.callback = callback;
			// defendPositionId is the only filter sent, and the query carries no paging fields.
			req.defendPositionId = defendPositionId;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_QUERY_PLAYER_LIST_REQ);
		}

		public HandlerAction OnFC_GuildQueryPlayerListRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes res = (com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes)message.Protocol;
			message.Callback = res.callback;

			List<ClientClass.PlayerRecord> playerRecords = new List<ClientClass.PlayerRecord>();
			// There is no null guard, so res.playerRecords must be non-null. The list is built
			// fully before the logic call and keeps server order.
			foreach (com.weldanix.corgi.protocol.PlayerRecord playerRecord in res.playerRecords)
			{
				ClientClass.PlayerRecord record = new ClientClass.PlayerRecord();
				record.FromProtobuf(playerRecord);
				playerRecords.Add(record);
            }

			//调用回调
			logic.OnGuildQueryPlayerListRes(res.callback, res.result, playerRecords);

			return HandlerAction.TERMINAL;
		}
	}
}
