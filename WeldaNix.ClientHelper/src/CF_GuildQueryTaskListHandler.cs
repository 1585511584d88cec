/*
 * Sends a guild task list query. On the response, each protocol GuildTask becomes a client
 * GuildTask, in server order, before the list and result are handed to the guild logic.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
	public class CF_GuildQueryTaskListHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildQueryTaskListHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送查询工会任务请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildQueryTaskListReq( int callback)
		{
			com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq req = new com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq();
			req.callback = callback;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_QUERY_TASK_LIST_REQ);
		}

		public HandlerAction OnFC_GuildQueryTaskListRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes res = (com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes)message.Protocol;
			message.Callback = res.callback;
			//调用回调

			List<ClientClass.GuildTask> guildTasks =new List<ClientClass.GuildTask>();
			// res.guildTasks has no null guard here, so it must be non-null. An empty task list
			// reaches the logic as an empty, non-null list.
			foreach(com.weldanix.corgi.protocol.GuildTask guildTask in res.guildTasks)
			{
				ClientClass.GuildTask tmpGuildTask = new ClientClass.GuildTask();
				tmpGuildTask.FromProtobuf(guildTask);
				guildTasks.Add(tmpGuildTask);
			}

			logic.OnGuildQueryTaskListRes(res.callback, res.result,guildTasks);

			return HandlerAction.TERMINAL;
		}
	}
}
