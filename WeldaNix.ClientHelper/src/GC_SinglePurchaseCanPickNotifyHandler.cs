/*
 * Handles the single-purchase can-pick notification. It casts the payload, sets Callback to -1 and
 * passes only the protocol's result field on to the activity logic.
 */
using WeldaNix.Common;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	public class GC_SinglePurchaseCanPickNotifyHandler
	{
		public GC_SinglePurchaseCanPickNotifyHandler(	IClientHelper_Activity logic)
		{
			m_logic = logic;
		}

		//协议处理:协议加载
		public	HandlerAction OnSinglePurchaseCanPickNotify(Message message)
		{
			com.weldanix.corgi.protocol.GC_SinglePurchaseCanPickNotify protocol = (com.weldanix.corgi.protocol.GC_SinglePurchaseCanPickNotify)message.Protocol;

			message.Callback = -1;

			m_logic.OnSinglePurchaseCanPickNotify(protocol.result);

			return HandlerAction.TERMINAL;
		}

		private IClientHelper_Activity m_logic;
	}
}
