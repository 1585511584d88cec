/*
 * Copies the feedBackDidSee value from its message. With a null message the field keeps its value.
 */
namespace WeldaNix.ClientClass
{
	public class FeedBackMiniInfo
	{
		public int feedBackDidSee;

		public FeedBackMiniInfo FromProtoBuf(com.weldanix.corgi.protocol.FeedBackMiniInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			feedBackDidSee = proto.feedBackDidSee;
			return this;
		}
	}
}
