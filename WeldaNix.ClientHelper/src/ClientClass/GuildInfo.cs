/*
 * Builds the client view of a guild from the protocol GuildInfo message. Scalar fields are copied
 * directly. The leader and the combat data go through the PlayerRecord and GuildCombatData mappers
 * and stay null when absent. buildingInfos and refreshPlayers are rebuilt as new client lists. A
 * null message returns this with whatever it already held.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class GuildInfo
	{
		public int guildId;
		public string guildName;
		public int guildRank;
		public int currentGuildMemberCount;
		public int guildIcon;
		public PlayerRecord guildLeader;
		public string outsideAnnouncement;
		public string insideAnnouncement;
		public long lastInsideAnnouncementChangeTime;
		public int totalGuildMoney;
		public long lastDistributeTime;
		/// <summary>
		/// Starts empty, so a GuildInfo that never received a message can be enumerated without a
		/// null check. FromProtobuf swaps in a new list instead of clearing this one.
		/// </summary>
		public List<GuildBuildingInfo> buildingInfos = new List<GuildBuildingInfo>();
		public int refreshTaskCount;
		public long lastRefreshTaskCountResetTime;
		public List<PlayerRecord> refreshPlayers = new List<PlayerRecord>();
		public int applicantCount;
		public long yesterdaySafeMoney;
		public long yesterdayMinMoney;
		public GuildCombatData guildCombatData;

		public GuildInfo FromProtobuf(com.weldanix.corgi.protocol.GuildInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			guildId = proto.guildId;
			guildName = proto.guildName;
			guildRank = proto.guildRank;
			currentGuildMemberCount = proto.currentGuildMemberCount;
			guildIcon = proto.guildIcon;
			guildLeader = proto.guildLeader == null ? null : new PlayerRecord().FromProtobuf(proto.guildLeader);
			outsideAnnouncement = proto.outsideAnnouncement;
			insideAnnouncement = proto.insideAnnouncement;
			lastInsideAnnouncementChangeTime = proto.lastInsideAnnouncementChangeTime;
			totalGuildMoney = proto.totalGuildMoney;
			lastDistributeTime = proto.lastDistributeTime;
			buildingInfos = proto.buildingInfos.ConvertAll(x => new GuildBuildingInfo().FromProtobuf(x));
			refreshTaskCount = proto.refreshTaskCount;
			lastRefreshTaskCountResetTime = proto.lastRefreshTaskCountResetTime;
			// ConvertAll keeps the message order, so refreshPlayers[i] mirrors the i-th protocol
			// record.
			refreshPlayers = proto.refreshPlayers.ConvertAll(x => new PlayerRecord().FromProtobuf(x));
			applicantCount = proto.applicantCount;
			yesterdaySafeMoney = proto.yesterdaySafeMoney;
			yesterdayMinMoney = proto.yesterdayMinMoney;
			guildCombatData = proto.guildCombatData == null ? null : new GuildCombatData().FromProtoBuf(proto.guildCombatData);
			return this;
		}
	}
}
