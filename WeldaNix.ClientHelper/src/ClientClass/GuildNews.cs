/*
 * Copies one news entry's guild id, time, content and type from its message. A null message leaves
 * all four as they were.
 */
namespace WeldaNix.ClientClass
{
	public class GuildNews
	{
		public int guildId;
		public long newsTime;
		public string newsContent;
		public int type;

		public GuildNews FromProtoBuf(com.weldanix.corgi.protocol.GuildNews proto)
		{
			if (proto == null)
			{
				return this;
			}
			guildId = proto.guildId;
			newsTime = proto.newsTime;
			newsContent = proto.newsContent;
			type = proto.type;
			return this;
		}
	}
}
