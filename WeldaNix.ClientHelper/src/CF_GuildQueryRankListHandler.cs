/*
 * Sends a guild rank list query with a keyword and a starting rank. The returned protocol guild
 * records are converted into client records, which go to the guild logic with the result and the
 * record count.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
	public class CF_GuildQueryRankListHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildQueryRankListHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送查询帮会排行榜请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildQueryRankListReq( int callback,string keyWord,int startRank)
		{
			com.weldanix.corgi.protocol.CF_GuildQueryRankListReq req = new com.weldanix.corgi.protocol.CF_GuildQueryRankListReq();
			req.callback = callback;
			req.keyWord = keyWord;
			req.startRank = startRank;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_QUERY_RANK_LIST_REQ);
		}

		public HandlerAction OnFC_GuildQueryRankListRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildQueryRankListRes res = (com.weldanix.corgi.protocol.FC_GuildQueryRankListRes)message.Protocol;
			message.Callback = res.callback;
			//调用回调
			List<ClientClass.GuildRecord> guildRecords = new List<ClientClass.GuildRecord>();
			// There is no null guard, so res.guildRecords must be non-null or the foreach throws.
			// Records are added in server order.
			foreach (com.weldanix.corgi.protocol.GuildRecord guildRecord in res.guildRecords)
			{
				ClientClass.GuildRecord record = new ClientClass.GuildRecord();
				record.FromProtobuf(guildRecord);
				guildRecords.Add(record);
			}

			// recordCount comes from the response itself, not from guildRecords.Count, and is
			// passed to the logic as a separate argument.
			logic.OnGuildQueryRankListRes(res.callback, res.result, guildRecords,res.recordCount);

			return HandlerAction.TERMINAL;
		}
	}
}
