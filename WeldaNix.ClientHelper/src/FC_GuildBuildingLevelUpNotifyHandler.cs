/*
 * Handles a guild building level-up notification by casting the payload, setting Callback to -1,
 * and passing the building info, converted with FromProtobuf into a GuildBuildingInfo, together
 * with the protocol's id to the guild logic.
 */
using WeldaNix.ClientClass;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
	public class FC_GuildBuildingLevelUpNotifyHandler
	{
		public FC_GuildBuildingLevelUpNotifyHandler(IClientHelper_Guild logic)
		{
			m_logic = logic;
		}

		//协议处理:协议加载
		public	HandlerAction OnGuildBuildingLevelUpNotifyRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify protocol = (com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify)message.Protocol;
			message.Callback = -1;

			m_logic.OnGuildBuildingLevelUpNotifyRes(	(new GuildBuildingInfo()).FromProtobuf(protocol.guildBuildingInfo),
												protocol.id);

			return HandlerAction.TERMINAL;
		}

		private IClientHelper_Guild m_logic;
	}
}
