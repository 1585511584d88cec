/*
 * Handles the exception-callback reply. After setting Callback to -1 it logs the received
 * exceptionCallback value and passes it, together with the result field, to the exception-callback
 * logic.
 */
using WeldaNix.ClientClass;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
	public class ReturnExceptionCallbackHandler
	{
		public ReturnExceptionCallbackHandler(IClientHelper_ExceptionCallback logic)
		{
			m_logic = logic;
		}

		//协议处理:协议加载
		//ExceptionCallback
		public HandlerAction OnReturnExceptionCallback(Message message)
		{
			com.weldanix.corgi.protocol.ReturnExceptionCallback protocol = (com.weldanix.corgi.protocol.ReturnExceptionCallback)message.Protocol;

			message.Callback = -1;

			Logger.Simple("queryInitInfo clienthelper callback = " + protocol.exceptionCallback);
			m_logic.OnReturnExceptionCallback( protocol.exceptionCallback ,protocol.result );
			return HandlerAction.TERMINAL;
		}

		private IClientHelper_ExceptionCallback m_logic;
	}
}
