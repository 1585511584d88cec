/*
 * Holds a player's cycle-activity mini info and cycle info taken from the protocol message; a null
 * message leaves both fields unchanged.
 */
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class ActivityCycleInfo
	{
		public MiniCycleInfo miniInfo;
		public CycleInfo cycleInfo;

		public ActivityCycleInfo FromProtoBuf(com.weldanix.corgi.protocol.PlayerCycleActivityInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			miniInfo = proto.miniInfo;
			cycleInfo = proto.cycleInfo;
			return this;
		}
	}
}
