using System.Net.Sockets;

namespace WeldaNix.Network
{
	public class NetworkDelegate
	{
		public delegate void OnConnected(IConnection connection, SocketError error);

		public delegate void OnDisconnected(IConnection connection, SocketError error);

		// offset points at the 4-byte protocol id; size covers the id and the body.
		public delegate void OnReceived(IConnection connection, byte[] buf, int offset, int size);
	}
}
