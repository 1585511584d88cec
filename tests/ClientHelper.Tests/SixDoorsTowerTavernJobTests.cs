/*
 * Drives thirteen six-doors, tower and tavern requests through one Session's ClientHelper, each
 * tagged with its own callback id, then has the session's server push the two six-doors sync
 * messages. Reply handlers file what they receive in got under the callback id. Push handlers
 * carry no callback, so they file theirs in pushed under a fixed name. Once Pump's condition sees
 * all thirteen replies and both pushes, each reply's result is checked against Session.Ok for the
 * matching reply protocol id, and the pushed fields must come through unchanged.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;
using P = com.weldanix.corgi.protocol.Protocols;

// Six doors (with its two sync pushes), tower and tavern.
public class SixDoorsTowerTavernJobTests
{
	[Fact]
	public void SixDoorsTowerAndTavernRequestsAndSyncPushes()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			// Keyed by callback id. Element 0 is always the result, and the tavern handlers add
			// the echoed id as element 1.
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			h.OnSixDoorsQuery = (cb, r, info) => got[cb] = new object[] { r };
			h.OnSixDoorsFetchReward = (cb, r, cost) => got[cb] = new object[] { r };
			h.OnSixDoorsQueryRank = (cb, r, records, self, rank) => got[cb] = new object[] { r };
			h.OnSixDoorsLeave = (cb, r) => got[cb] = new object[] { r };
			h.OnTowerQueryThisWeekRank = (cb, r, level, point, max, rank, list) => got[cb] = new object[] { r };
			h.OnTowerQueryPlayerInfo = (cb, r, info) => got[cb] = new object[] { r };
			h.OnTowerQueryLastWeekRank = (cb, r, rank, point, layer, list) => got[cb] = new object[] { r };
			h.OnTowerQueryFloorInfo = (cb, r, npcs, pass, first) => got[cb] = new object[] { r };
			h.OnTowerCombat = (cb, r, info, pass, first, combat, layers) => got[cb] = new object[] { r };
			h.OnTowerConsequentCombat = (cb, r, info, pass, first, combat, layers) => got[cb] = new object[] { r };
			h.OnTowerGetReward = (cb, r, cost, info) => got[cb] = new object[] { r };
			// The tavern callbacks take the result before the callback id, the reverse of the
			// six-doors and tower ones, so the lambda parameters are ordered to match.
			h.OnTavernQuery = (r, cb, id, tavern, list, welfare) => got[cb] = new object[] { r, id };
			h.OnTavernBuy = (r, cb, id, cost, tavern, quick) => got[cb] = new object[] { r, id };
			Dictionary<string, object[]> pushed = new Dictionary<string, object[]>();
			// Reads doorInfos[0], so the pushed message must carry at least one door, which the
			// test adds below.
			h.OnSixDoorsSync = info => pushed["doors"] = new object[] { info.currentContribution, info.doorInfos[0].doorId };
			h.OnSixDoorsTimesSync = times => pushed["times"] = new object[] { times.doing_start_time, times.doing_end_time, times.done_end_time };

			// Callback ids 1 to 13 follow the order of the replies array further down, since the
			// check loop looks up replies[cb - 1].
			Assert.True(h.sixDoorsQuery(1));
			Assert.True(h.sixDoorsFetchReward(2, 3));
			Assert.True(h.sixDoorsQueryRank(3));
			Assert.True(h.sixDoorsLeave(4));
			Assert.True(h.towerQueryThisWeekRank(5));
			Assert.True(h.towerQueryPlayerInfo(6));
			Assert.True(h.towerQueryLastWeekRank(7));
			Assert.True(h.towerQueryFloorInfo(8, 12));
			Assert.True(h.towerCombat(9, 12, 1));
			Assert.True(h.towerConsequentCombat(10, 12, 3, 3));
			Assert.True(h.towerGetReward(11));
			Assert.True(h.TavernQuery(12, 4));
			Assert.True(h.TavernBuy(13, 4));
			com.weldanix.corgi.protocol.SixDoorsInfo doors = new com.weldanix.corgi.protocol.SixDoorsInfo { currentContribution = 70 };
			doors.doorInfos.Add(new DoorInfo { doorId = 5 });
			s.Server.Push(P.P_FUNCTION_FC_SIX_DOORS_SYNC_RES, new FC_SixDoorsSyncRes { sixDoorsInfo = doors });
			s.Server.Push(P.P_FUNCTION_FC_SIX_DOORS_TIMES_SYNC_RES, new FC_SixDoorsTimesSyncRes { sixDoorsTimes = new com.weldanix.corgi.protocol.SixDoorsTimes { doing_start_time = 1L, doing_end_time = 2L, done_end_time = 3L } });
			// Without pushed.Count == 2 in the condition, the push assertions could run before
			// both pushes were handled.
			s.Pump(() => got.Count == 13 && pushed.Count == 2);

			int[] replies = { P.P_FUNCTION_FC_SIX_DOORS_QUERY_RES, P.P_FUNCTION_FC_SIX_DOORS_FETCH_REWARD_RES, P.P_FUNCTION_FC_SIX_DOORS_QUERY_RANK_RES,
				P.P_FUNCTION_FC_SIX_DOORS_LEAVE_RES, P.P_GAME_GC_TOWER_QUERY_THIS_WEEK_RANK_RES, P.P_GAME_GC_TOWER_QUERY_PLAYER_INFO_RES,
				P.P_GAME_GC_TOWER_QUERY_LAST_WEEK_RANK_RES, P.P_GAME_GC_TOWER_QUERY_FLOOR_INFO_RES, P.P_GAME_GC_TOWER_COMBAT_RES,
				P.P_GAME_GC_TOWER_CONSEQUENT_COMBAT_RES, P.P_GAME_GC_TOWER_GET_REWARD_RES, P.P_GAME_GC_TAVERN_QUERY_RES, P.P_GAME_GC_TAVERN_BUY_RES };
			for (int cb = 1; cb <= 13; cb++)
			{
				Assert.Equal(Session.Ok(replies[cb - 1]), got[cb][0]);
			}
			// Tavern query and buy were both sent with 4, so both replies must echo id 4.
			Assert.Equal(4, got[12][1]);
			Assert.Equal(4, got[13][1]);
			Assert.Equal(new object[] { 70, 5 }, pushed["doors"]);
			Assert.Equal(new object[] { 1L, 2L, 3L }, pushed["times"]);
		}
	}
}
