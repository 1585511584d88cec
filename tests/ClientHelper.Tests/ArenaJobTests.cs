/*
 * Sends the seven arena, ranking and statistic requests through the session's ClientHelper and
 * stores what each reply callback receives. The store is a dictionary keyed by the callback id
 * passed with each request. Every callback is set before any request goes out, and the assertions
 * run only after Pump has been given the condition that seven ids are recorded.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;

// Arena, ranking, statistics.
public class ArenaJobTests
{
	[Fact]
	public void ArenaRankingAndStatisticRequestsReachTheirCallbacks()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			// The three list counts are summed into one number, so an empty reply shows as 0 in
			// the expected array. crs != null records whether a cost-and-reward block arrived.
			h.OnQueryArenaRank = (cb, r, challengePoint, gradePoint, selfRank, speed, top10, challenges, counters, crs) =>
				got[cb] = new object[] { r, top10.Count + challenges.Count + counters.Count, crs != null };
			h.OnArenaCombat = (cb, r) => got[cb] = new object[] { r };
			h.OnQueryGradePoint = (cb, r, crs, gradePoint, speed) => got[cb] = new object[] { r, crs != null };
			h.OnQueryPlayerInfo = (cb, r, player) => got[cb] = new object[] { r, player };
			h.OnQueryStatisticReward = (cb, r, type, endTime, money, accumulates) => got[cb] = new object[] { r, type, accumulates.Count };
			h.OnGetStatisticReward = (cb, r) => got[cb] = new object[] { r };
			h.OnQueryRankInfo = (cb, r, level, value, superman, self, selfLevel, selfValue, selfSuperman) =>
				got[cb] = new object[] { r, level.Count + value.Count + superman.Count, self != null };

			Assert.True(h.queryArenaRank(1));
			Assert.True(h.arenaCombat(2, 7));
			Assert.True(h.queryGradePoint(3));
			Assert.True(h.queryPlayerInfo(4, 99));
			Assert.True(h.queryStatisticReward(5, 3));
			Assert.True(h.getStatisticReward(6, 3, 8));
			Assert.True(h.queryRankInfo(7));
			// All seven requests are sent before this single wait, so the replies may be recorded
			// in any order; keying by callback id keeps them apart.
			s.Pump(() => got.Count == 7);

			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_QUERY_ARENA_RANK_RES), 0, true }, got[1]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_ARENA_COMBAT_RES) }, got[2]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_QUERY_GRADE_POINT_RES), true }, got[3]);
			// The player argument for queryPlayerInfo(4, 99) is expected to arrive as null.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_QUERY_PLAYERINIFO_RES), null }, got[4]);
			// 3 is the type given to queryStatisticReward(5, 3) and is expected back in the reply;
			// 0 is the count of the accumulates list.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_QUERY_STATISTIC_REWARD_RES), 3, 0 }, got[5]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_GET_STATISTIC_REWARD_RES) }, got[6]);
			// 0 is the sum of the level, value and superman list counts; true means the self
			// argument was not null.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_QUERY_RANKINFO_RES), 0, true }, got[7]);
		}
	}
}
