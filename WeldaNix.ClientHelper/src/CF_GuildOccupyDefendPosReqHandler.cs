/*
 * Sends a request to occupy a defend position, carrying the position id, a target guild id and the
 * player's own guild id. On the response, it builds a combat-result-and-reward object and a
 * cost-and-reward-sync object from the protocol data. Both objects go to the guild logic together
 * with the result.
 */
namespace WeldaNix.ClientHelper
{
	public class CF_GuildOccupyDefendPosReqHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildOccupyDefendPosReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送占据帮会时间据点请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildOccupyDefendPosReq(int callback,int defendPosId,int guildId,int selfGuildId)
		{
			com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq req = new com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq();
			req.callback = callback;
			req.defendPosId = defendPosId;
			req.guildId = guildId;
			req.selfGuildId = selfGuildId;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_OCCUPY_DEFENDER_POS_REQ);
		}

		public HandlerAction OnFC_GuildOccupyDefendPosRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes res = (com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes)message.Protocol;
			message.Callback = res.callback;
			//调用回调
			ClientClass.CombatResultAndReward reportAndReward =new ClientClass.CombatResultAndReward().FromProtobuf(res.combatResultAndReward);
			ClientClass.CostAndRewardAndSync costAndReward= new ClientClass.CostAndRewardAndSync().FromProtoBuf(res.costAndRewardAndSync);

			logic.OnGuildOccupyDefendPosRes(res.callback, res.result, reportAndReward,costAndReward);

			return HandlerAction.TERMINAL;
		}
	}
}
