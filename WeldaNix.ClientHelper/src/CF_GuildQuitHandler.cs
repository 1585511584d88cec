/*
 * Sends a request to leave the current guild, carrying only the callback value. The response's
 * result and guild id are reported to the guild logic.
 */
namespace WeldaNix.ClientHelper
{
	public class CF_GuildQuitHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildQuitHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送退出工会请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildQuitReq( int callback)
		{
			com.weldanix.corgi.protocol.CF_GuildQuitReq req = new com.weldanix.corgi.protocol.CF_GuildQuitReq();
			req.callback = callback;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_QUIT_REQ);
		}

		public HandlerAction OnFC_GuildQuitRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildQuitRes res = (com.weldanix.corgi.protocol.FC_GuildQuitRes)message.Protocol;
			// The message callback is taken from the response before the logic call. TERMINAL is
			// returned once that call completes without throwing.
			message.Callback = res.callback;
			//调用回调
			logic.OnGuildQuitRes(res.callback, res.result,res.guildId);

			return HandlerAction.TERMINAL;
		}
	}
}
