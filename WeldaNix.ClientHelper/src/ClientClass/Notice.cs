/*
 * FromProtobuf ignores its argument and returns this instance.
 */
namespace WeldaNix.ClientClass
{
	public class Notice
	{
		public Notice FromProtobuf(com.weldanix.corgi.protocol.Notice proto)
		{
			return this;
		}
	}
}
