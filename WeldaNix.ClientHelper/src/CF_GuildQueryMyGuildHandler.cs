/*
 * Sends a request for the player's own guild. On the response, it builds a client GuildInfo and a
 * list of client GuildNews from the protocol data, then passes both with the result to the guild
 * logic.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
	public class CF_GuildQueryMyGuildHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildQueryMyGuildHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送查询本帮基本信息请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildQueryMyGuildReq( int callback)
		{
			com.weldanix.corgi.protocol.CF_GuildQueryMyGuildReq req = new com.weldanix.corgi.protocol.CF_GuildQueryMyGuildReq();
			req.callback = callback;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_QUERY_MY_GUILD_REQ);
		}

		public HandlerAction OnFC_GuildQueryMyGuildRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildQueryMyGuildRes res = (com.weldanix.corgi.protocol.FC_GuildQueryMyGuildRes)message.Protocol;
			message.Callback = res.callback;

			//调用回调
			ClientClass.GuildInfo myGuildInfo = new ClientClass.GuildInfo();
			// The guild info is filled in place on the new object, while the news items below use
			// the object FromProtoBuf returns.
			myGuildInfo.FromProtobuf(res.myGuildInfo);

			List<ClientClass.GuildNews> guildNewsList = new List<ClientClass.GuildNews>();
			// Missing news yields an empty list, never null, so the logic sees zero news items
			// when the response carries none.
			if (res.guildNews != null)
			{
				foreach (com.weldanix.corgi.protocol.GuildNews guildNews in res.guildNews)
				{
					guildNewsList.Add(new ClientClass.GuildNews().FromProtoBuf(guildNews));
				}
			}
			logic.OnGuildQueryMyGuildRes(res.callback, res.result, myGuildInfo, guildNewsList);

			return HandlerAction.TERMINAL;
		}
	}
}
