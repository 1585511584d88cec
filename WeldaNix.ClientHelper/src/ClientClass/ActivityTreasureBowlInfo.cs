/*
 * Copies leftCount, closeTime and activityId from a PlayerTreasureBowlActivityInfo message. A null
 * message returns this untouched, so a fresh object keeps zeros.
 */
namespace WeldaNix.ClientClass
{
	public class ActivityTreasureBowlInfo
	{
		public int leftCount;
		public long closeTime;
		public int activityId;

		public ActivityTreasureBowlInfo FromProtoBuf(com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			leftCount = proto.leftCount;
			closeTime = proto.closeTime;
			activityId = proto.activityId;
			return this;
		}
	}
}
