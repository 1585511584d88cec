using System.Net;
using System.Net.Sockets;

namespace WeldaNix.Network
{
	public class NetworkManager
	{
		public NetworkManager()
		{

		}

		// Every caller passes 0 for option; it is not used.
		public IConnection CreateConnection(IPEndPoint local, IPEndPoint remote, ProtocolType protocolType, bool polling, int option)
		{
			return new TcpConnection(local, remote, protocolType, polling);
		}
	}
}
