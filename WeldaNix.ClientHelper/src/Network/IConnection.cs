/*
 * The callbacks are write-only, so set all three before Connect or early events can go unseen.
 * Send reports success as a bool.
 */
namespace WeldaNix.Network
{
	public interface IConnection
	{
		NetworkDelegate.OnConnected OnConnected { set; }

		NetworkDelegate.OnDisconnected OnDisconnected { set; }

		NetworkDelegate.OnReceived OnReceived { set; }

		void Connect();

		void Disconnect();

		void Update();

		bool Send(byte[] buf, int offset, int len);
	}
}
