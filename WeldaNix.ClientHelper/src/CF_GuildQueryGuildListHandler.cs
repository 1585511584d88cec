/*
 * Sends a guild list search by keyword. Every protocol guild record in the response is converted
 * into a client GuildRecord, preserving order, and the list and result go to the guild logic.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
	public class CF_GuildQueryGuildListHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildQueryGuildListHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送查询帮列表请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildQueryGuildListReq( int callback,string keyWord)
		{
			com.weldanix.corgi.protocol.CF_GuildQueryGuildListReq req = new com.weldanix.corgi.protocol.CF_GuildQueryGuildListReq();
			req.callback = callback;
			// keyWord is assigned unchanged, and a null or empty string is not filtered here.
			req.keyWord = keyWord;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, Protocols.P_FUNCTION_CF_GUILD_QUERY_GUILD_LIST_REQ);
		}

		public HandlerAction OnFC_GuildQueryGuildListRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildQueryGuildListRes res = (com.weldanix.corgi.protocol.FC_GuildQueryGuildListRes)message.Protocol;
			message.Callback = res.callback;
			//调用回调

			List<ClientClass.GuildRecord> GuildRecordList = new List<ClientClass.GuildRecord>();
			// The unqualified GuildRecord is the record read from the response, distinct from the
			// ClientClass.GuildRecord built from it. res.guildRecords must be non-null or the
			// foreach throws.
			foreach (GuildRecord guild in res.guildRecords)
			{
				ClientClass.GuildRecord guildRecord = new ClientClass.GuildRecord();
				guildRecord.FromProtobuf(guild);
				GuildRecordList.Add(guildRecord);
			}
			
			logic.OnGuildQueryGuildListRes(res.callback, res.result, GuildRecordList);

			return HandlerAction.TERMINAL;
		}
	}
}
