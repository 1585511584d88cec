/*
 * Copies a guild summary from the protocol GuildRecord. The leader goes through PlayerRecord and
 * is null when absent; every other field is copied as sent. Compared with GuildInfo it adds
 * guildLevel, beatenEndTime, currentGuildMoney and lastRevengeeTime, but it has no buildings,
 * tasks or combat data.
 */
namespace WeldaNix.ClientClass
{
	public class GuildRecord
	{
		public int guildId;
		public string guildName;
		public int guildRank;
		public int guildLevel;
		public int currentGuildMemberCount;
		public int guildIcon;
		public PlayerRecord guildLeader;
		public string outsideAnnouncement;
		public long beatenEndTime;
		public int currentGuildMoney;
		public long lastRevengeeTime;

		public GuildRecord FromProtobuf(com.weldanix.corgi.protocol.GuildRecord proto)
		{
			if (proto == null)
			{
				return this;
			}
			guildId = proto.guildId;
			guildName = proto.guildName;
			guildRank = proto.guildRank;
			guildLevel = proto.guildLevel;
			currentGuildMemberCount = proto.currentGuildMemberCount;
			guildIcon = proto.guildIcon;
			guildLeader = proto.guildLeader == null ? null : new PlayerRecord().FromProtobuf(proto.guildLeader);
			outsideAnnouncement = proto.outsideAnnouncement;
			beatenEndTime = proto.beatenEndTime;
			currentGuildMoney = proto.currentGuildMoney;
			lastRevengeeTime = proto.lastRevengeeTime;
			return this;
		}
	}
}
