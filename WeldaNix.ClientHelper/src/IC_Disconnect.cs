/*
 * Reports a client disconnect message, with its result and player id, to the client helper's
 * OnIC_ClientDisconnect delegate.
 */
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
	public class IC_Disconnect
	{
		public IC_Disconnect(IClientHelper clientHelper, Transmitter transmitter)
		{
			m_ClientHelper = clientHelper;
			m_Transmitter = transmitter;
		}

		public HandlerAction OnIC_ClientDisconnect(Message message)
		{
			ClientDisconnect protocol = (ClientDisconnect)message.Protocol;

			// With no subscriber the message is dropped; unlike the other handlers, this one
			// leaves Callback unchanged.
			if (m_ClientHelper.OnIC_ClientDisconnect != null)
				m_ClientHelper.OnIC_ClientDisconnect(protocol.result, protocol.playerId);

			return HandlerAction.TERMINAL;
		}

		private IClientHelper			m_ClientHelper;
		private Transmitter		m_Transmitter;
	}
}
