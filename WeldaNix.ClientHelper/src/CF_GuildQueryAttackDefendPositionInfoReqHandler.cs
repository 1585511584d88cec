/*
 * Sends a query for attack defend position info. On the response, it converts the defender
 * position entries and a guild record into client objects and passes them to the guild logic.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
	public class CF_GuildQueryAttackDefendPositionInfoReqHandler
	{
		private IClientHelper_Guild logic;
		private Transmitter transmitter;

		public CF_GuildQueryAttackDefendPositionInfoReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
		{
			this.logic = logic;
			this.transmitter = transmitter;
		}

		/// <summary>发送获取进攻据点防守方信息请求</summary>
		/// <param name="callback">系统保留字回调</param>
		public bool CF_GuildQueryAttackDefendPositionInfoReq( int callback)
		{
			com.weldanix.corgi.protocol.CF_GuildQueryAttackDefendPositionInfoReq req = new com.weldanix.corgi.protocol.CF_GuildQueryAttackDefendPositionInfoReq();
			req.callback = callback;

			if (MessageStatistic.isOpen)
			{
				req.callback = MessageStatistic.curTimeMS();
			}

			return transmitter.Send(req, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_QUERY_ATTACK_DEFEND_POSITION_INFO_REQ);
		}

		public HandlerAction OnFC_GuildQueryAttackDefendPosInfoRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildQueryAttackDefendPositionInfoRes res = (com.weldanix.corgi.protocol.FC_GuildQueryAttackDefendPositionInfoRes)message.Protocol;
			message.Callback = res.callback;
			//调用回调
			List<ClientClass.GuildDefendPositionInfo> Infos = new List<ClientClass.GuildDefendPositionInfo>();
			// A null position list is treated like an empty one, so the logic still gets a
			// non-null list. For example, a response with no entries gives Infos.Count == 0.
			if(res.guildDefendPositionInfos != null)
			{
				foreach (var item in res.guildDefendPositionInfos)
				{
					Infos.Add(new ClientClass.GuildDefendPositionInfo().FromProtoBuff(item));
				}
			}
			

			// The guild record is converted inline, inside the argument list of the logic call,
			// after the position list is complete.
			logic.OnGuildQueryAttackDefendPositionInfoRes(res.callback, res.result, Infos, new ClientClass.GuildRecord().FromProtobuf(res.guildRecord));

			return HandlerAction.TERMINAL;
		}
	}
}
