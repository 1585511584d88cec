/*
 * Carries one received message: its protocol id, the deserialized protocol object, and an integer
 * Callback that the handlers here set to -1.
 */
namespace WeldaNix.ClientHelper
{
	public class Message
	{
		public Message()
		{

		}

		public int ProtocolID
		{
			set	{ m_protocolID = value; }
			get { return m_protocolID; }
		}

		public object Protocol
		{
			set { m_protocol = value; }
			get { return m_protocol; }
		}

		public int Callback
		{
			set { m_callback = value; }
			get { return m_callback; }
		}

		private int						m_protocolID;
		private object					m_protocol;
		private int 					m_callback;
	}
}
