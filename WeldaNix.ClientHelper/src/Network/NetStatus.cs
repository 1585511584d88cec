/*
 * Lists three connection states; disconnected is the default value, zero.
 */
namespace WeldaNix.Network
{
	public enum NetStatus
	{
		NETSTATUS_DISCONNECTED,
		NETSTATUS_CONNECTING,
		NETSTATUS_CONNECTED,
	}
}
