/*
 * Copies the four values of a protocol TowerMiniInfo message into a client object. TowerInfo uses
 * it for its nested miniInfo.
 */
namespace WeldaNix.ClientClass
{
	public class TowerMiniInfo
	{
		public int maxPoint;
		public int rank;
		public bool isGetWeekReward;
		public long endTime;

		public TowerMiniInfo FromProtoBuf(com.weldanix.corgi.protocol.TowerMiniInfo proto)
		{
			// On null the current values stay and this is returned, matching the other
			// FromProtoBuf methods.
			if (proto == null)
			{
				return this;
			}
			maxPoint = proto.maxPoint;
			rank = proto.rank;
			isGetWeekReward = proto.isGetWeekReward;
			endTime = proto.endTime;
			return this;
		}
	}
}
