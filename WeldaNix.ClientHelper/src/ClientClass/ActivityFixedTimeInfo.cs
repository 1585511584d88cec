/*
 * Maps a PlayerFixedTimeActivityInfo message onto this object's three fields. A null message
 * changes nothing, and the same instance is returned so the call can chain.
 */
namespace WeldaNix.ClientClass
{
	public class ActivityFixedTimeInfo
	{
		public long lastGetTime;
		public int activityId;
		public long closeTime;

		public ActivityFixedTimeInfo FromProtoBuf(com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			lastGetTime = proto.lastGetTime;
			activityId = proto.activityId;
			closeTime = proto.closeTime;
			return this;
		}
	}
}
