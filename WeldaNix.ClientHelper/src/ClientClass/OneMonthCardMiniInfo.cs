/*
 * Copies a month card's id, last pick time and deadTime from its message. A null message changes
 * none of them.
 */
namespace WeldaNix.ClientClass
{
	public class OneMonthCardMiniInfo
	{
		public int monthCardId;
		public long lastPickTime;
		public long deadTime;

		public OneMonthCardMiniInfo FromProtoBuf(com.weldanix.corgi.protocol.OneMonthCardMiniInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			monthCardId = proto.monthCardId;
			lastPickTime = proto.lastPickTime;
			deadTime = proto.deadTime;
			return this;
		}
	}
}
