/*
 * Sends a request for one guild's record by id. The returned protocol record is converted into a
 * client GuildRecord and given to the guild logic along with the callback and result.
 */
namespace WeldaNix.ClientHelper
{
	public class CF_GuildQueryGuildRecordHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildQueryGuildRecordHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送查询帮会信息请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildQueryGuildRecordReq( int callback,int guildId)
		{
			com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq req = new com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq();
			req.callback = callback;
			req.guildId = guildId;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_QUERY_GUILD_RECORD_REQ);
		}

		public HandlerAction OnFC_GuildQueryGuildRecordRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes res = (com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes)message.Protocol;
			message.Callback = res.callback;
			//调用回调

			ClientClass.GuildRecord guildRecord=new ClientClass.GuildRecord().FromProtobuf(res.guildRecord);

			logic.OnGuildQueryGuildRecordRes(res.callback, res.result,guildRecord);

			return HandlerAction.TERMINAL;
		}
	}
}
