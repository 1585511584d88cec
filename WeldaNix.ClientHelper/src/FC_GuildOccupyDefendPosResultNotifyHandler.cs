/*
 * Handles the result notification for occupying a guild defend position. It casts the payload,
 * sets Callback to -1, converts the position info into a GuildDefendPositionInfo through
 * FromProtoBuff, and passes it with the protocol id to the guild logic.
 */
using WeldaNix.ClientClass;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
	public class FC_GuildOccupyDefendPosResultNotifyHandler
	{
		public FC_GuildOccupyDefendPosResultNotifyHandler(IClientHelper_Guild logic)
		{
			m_logic = logic;
		}

		//协议处理:协议加载
		public	HandlerAction OnGuildOccupyDefendPosResultNotifyRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify protocol = (com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify)message.Protocol;
			message.Callback = -1;

			m_logic.OnGuildOccupyDefendPosResultNotifyRes(	(new GuildDefendPositionInfo()).FromProtoBuff(protocol.guildDefendPositionInfo),
															protocol.id);

			return HandlerAction.TERMINAL;
		}

		private IClientHelper_Guild m_logic;
	}
}
