/*
 * Sends a request to do one guild task by id. On the response, it converts the protocol
 * cost-reward-sync payload and the task payload into client objects, then passes them to the guild
 * logic with the result and the reward index.
 */
namespace WeldaNix.ClientHelper
{
	public class CF_GuildDoTaskHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildDoTaskHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送做工会任务请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildDoTaskReq( int callback, int taskId)
		{
			com.weldanix.corgi.protocol.CF_GuildDoTaskReq req = new com.weldanix.corgi.protocol.CF_GuildDoTaskReq();
			req.callback = callback;

			req.taskId = taskId;

			// When statistics are on, the caller's callback value is discarded and the current
			// millisecond time is sent in its place.
			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_DO_TASK_REQ);
		}

		public HandlerAction OnFC_GuildDoTaskRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildDoTaskRes res = (com.weldanix.corgi.protocol.FC_GuildDoTaskRes)message.Protocol;
			message.Callback = res.callback;

			ClientClass.CostAndRewardAndSync costAndRewardAndSync = new ClientClass.CostAndRewardAndSync();
			ClientClass.GuildTask guildTask = new ClientClass.GuildTask();

			// Both client objects are filled before the logic call, so the callback receives
			// converted data rather than raw protocol messages.
			costAndRewardAndSync.FromProtoBuf(res.costAndRewardAndSync);
			guildTask.FromProtobuf(res.guildTask);


			//调用回调
			logic.OnGuildDoTaskRes(res.callback, res.result, costAndRewardAndSync, guildTask, res.rewardIndex);

			return HandlerAction.TERMINAL;
		}
	}
}
