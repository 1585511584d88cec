/*
 * Takes an AC_LoginRes.ChannelMessage but reads nothing from it, returning this.
 */
namespace WeldaNix.ClientClass
{
	public class ChannelMessage
	{
		public ChannelMessage FromProtobuf(com.weldanix.corgi.protocol.AC_LoginRes.ChannelMessage proto)
		{
			return this;
		}
	}
}
