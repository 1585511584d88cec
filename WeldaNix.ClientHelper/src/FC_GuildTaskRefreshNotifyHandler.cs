/*
 * Handles a guild task refresh notification. After setting Callback to -1 it passes the refresh
 * count, the refreshing player converted into a PlayerRecord, the time of the last count reset and
 * the protocol id to the guild logic.
 */
using WeldaNix.ClientClass;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
	public class FC_GuildTaskRefreshNotifyHandler
	{
		public FC_GuildTaskRefreshNotifyHandler(IClientHelper_Guild logic)
		{
			m_logic = logic;
		}

		//协议处理:协议加载
		public HandlerAction OnGuildTaskRefreshNotifyRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify protocol = (com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify)message.Protocol;
			message.Callback = -1;

			m_logic.OnGuildTaskRefreshNotifyRes(	protocol.refreshTaskCount,
													(new PlayerRecord()).FromProtobuf(protocol.refreshPlayer),
													protocol.lastRefreshTaskCountResetTime,
													protocol.id);

			return HandlerAction.TERMINAL;
		}


		private IClientHelper_Guild m_logic;
	}
}
