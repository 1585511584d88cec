/*
 * Copies the feedback type and rebuilds its chat messages as client ChatMessage objects, which
 * keep only each message's time. Null input changes nothing.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class FeedBackInfo
	{
		public int feedBackType;
		public List<ChatMessage> messages = new List<ChatMessage>();

		public FeedBackInfo FromProtobuf(com.weldanix.corgi.protocol.FeedBackInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			feedBackType = proto.feedBackType;
			messages = proto.messages.ConvertAll(x => new ChatMessage().FromProtoClass(x));
			return this;
		}
	}
}
