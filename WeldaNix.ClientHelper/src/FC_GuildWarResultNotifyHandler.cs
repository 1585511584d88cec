/*
 * Handles a guild war result notification by casting the payload and setting Callback to -1. It
 * then forwards the result, robGuildMoney, id, combat end time and passiveGuildName unchanged to
 * the guild logic.
 */
using WeldaNix.ClientClass;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
	public class FC_GuildWarResultNotifyHandler
	{
		public FC_GuildWarResultNotifyHandler(IClientHelper_Guild logic)
		{
			m_logic = logic;
		}

		//协议处理:协议加载
		public HandlerAction OnGuildWarResultNotifyRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildWarResultNotify protocol = (com.weldanix.corgi.protocol.FC_GuildWarResultNotify)message.Protocol;
			message.Callback = -1;

			m_logic.OnGuildWarResultNotifyRes(	protocol.result,
												protocol.robGuildMoney,
												protocol.id,
												protocol.combatEndTime,
												protocol.passiveGuildName);

			return HandlerAction.TERMINAL;
		}

		private IClientHelper_Guild m_logic;
	}
}
