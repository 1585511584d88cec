/*
 * Takes an area's ID, server IP and port from its protocol message; new Area().FromProtobuf(null)
 * stays 0, null, 0.
 */
namespace WeldaNix.ClientClass
{
	public class Area
	{
		public int areaID;
		public string serverIP;
		public int serverPort;

		public Area FromProtobuf(com.weldanix.corgi.protocol.Area proto)
		{
			if (proto == null)
			{
				return this;
			}
			areaID = proto.areaID;
			serverIP = proto.serverIP;
			serverPort = proto.serverPort;
			return this;
		}
	}
}
