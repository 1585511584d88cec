/*
 * Sends a request to kick one player by id and passes the response's callback and result straight
 * to the guild logic, with no payload conversion.
 */
namespace WeldaNix.ClientHelper
{
	public class CF_GuildKickPlayerHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildKickPlayerHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送踢出帮会成员请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildKickPlayerReq(int callback,int playerId)
		{
			com.weldanix.corgi.protocol.CF_GuildKickPlayerReq req = new com.weldanix.corgi.protocol.CF_GuildKickPlayerReq();
			req.callback = callback;
			req.playerId = playerId;

			// With statistics on, the caller's callback never leaves the client, and the current
			// millisecond time is sent instead.
			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_KICK_PLAYER_REQ);
		}

		public HandlerAction OnFC_GuildKickPlayerRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildKickPlayerRes res = (com.weldanix.corgi.protocol.FC_GuildKickPlayerRes)message.Protocol;
			message.Callback = res.callback;
			//调用回调
			logic.OnGuildKickPlayerRes(res.callback, res.result);

			return HandlerAction.TERMINAL;
		}
	}
}
