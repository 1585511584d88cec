/*
 * Sends a query for the number of members in each guild role. The response's roles and counts are
 * passed to the guild logic as received, without conversion.
 */
namespace WeldaNix.ClientHelper
{
	public class CF_GuildQueryRoleCountHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildQueryRoleCountHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送查询个职位人数请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildQueryRoleCountReq( int callback)
		{
			com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq req = new com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq();
			req.callback = callback;

			if (MessageStatistic.isOpen)
			{
				// With statistics on, the current millisecond time replaces the caller's callback
				// value.
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_QUERY_ROLE_COUNT_REQ);
		}

		public HandlerAction OnFC_GuildQueryRoleCountRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes res = (com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes)message.Protocol;
			// The message's callback is set from the response before the logic runs.
			message.Callback = res.callback;
			//调用回调
			logic.OnGuildQueryRoleCountRes(res.callback, res.result,res.roles,res.counts);

			return HandlerAction.TERMINAL;
		}
	}
}
