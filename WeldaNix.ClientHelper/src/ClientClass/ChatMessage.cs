/*
 * Copies only the time from a protocol ChatMessage. FeedBackInfo builds its message list through
 * FromProtoClass.
 */
namespace WeldaNix.ClientClass
{
	public class ChatMessage
	{
		public long time;

		public ChatMessage FromProtoClass(com.weldanix.corgi.protocol.ChatMessage proto)
		{
			if (proto == null)
			{
				return this;
			}
			time = proto.time;
			return this;
		}
	}
}
