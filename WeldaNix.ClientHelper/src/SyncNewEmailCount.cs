/*
 * Handles a pushed new-email count. The payload is cast to FC_SyncEmailCount, Callback is set to
 * -1, and the result, count and email type go to the email logic.
 */
using WeldaNix.ClientClass;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
	public class SyncNewEmailCount
	{
		public SyncNewEmailCount(IClientHelper_Email logic)
		{
			m_logic = logic;
		}

		//回复邮件推送
		public HandlerAction OnSyncNewEmailCount(Message message)
		{
			com.weldanix.corgi.protocol.FC_SyncEmailCount protocol =
				(com.weldanix.corgi.protocol.FC_SyncEmailCount)message.Protocol;

			message.Callback = -1;

			m_logic.OnSyncNewEmailCount(protocol.result, protocol.count, protocol.emailType);

			return HandlerAction.TERMINAL;
		}

		private IClientHelper_Email m_logic;
	}
}
