/*
 * Sends an invite request for one player id and routes the response's result and converted guild
 * mini info to the guild logic. The two halves share only the stored logic and transmitter.
 */
namespace WeldaNix.ClientHelper
{
	public class CF_GuildInviteHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildInviteHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送邀请加入帮会请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildInviteReq(int callback,int playerId)
		{
			com.weldanix.corgi.protocol.CF_GuildInviteReq req = new com.weldanix.corgi.protocol.CF_GuildInviteReq();
			req.callback = callback;
			req.playerId = playerId;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_INVITE_REQ);
		}

		public HandlerAction OnFC_GuildInviteRes(Message message)
		{
			// The cast throws InvalidCastException if the message holds any other protocol type,
			// so this method expects only the invite response.
			com.weldanix.corgi.protocol.FC_GuildInviteRes res = (com.weldanix.corgi.protocol.FC_GuildInviteRes)message.Protocol;
			message.Callback = res.callback;
			//调用回调
			ClientClass.GuildMiniInfo guildMiniInfo = new ClientClass.GuildMiniInfo();
			guildMiniInfo.FromProtobuf(res.guildMiniInfo);
			logic.OnGuildInviteRes(res.callback, res.result, guildMiniInfo);

			return HandlerAction.TERMINAL;
		}
	}
}
