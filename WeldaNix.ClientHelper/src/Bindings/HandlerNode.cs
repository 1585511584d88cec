/*
 * One link in a per-protocol chain of handlers; ProtoBufController keeps the head node for each id
 * and appends new nodes by following Next to the end.
 */
using WeldaNix.ClientHelper;

namespace Bindings
{
	internal sealed class HandlerNode
	{
		internal HandlerNode(int protocolID, OnMessageReceived handler)
		{
			m_protocolID = protocolID;
			m_handler = handler;
		}

		public int ProtocolId
		{
			get { return m_protocolID; }
		}

		public OnMessageReceived Handler
		{
			get { return m_handler; }
		}

		/// <summary>
		/// Write-only; every walk over a chain goes through Next.
		/// </summary>
		internal HandlerNode Previous
		{
			set { m_previous = value; }
		}

		internal HandlerNode Next
		{
			set { m_next = value;}
			get { return m_next; }
		}

		private int						m_protocolID;
		private OnMessageReceived		m_handler;
		//m_previous在链表中一般不会使用，但需要设置，以保持程序的一致性
		private HandlerNode				m_previous;
		private HandlerNode				m_next;
	}
}
