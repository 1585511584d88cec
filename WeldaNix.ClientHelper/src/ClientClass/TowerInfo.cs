/*
 * Copies a protocol TowerInfo message into a client object and converts its nested mini info
 * through TowerMiniInfo.FromProtoBuf.
 */
namespace WeldaNix.ClientClass
{
	public class TowerInfo
	{
		public int currentLayer;
		public int currentPoint;
		public int challengeFailsCount;
		public int maxPassLayer;
		public long nextResetTime;
		public TowerMiniInfo miniInfo;
		public int thisWeekMaxPoint;

		public TowerInfo FromProtoBuf(com.weldanix.corgi.protocol.TowerInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			currentLayer = proto.currentLayer;
			currentPoint = proto.currentPoint;
			challengeFailsCount = proto.challengeFailsCount;
			maxPassLayer = proto.maxPassLayer;
			nextResetTime = proto.nextResetTime;
			// When the message has no mini info, miniInfo is set to null rather than to an empty
			// TowerMiniInfo. Readers must null-check it, and a value from an earlier call is
			// overwritten.
			miniInfo = proto.miniInfo == null ? null : new TowerMiniInfo().FromProtoBuf(proto.miniInfo);
			thisWeekMaxPoint = proto.thisWeekMaxPoint;
			return this;
		}
	}
}
