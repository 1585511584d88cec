/*
 * Handles a guild flexible-info notification. The payload is cast to its protocol type and
 * Callback is set to -1. Six raw fields then go unchanged to the guild logic: the member and
 * applicant counts, the id, the combat end time, the combat count and the time of its last reset.
 */
using WeldaNix.ClientClass;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
	public class FC_GuildFlexibleInfoNotifyHandler
	{
		public FC_GuildFlexibleInfoNotifyHandler(IClientHelper_Guild logic)
		{
			m_logic = logic;
		}

		//协议处理:协议加载
		public HandlerAction OnGuildFlexibleInfoNotifyRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify protocol = (com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify)message.Protocol;
			message.Callback = -1;

			m_logic.OnGuildFlexibleInfoNotifyRes(	protocol.guildMemberCount,
													protocol.applicantCount,
													protocol.id,
													protocol.combatEndTime,
													protocol.combatCount,
													protocol.lastCombatCountResetTime);

			return HandlerAction.TERMINAL;
		}

		private IClientHelper_Guild m_logic;
	}
}
