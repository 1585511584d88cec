namespace WeldaNix.ClientClass
{
	public class Area
	{
		public Area FromProtobuf(com.weldanix.corgi.protocol.Area proto)
		{
			return this;
		}
	}
}
