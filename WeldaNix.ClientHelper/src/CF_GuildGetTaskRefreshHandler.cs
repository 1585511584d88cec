/*
 * Sends a guild task refresh request that carries only the callback value. When the response
 * arrives, it converts the guild mini info into a client object and hands it, with the result, to
 * the guild logic.
 */
namespace WeldaNix.ClientHelper
{
	public class CF_GuildGetTaskRefreshHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildGetTaskRefreshHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送获取工会任务刷新请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildGetTaskRefreshReq( int callback)
		{
			com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq req = new com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq();
			req.callback = callback;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_GET_TASK_REFRESH_REQ);
		}

		public HandlerAction OnFC_GuildGetTaskRefreshRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes res = (com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes)message.Protocol;
			// The response's callback is copied onto the message before the logic runs, so the
			// message carries the response's value after this handler returns.
			message.Callback = res.callback;
			//调用回调

			ClientClass.GuildMiniInfo guildMiniInfo = new ClientClass.GuildMiniInfo();
			guildMiniInfo.FromProtobuf(res.guildMiniInfo);
			logic.OnGuildGetTaskRefreshRes(res.callback, res.result, guildMiniInfo);

			return HandlerAction.TERMINAL;
		}
	}
}
