/*
 * Sends a guild combat record query filtered by a caller-given type. The response's protocol guild
 * records become a client list, in server order, for the guild logic.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
	public class CF_GuildQueryCombatListReqHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildQueryCombatListReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送查询工会战记录请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildQueryCombatListReq( int callback,int type)
		{
			com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq req = new com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq();
			req.callback = callback;
			req.type = type;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_QUERY_COMBAT_LIST_REQ);
		}

		public HandlerAction OnFC_GuildQueryCombatListRes(Message message)
		{
			// The cast ties this method to FC_GuildQueryCombatListRes, and any other protocol type
			// throws InvalidCastException.
			com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes res = (com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes)message.Protocol;
			message.Callback = res.callback;
			//调用回调
			List<ClientClass.GuildRecord> guildRecords = new List<ClientClass.GuildRecord>();
			// Only the foreach sits under this if. When guildRecords is null the loop is skipped,
			// and the logic still receives an empty list, never null.
			if (res.guildRecords != null)
				foreach (com.weldanix.corgi.protocol.GuildRecord item in res.guildRecords)
				{
					guildRecords.Add(new ClientClass.GuildRecord().FromProtobuf(item));
				}
			

			logic.OnGuildQueryCombatListRes(res.callback, res.result, guildRecords);

			return HandlerAction.TERMINAL;
		}
	}
}
