/*
 * Sends a query for the guild's total money and passes the response's result and totalGuildMoney
 * straight to the guild logic, with no conversion.
 */
namespace WeldaNix.ClientHelper
{
	public class CF_GuildQueryTotalMoneyHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildQueryTotalMoneyHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送查询工会总金钱数请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildQueryTotalMoneyReq( int callback)
		{
			com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq req = new com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq();
			req.callback = callback;
			// The statistics check runs right after the caller's callback is set, so when
			// statistics are on only the millisecond time is sent.
			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_QUERY_TOTAL_MONEY_REQ);
		}

		public HandlerAction OnFC_GuildQueryTotalMoneyRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes res = (com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes)message.Protocol;
			message.Callback = res.callback;
			//调用回调
			logic.OnGuildQueryTotalMoneyRes(res.callback, res.result, res.totalGuildMoney);

			return HandlerAction.TERMINAL;
		}
	}
}
