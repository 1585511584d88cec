/*
 * Builds and sends the guild money distribution request, copying the caller's role and count lists
 * into a new protocol message. The matching response becomes one call on the guild logic with the
 * result, the total guild money and the last distribution time. The constructor stores the logic
 * and transmitter that both methods use.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
	public class CF_GuildDistributeGuildMoneyHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildDistributeGuildMoneyHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送工会分钱请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildDistributeGuildMoneyReq(int callback, List<int> roles, List<int> counts)
		{
			com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq req = new com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq();
			req.callback = callback;

			// Both lists are cleared on a freshly built request, so after the loops they hold
			// exactly the caller's elements, in order. A null roles or counts list throws in its
			// foreach.
			req.roles.Clear();
			req.counts.Clear();

			foreach (int role in roles)
			{
				req.roles.Add(role);
			}

			foreach (int count in counts)
			{
				req.counts.Add(count);
			}

			// With statistics on, the caller's callback value is dropped and the current
			// millisecond time is sent in its place.
			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_DISTRIBUTE_GUILD_MONEY_REQ);
		}

		public HandlerAction OnFC_GuildDistributeGuildMoneyRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes res = (com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes)message.Protocol;
			message.Callback = res.callback;
			//调用回调
			logic.OnGuildDistributeGuildMoneyRes(res.callback, res.result, res.totalGuildMoney, res.lastDistributeTime);

			return HandlerAction.TERMINAL;
		}
	}
}
