/*
 * Returns this unchanged; the protocol Attribute argument is never read.
 */
namespace WeldaNix.ClientClass
{
	public class Attribute
	{
		public Attribute FromProtobuf(com.weldanix.corgi.protocol.Attribute proto)
		{
			return this;
		}
	}
}
