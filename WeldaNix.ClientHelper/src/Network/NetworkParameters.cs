namespace WeldaNix.Network
{
	public static class NetworkParameters
	{
		// The frame type of a plain message (id + body).
		public const short NETWORK_MSG_DATA = 1;

		// Size of the send buffer; a framed message must fit in it.
		public const int _MAX_COMPRESS_MESSAGE_SIZE = 64 * 1024;
	}
}
