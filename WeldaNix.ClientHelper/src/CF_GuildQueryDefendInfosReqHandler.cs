/*
 * Sends a query for a guild's defend position info using the caller's own guild id. The response's
 * defend position entries are converted into client objects before being passed, with the result,
 * to the guild logic.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
	public class CF_GuildQueryDefendInfosReqHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildQueryDefendInfosReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送查询帮会据点防守信息请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildQueryDefendInfosReq( int callback,int selfGuildId)
		{
			com.weldanix.corgi.protocol.CF_GuildQueryDefendInfosReq req = new com.weldanix.corgi.protocol.CF_GuildQueryDefendInfosReq();
			req.callback = callback;
			req.selfGuildId = selfGuildId;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_QUERY_DEFEND_INFOS_REQ);
		}

		public HandlerAction OnFC_GuildQueryDefendInfosRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildQueryDefendInfosRes res = (com.weldanix.corgi.protocol.FC_GuildQueryDefendInfosRes)message.Protocol;
			message.Callback = res.callback;
			//调用回调
			List<ClientClass.GuildDefendPositionInfo> Infos = new List<ClientClass.GuildDefendPositionInfo>();
			// A null entry list leaves Infos empty rather than null, so the logic can always
			// iterate it. Each entry is added as the object FromProtoBuff returns, not necessarily
			// the info created on the line before.
			if (res.guildDefendPositionInfos != null)
			{
				foreach (var item in res.guildDefendPositionInfos)
				{
					ClientClass.GuildDefendPositionInfo info = new ClientClass.GuildDefendPositionInfo();
					Infos.Add(info.FromProtoBuff(item));
				}
			}


			logic.OnGuildQueryDefendInfosRes(res.callback, res.result, Infos);

			return HandlerAction.TERMINAL;
		}
	}
}
