/*
 * Handles a guild player-info notification, forwarding the result, guild id, role id, the guild
 * leader's record and the protocol id to the guild logic after setting Callback to -1.
 */
using WeldaNix.ClientClass;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
	public class FC_GuildPlayerInfoNotifyHandler
	{
		public FC_GuildPlayerInfoNotifyHandler(IClientHelper_Guild logic)
		{
			m_logic = logic;
		}


		//协议处理:协议加载
		public	HandlerAction OnGuildGuildPlayerInfoNotifyRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify protocol = (com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify)message.Protocol;
			message.Callback = -1;

			// The leader record is optional: when the protocol has none, null is passed on rather
			// than an empty PlayerRecord.
			PlayerRecord leaderRecode = new PlayerRecord();
			if (protocol.guildLeaderRecord != null )
			{
				leaderRecode.FromProtobuf( protocol.guildLeaderRecord );
			}
			else
				leaderRecode = null;

			m_logic.OnGuildGuildPlayerInfoNotifyRes(	protocol.result,
														protocol.guidId,
														protocol.roleId,
														leaderRecode,
														protocol.id);

			return HandlerAction.TERMINAL;
		}

		private IClientHelper_Guild m_logic;
	}
}
