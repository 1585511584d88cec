/*
 * Sends the thirty-two guild requests with callback ids 1 to 32, then seven server pushes. Replies
 * are stored by callback id and pushes by a short name, and one Pump waits for 32 replies and 7
 * pushes before any check. For most replies only the result is kept. The replies array lists the
 * reply protocol ids in the same order as the calls, so index cb - 1 gives the id expected for
 * callback cb. The review-invite and announcement replies keep extra arguments, and each push is
 * checked against the values it was built with. Here P means Protocols, not the protocol
 * namespace.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;
using P = com.weldanix.corgi.protocol.Protocols;

// The guild requests of IClientHelper_Guild and its seven notify pushes.
public class GuildJobTests
{
	[Fact]
	public void GuildRequestsAndNotifies()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			// Every handler puts the result in slot 0; the loop at the end reads only that slot
			// for all thirty-two ids.
			h.OnGuildQueryGuildListRes = (cb, r, list) => got[cb] = new object[] { r };
			h.OnGuildQueryRankListRes = (cb, r, list, count) => got[cb] = new object[] { r };
			h.OnGuildQueryMyGuildRes = (cb, r, info, news) => got[cb] = new object[] { r };
			h.OnGuildCreateRes = (cb, r, cost, info) => got[cb] = new object[] { r };
			h.OnGuildQuitRes = (cb, r, id) => got[cb] = new object[] { r };
			h.OnGuildApplyRes = (cb, r, cost, end) => got[cb] = new object[] { r };
			h.OnGuildReviewApplyRes = (cb, r) => got[cb] = new object[] { r };
			h.OnGuildInviteRes = (cb, r, info) => got[cb] = new object[] { r };
			// mail is kept as well and is expected to be the 55L sent with GuildReviewInvite(9,
			// 55L, true).
			h.OnGuildReviewInviteRes = (cb, r, info, mail, stat, end) => got[cb] = new object[] { r, mail };
			h.OnGuildSetPlayerRoleRes = (cb, r, info, leader) => got[cb] = new object[] { r };
			h.OnGuildKickPlayerRes = (cb, r) => got[cb] = new object[] { r };
			h.OnGuildSetIconRes = (cb, r, cost) => got[cb] = new object[] { r };
			h.OnGuildBuildingLevelUpRes = (cb, r, info, money) => got[cb] = new object[] { r };
			// The announcement texts are kept so they can be compared with those sent by request
			// 14.
			h.OnGuildSetAnnouncementRes = (cb, r, inside, outside) => got[cb] = new object[] { r, inside, outside };
			h.OnGuildSetLastViewInsideAnnouncementTimeRes = (cb, r, time) => got[cb] = new object[] { r };
			h.OnGuildQueryApplyListRes = (cb, r, list) => got[cb] = new object[] { r };
			h.OnGuildQueryPlayerListRes = (cb, r, list) => got[cb] = new object[] { r };
			h.OnGuildQueryTaskListRes = (cb, r, list) => got[cb] = new object[] { r };
			h.OnGuildRefreshTaskRes = (cb, r, cost, count) => got[cb] = new object[] { r };
			h.OnGuildGetTaskRefreshRes = (cb, r, info) => got[cb] = new object[] { r };
			h.OnGuildQueryRoleCountRes = (cb, r, roles, counts) => got[cb] = new object[] { r };
			h.OnGuildDistributeGuildMoneyRes = (cb, r, money, time) => got[cb] = new object[] { r };
			h.OnGuildDoTaskRes = (cb, r, cost, task, index) => got[cb] = new object[] { r };
			h.OnGuildQueryTotalMoneyRes = (cb, r, money) => got[cb] = new object[] { r };
			h.OnGuildQueryGuildRecordRes = (cb, r, record) => got[cb] = new object[] { r };
			h.OnGuildQueryCombatListRes = (cb, r, list) => got[cb] = new object[] { r };
			h.OnGuildRaiseAttackRes = (cb, r, cost, combat, infos, record) => got[cb] = new object[] { r };
			h.OnGuildQueryDefendInfosRes = (cb, r, infos) => got[cb] = new object[] { r };
			h.OnGuildSetDefenderRes = (cb, r, active, passive) => got[cb] = new object[] { r };
			h.OnGuildSetInvinceTimeRes = (cb, r, end) => got[cb] = new object[] { r };
			h.OnGuildOccupyDefendPosRes = (cb, r, report, cost) => got[cb] = new object[] { r };
			h.OnGuildQueryAttackDefendPositionInfoRes = (cb, r, infos, record) => got[cb] = new object[] { r };
			// Pushes have no callback id, so they get their own dictionary keyed by name and
			// cannot collide with the numeric ids above.
			Dictionary<string, object[]> pushed = new Dictionary<string, object[]>();
			// Stores the building type and level from the info object, together with the id.
			h.OnGuildBuildingLevelUpNotifyRes = (info, id) => pushed["building"] = new object[] { info.buildingType, info.buildingLevel, id };
			h.OnGuildFlexibleInfoNotifyRes = (members, applicants, id, end, combats, reset) => pushed["flexible"] = new object[] { members, applicants, id, end, combats, reset };
			h.OnGuildNewsNotifyRes = news => pushed["news"] = new object[] { news.guildId, news.newsTime, news.newsContent, news.type };
			// conquerRecord is stored as it arrives; the push sets none, so it is expected to be
			// null.
			h.OnGuildOccupyDefendPosResultNotifyRes = (info, id) => pushed["occupy"] = new object[] { info.posId, info.defenderRecord.playerName, info.conquerRecord, id };
			// guildId is filled from the pushed message's guidId field, which the test expects to
			// be 77.
			h.OnGuildGuildPlayerInfoNotifyRes = (r, guildId, role, leader, id) => pushed["player"] = new object[] { r, guildId, role, leader.playerId, id };
			h.OnGuildTaskRefreshNotifyRes = (count, player, reset, id) => pushed["task"] = new object[] { count, player.playerName, reset, id };
			h.OnGuildWarResultNotifyRes = (r, money, id, end, name) => pushed["war"] = new object[] { r, money, id, end, name };

			// The calls go out in the order of the replies array below, so moving a call means
			// moving its protocol id too.
			Assert.True(h.GuildQueryGuildList(1, "sword"));
			Assert.True(h.GuildQueryRankList(2, "sword", 10));
			Assert.True(h.GuildQueryMyGuild(3));
			Assert.True(h.GuildCreate(4, "Swords"));
			Assert.True(h.GuildQuit(5));
			Assert.True(h.GuildApply(6, 77));
			Assert.True(h.GuildReviewApply(7, 8, true));
			Assert.True(h.GuildInvite(8, 9));
			Assert.True(h.GuildReviewInvite(9, 55L, true));
			Assert.True(h.GuildSetPlayerRole(10, 9, 2));
			Assert.True(h.GuildKickPlayer(11, 9));
			Assert.True(h.GuildSetIcon(12, new List<int> { 1, 2 }));
			Assert.True(h.GuildBuildingLevelUp(13, 1, 2));
			Assert.True(h.GuildSetAnnouncement(14, "inside", "outside"));
			// GuildSetLastViewAnnouncementTime is answered by the
			// SET_LAST_VIEW_INSIDE_ANNOUNCEMENT_TIME reply, which is entry 15 in the array.
			Assert.True(h.GuildSetLastViewAnnouncementTime(15));
			Assert.True(h.GuildQueryApplyList(16));
			Assert.True(h.GuildQueryPlayerList(17, 3));
			// GuildQueryTaskLit is the helper's own spelling; its call is answered by the task
			// list reply, entry 18.
			Assert.True(h.GuildQueryTaskLit(18));
			Assert.True(h.GuildRefreshTask(19));
			Assert.True(h.GuildGetTaskRefresh(20));
			Assert.True(h.GuildQueryRoleCount(21));
			Assert.True(h.GuildDistributeGuildMoney(22, new List<int> { 1 }, new List<int> { 100 }));
			Assert.True(h.GuildDoTask(23, 4));
			Assert.True(h.GuildQueryTotalMoney(24));
			Assert.True(h.GuildQueryGuildRecord(25, 77));
			Assert.True(h.GuildQueryCombatList(26, 1));
			Assert.True(h.GuildRaiseAttack(27, 77, 78));
			Assert.True(h.GuildQueryDefendInfos(28, 78));
			Assert.True(h.GuildSetDefender(29, 78, 3, 9));
			Assert.True(h.GuildSetInvinceTime(30, 78, 1000L));
			Assert.True(h.GuildOccupyDefendPos(31, 3, 77, 78));
			Assert.True(h.GuildQueryAttackDefendPosInfo(32));
			// Each push is built with distinct values so the callback's parameter order can be
			// checked. For example, building type 2, level 5 and id 77 must arrive as 2, 5, 77.
			s.Server.Push(P.P_FUNCTION_FC_GUILD_BUILDING_LEVELUP_NOTIFY, new FC_GuildBuildingLevelUpNotify { guildBuildingInfo = new GuildBuildingInfo { buildingType = 2, buildingLevel = 5 }, id = 77 });
			s.Server.Push(P.P_FUNCTION_FC_GUILD_FLEXIBLE_INFO_NOTIFY, new FC_GuildFlexibleInfoNotify { guildMemberCount = 20, applicantCount = 3, id = 77, combatEndTime = 500L, combatCount = 2, lastCombatCountResetTime = 400L });
			s.Server.Push(P.P_FUNCTION_FC_GUILD_NEWS_NOTIFY, new FC_GuildNewsNotify { news = new com.weldanix.corgi.protocol.GuildNews { guildId = 77, newsTime = 600L, newsContent = "won", type = 1 } });
			// Only posId and the defender name are set; conquerRecord stays unset and is expected
			// back as null.
			s.Server.Push(P.P_FUNCTION_FC_GUILD_OCCUPY_DEFENDER_POS_RESULT_NOTIFY, new FC_GuildOccupyDefendPosResultNotify { guildDefendPositionInfo = new GuildDefendPositionInfo { posId = 3, defenderRecord = new PlayerRecord { playerName = "def" } }, id = 77 });
			// The id 78 differs from the 77 used for guidId, so swapping these two parameters
			// would fail the check.
			s.Server.Push(P.P_FUNCTION_FC_GUILD_PLAYER_INFO_NOTIFY, new FC_GuildPlayerInfoNotify { result = 1, guidId = 77, roleId = 2, guildLeaderRecord = new PlayerRecord { playerId = 9 }, id = 78 });
			s.Server.Push(P.P_FUNCTION_FC_GUILD_TASK_REFRESH_NOTIFY, new FC_GuildTaskRefreshNotify { refreshTaskCount = 4, refreshPlayer = new PlayerRecord { playerName = "ref" }, lastRefreshTaskCountResetTime = 700L, id = 77 });
			s.Server.Push(P.P_FUNCTION_FC_GUILD_WAR_RESULT_NOTIFY, new FC_GuildWarResultNotify { result = 1, robGuildMoney = 300, id = 77, combatEndTime = 800L, passiveGuildName = "Axes" });
			// One wait covers both sets, 32 replies and 7 pushes, so replies and pushes may arrive
			// interleaved.
			s.Pump(() => got.Count == 32 && pushed.Count == 7);

			// The order of these ids must match the calls above: replies[cb - 1] is the expected
			// reply for callback cb, so replies[0] belongs to GuildQueryGuildList with id 1.
			int[] replies = { P.P_FUNCTION_FC_GUILD_QUERY_GUILD_LIST_RES, P.P_FUNCTION_FC_GUILD_QUERY_RANK_LIST_RES, P.P_FUNCTION_FC_GUILD_QUERY_MY_GUILD_RES,
				P.P_FUNCTION_FC_GUILD_CREATE_RES, P.P_FUNCTION_FC_GUILD_QUIT_RES, P.P_FUNCTION_FC_GUILD_APPLY_RES, P.P_FUNCTION_FC_GUILD_REVIEW_APPLY_RES,
				P.P_FUNCTION_FC_GUILD_INVITE_RES, P.P_FUNCTION_FC_GUILD_REVIEW_INVITE_RES, P.P_FUNCTION_FC_GUILD_SET_PLAYER_ROLE_RES, P.P_FUNCTION_FC_GUILD_KICK_PLAYER_RES,
				P.P_FUNCTION_FC_GUILD_SET_ICON_RES, P.P_FUNCTION_FC_GUILD_BUILDING_LEVEL_UP_RES, P.P_FUNCTION_FC_GUILD_SET_ANNOUNCEMENT_RES,
				P.P_FUNCTION_FC_GUILD_SET_LAST_VIEW_INSIDE_ANNOUNCEMENT_TIME_RES, P.P_FUNCTION_FC_GUILD_QUERY_APPLY_LIST_RES, P.P_FUNCTION_FC_GUILD_QUERY_PLAYER_LIST_RES,
				P.P_FUNCTION_FC_GUILD_QUERY_TASK_LIST_RES, P.P_FUNCTION_FC_GUILD_REFRESH_TASK_RES, P.P_FUNCTION_FC_GUILD_GET_TASK_REFRESH_RES,
				P.P_FUNCTION_FC_GUILD_QUERY_ROLE_COUNT_RES, P.P_FUNCTION_FC_GUILD_DISTRIBUTE_GUILD_MONEY_RES, P.P_FUNCTION_FC_GUILD_DO_TASK_RES,
				P.P_FUNCTION_FC_GUILD_QUERY_TOTAL_MONEY_RES, P.P_FUNCTION_FC_GUILD_QUERY_GUILD_RECORD_RES, P.P_FUNCTION_FC_GUILD_QUERY_COMBAT_LIST_RES,
				P.P_FUNCTION_FC_GUILD_RAISE_ATTACK_RES, P.P_FUNCTION_FC_GUILD_QUERY_DEFEND_INFOS_RES, P.P_FUNCTION_FC_GUILD_SET_DEFENDER_RES,
				P.P_FUNCTION_FC_GUILD_SET_INVINCE_TIME_RES, P.P_FUNCTION_FC_GUILD_OCCUPY_DEFENDER_POS_RES, P.P_FUNCTION_FC_GUILD_QUERY_ATTACK_DEFEND_POSITION_INFO_RES };
			// Checks slot 0 of every reply. With cb running from 1 to 32 the array index runs from
			// 0 to 31, one entry per call.
			for (int cb = 1; cb <= 32; cb++)
			{
				Assert.Equal(Session.Ok(replies[cb - 1]), got[cb][0]);
			}
			// Slot 1 of reply 9 holds the mail id; 55L is the value given to GuildReviewInvite.
			Assert.Equal(55L, got[9][1]);
			Assert.Equal(new object[] { Session.Ok(P.P_FUNCTION_FC_GUILD_SET_ANNOUNCEMENT_RES), "inside", "outside" }, got[14]);
			Assert.Equal(new object[] { 2, 5, 77 }, pushed["building"]);
			// The values are in the callback's order: member count 20, applicants 3, id 77, combat
			// end 500L, combat count 2 and reset time 400L.
			Assert.Equal(new object[] { 20, 3, 77, 500L, 2, 400L }, pushed["flexible"]);
			Assert.Equal(new object[] { 77, 600L, "won", 1 }, pushed["news"]);
			// null is the conquerRecord that the push left unset.
			Assert.Equal(new object[] { 3, "def", null, 77 }, pushed["occupy"]);
			// Result 1, guild id 77, role 2, leader id 9 and push id 78.
			Assert.Equal(new object[] { 1, 77, 2, 9, 78 }, pushed["player"]);
			Assert.Equal(new object[] { 4, "ref", 700L, 77 }, pushed["task"]);
			// Result 1, robbed money 300, id 77, end time 800L and the passive guild's name.
			Assert.Equal(new object[] { 1, 300, 77, 800L, "Axes" }, pushed["war"]);
		}
	}
}
