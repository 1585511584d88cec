/*
 * Returns the same instance without reading proto, so it holds no data.
 */
namespace WeldaNix.ClientClass
{
	public class Avatar
	{
		public Avatar FromProtobuf(com.weldanix.corgi.protocol.Avatar proto)
		{
			return this;
		}
	}
}
