/*
 * FromProtobuf reads nothing from proto and returns the same instance.
 */
namespace WeldaNix.ClientClass
{
	public class Consignment
	{
		public Consignment FromProtobuf(com.weldanix.corgi.protocol.Consignment proto)
		{
			return this;
		}
	}
}
