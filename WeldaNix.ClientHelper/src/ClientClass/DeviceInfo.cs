/*
 * Carries the device's OS type and version, device type, UDID and name, and maps them both ways to
 * the protocol DeviceInfo message.
 */
namespace WeldaNix.ClientClass
{
	public class DeviceInfo
	{
		public string OSType;
		public string OSVersion;
		public int deviceType;
		public string UDID;
		public string deviceName;

		public DeviceInfo FromProtobuf(com.weldanix.corgi.protocol.DeviceInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			OSType = proto.OSType;
			OSVersion = proto.OSVersion;
			deviceType = proto.deviceType;
			UDID = proto.UDID;
			deviceName = proto.deviceName;
			return this;
		}

		/// <summary>
		/// Copies the same five fields into a new message, so a round trip through FromProtobuf
		/// keeps every value.
		/// </summary>
		public com.weldanix.corgi.protocol.DeviceInfo ToProtobuf()
		{
			com.weldanix.corgi.protocol.DeviceInfo proto = new com.weldanix.corgi.protocol.DeviceInfo();
			proto.OSType = OSType;
			proto.OSVersion = OSVersion;
			proto.deviceType = deviceType;
			proto.UDID = UDID;
			proto.deviceName = deviceName;
			return proto;
		}
	}
}
