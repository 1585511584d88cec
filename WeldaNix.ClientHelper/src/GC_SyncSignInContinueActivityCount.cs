/*
 * Handles a sync of the continuous sign-in activity count. The payload is cast to its protocol
 * type, Callback is set to -1, and the result and count fields are passed to the activity logic.
 */
using WeldaNix.Common;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	public class GC_SyncSignInContinueActivityCount
	{
		public GC_SyncSignInContinueActivityCount(IClientHelper_Activity logic)
		{
			m_logic = logic;
		}

		//协议处理:协议加载
		public	HandlerAction OnSyncSignInContinueActivityCount(Message message)
		{
			com.weldanix.corgi.protocol.GC_SyncSignInContinueActivityCount protocol = (com.weldanix.corgi.protocol.GC_SyncSignInContinueActivityCount)message.Protocol;

			message.Callback = -1;

			m_logic.OnSyncSignInContinueActivityCount(	protocol.result,
														protocol.count );

			return HandlerAction.TERMINAL;
		}
		private IClientHelper_Activity m_logic;
	}
}
