/*
 * Handles a guild news notification. It converts the protocol's news entry into a client GuildNews
 * object and passes it to the guild logic after setting the message Callback to -1.
 */
using WeldaNix.ClientClass;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
	public class FC_GuildNewsNotifyHandler
	{
		public FC_GuildNewsNotifyHandler( IClientHelper_Guild logic )
		{
			m_logic = logic;
		}

		//协议处理:协议加载
		public HandlerAction OnGuildNewsNotifyRes( Message message )
		{
			com.weldanix.corgi.protocol.FC_GuildNewsNotify protocol = (com.weldanix.corgi.protocol.FC_GuildNewsNotify)message.Protocol;
			message.Callback = -1;

			GuildNews news = new GuildNews().FromProtoBuf( protocol.news );

			m_logic.OnGuildNewsNotifyRes( news );

			return HandlerAction.TERMINAL;
		}

		IClientHelper_Guild m_logic;
	}
}
