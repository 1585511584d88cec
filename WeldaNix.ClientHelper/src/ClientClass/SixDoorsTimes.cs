/*
 * Mirrors the protocol SixDoorsTimes message as a client-side object holding three long time
 * values.
 */
namespace WeldaNix.ClientClass
{
	public class SixDoorsTimes
	{
		public long doing_start_time;
		public long doing_end_time;
		public long done_end_time;

		public SixDoorsTimes FromProtoBuf(com.weldanix.corgi.protocol.SixDoorsTimes proto)
		{
			// A null message leaves the fields untouched and still returns this, so chained calls
			// like new SixDoorsTimes().FromProtoBuf(x) never yield null.
			if (proto == null)
			{
				return this;
			}
			doing_start_time = proto.doing_start_time;
			doing_end_time = proto.doing_end_time;
			done_end_time = proto.done_end_time;
			return this;
		}
	}
}
