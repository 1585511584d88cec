/*
 * Copies a player's own guild state from the protocol GuildMiniInfo: counters paired with the
 * times they were last reset, contribution totals, membership times and a notification list. Every
 * scalar is copied as sent, with no reset logic applied here. notifyIds is rebuilt as client
 * Consumable objects. A null message returns this unchanged.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class GuildMiniInfo
	{
		public int guildMoney;
		public int guildId;
		public int guildApplyCount;
		public long lastGuildApplyCountResetTime;
		public int roleId;
		public int inviteCount;
		public long lastInviteCountRefreshTime;
		public int taskRefreshGotCount;
		public long lastTaskRefreshGotCountResetTime;
		public int totalContribution;
		public int todayContribution;
		public long lastTodayContributionResetTime;
		public long lastViewInsideAnnouncementTime;
		public long joinGuildTime;
		public long lastQuitGuildTime;
		public int quitGuildPunishmentCount;
		public long combatEndTime;
		/// <summary>
		/// Starts empty and is replaced, not appended to, on each FromProtobuf call.
		/// </summary>
		public List<Consumable> notifyIds = new List<Consumable>();

		public GuildMiniInfo FromProtobuf(com.weldanix.corgi.protocol.GuildMiniInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			guildMoney = proto.guildMoney;
			guildId = proto.guildId;
			guildApplyCount = proto.guildApplyCount;
			lastGuildApplyCountResetTime = proto.lastGuildApplyCountResetTime;
			roleId = proto.roleId;
			inviteCount = proto.inviteCount;
			lastInviteCountRefreshTime = proto.lastInviteCountRefreshTime;
			taskRefreshGotCount = proto.taskRefreshGotCount;
			lastTaskRefreshGotCountResetTime = proto.lastTaskRefreshGotCountResetTime;
			totalContribution = proto.totalContribution;
			todayContribution = proto.todayContribution;
			lastTodayContributionResetTime = proto.lastTodayContributionResetTime;
			lastViewInsideAnnouncementTime = proto.lastViewInsideAnnouncementTime;
			joinGuildTime = proto.joinGuildTime;
			lastQuitGuildTime = proto.lastQuitGuildTime;
			quitGuildPunishmentCount = proto.quitGuildPunishmentCount;
			combatEndTime = proto.combatEndTime;
			// A message holding two notify entries yields a two-element list of new Consumable
			// objects in the same order.
			notifyIds = proto.notifyIds.ConvertAll(x => new Consumable().FromProtobuf(x));
			return this;
		}
	}
}
