/*
 * Holds a player's continuous-activity sign-in state, copied field by field from the protocol
 * message.
 */
namespace WeldaNix.ClientClass
{
	public class ActivityContinueInfo
	{
		public int signInContinueActivityCount;
		public long lastSignInContinueActivityTime;
		public int isFirstCountDone;
		public int activityId;
		public long closeTime;

		public ActivityContinueInfo FromProtoBuf(com.weldanix.corgi.protocol.PlayerContinueActivityInfo proto)
		{
			// A null message leaves the instance as it was, so a fresh instance keeps its zero
			// defaults.
			if (proto == null)
			{
				return this;
			}
			signInContinueActivityCount = proto.signInContinueActivityCount;
			lastSignInContinueActivityTime = proto.lastSignInContinueActivityTime;
			isFirstCountDone = proto.isFirstCountDone;
			activityId = proto.activityId;
			closeTime = proto.closeTime;
			return this;
		}
	}
}
