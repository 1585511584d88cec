/*
 * Sends a request for the guild's pending application list. On the response, it converts each
 * protocol application into a client GuildApply, keeping server order, before handing the list and
 * result to the guild logic.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
	public class CF_GuildQueryApplyListHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildQueryApplyListHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送查看者帮申请列表请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildQueryApplyListReq( int callback)
		{
			com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq req = new com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq();
			req.callback = callback;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_QUERY_APPLY_LIST_REQ);
		}

		public HandlerAction OnFC_GuildQueryApplyListRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes res = (com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes)message.Protocol;
			message.Callback = res.callback;
			//调用回调

            List<ClientClass.GuildApply> GuildApplyList = new List<ClientClass.GuildApply>();
            // This loop has no null guard, so res.guildApplys must be non-null or foreach throws.
            // An empty list yields an empty client list, which is still passed to the logic.
            foreach (var guildApply in res.guildApplys)
			{
                ClientClass.GuildApply guildApplyRecord = new ClientClass.GuildApply();
                guildApplyRecord.FromProtobuf(guildApply);
                GuildApplyList.Add(guildApplyRecord);
			}

			logic.OnGuildQueryApplyListRes(res.callback, res.result, GuildApplyList);

			return HandlerAction.TERMINAL;
		}
	}
}
