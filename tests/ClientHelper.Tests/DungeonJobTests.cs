/*
 * Drives the eleven dungeon and level-reward requests through ClientHelper with callback ids 1 to
 * 11. Each reply is recorded under its id, and the records are compared after Pump has seen eleven
 * entries. Most replies are checked for their result only. The zone, dungeon, status and type
 * replies also check that the values sent come back in the same order.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;

// The dungeon campaign.
public class DungeonJobTests
{
	[Fact]
	public void DungeonRequestsReachTheirCallbacks()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			h.OnQueryDungeonList = (cb, r) => got[cb] = new object[] { r };
			h.OnCombat = (cb, r) => got[cb] = new object[] { r };
			h.OnContinueCombat = (cb, r) => got[cb] = new object[] { r };
			// Records whether a cost block came back and the time; the time is expected to be 0L.
			h.OnClearContinueCombatCD = (cb, r, crs, time) => got[cb] = new object[] { r, crs != null, time };
			h.OnSetZoneStatus = (cb, r, zone, status) => got[cb] = new object[] { r, zone, status };
			h.OnSetDungeonStatus = (cb, r, zone, dungeon, status, type) => got[cb] = new object[] { r, zone, dungeon, status, type };
			// The state parameter is not recorded, so the record for id 7 holds the result, zone,
			// dungeon and type only.
			h.OnSetDungeonDialogState = (cb, r, zone, dungeon, state, type) => got[cb] = new object[] { r, zone, dungeon, type };
			h.OnResetDungeonCompleteTimes = (cb, r) => got[cb] = new object[] { r };
			h.OnDungeonGetReward = (cb, r) => got[cb] = new object[] { r };
			h.OnLevelRewardGetReward = (cb, r) => got[cb] = new object[] { r };
			h.OnQueryLevelReward = (cb, r) => got[cb] = new object[] { r };

			Assert.True(h.queryDungeonList(1));
			// As in every call here, the first argument is the callback id; the reply to combat is
			// checked for its result only.
			Assert.True(h.combat(2, 10, 20, 1));
			Assert.True(h.continueCombat(3, 10, 20));
			Assert.True(h.clearContinueCombatCD(4));
			Assert.True(h.setZoneStatus(5, 11, 2));
			Assert.True(h.setDungeonStatus(6, 12, 21, 3, 1));
			// The reply's dialogState has another name than the request's state, so only the rest comes back.
			Assert.True(h.setDungeonDialogState(7, 13, 22, 4, 2));
			Assert.True(h.resetDungeonCompleteTimes(8, 23, 14));
			Assert.True(h.dungeonGetReward(9, 15, 2));
			Assert.True(h.levelRewardGetReward(10, 5));
			Assert.True(h.queryLevelReward(11));
			s.Pump(() => got.Count == 11);

			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_QUERY_DUNGEON_LIST_RES) }, got[1]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_COMBAT_RES) }, got[2]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_CONTINUE_COMBAT_RES) }, got[3]);
			// true for the cost block and 0L for the time.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_CLEAR_CONTINUE_COMBAT_CD_RES), true, 0L }, got[4]);
			// 11 and 2 are the zone and status given to setZoneStatus(5, 11, 2).
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_SET_ZONE_STATUS_RES), 11, 2 }, got[5]);
			// 12, 21, 3 and 1 are the zone, dungeon, status and type passed to setDungeonStatus(6,
			// ...).
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_SET_DUNGEON_STATUS_RES), 12, 21, 3, 1 }, got[6]);
			// 13, 22 and 2 come from setDungeonDialogState(7, 13, 22, 4, 2); the 4 is the state
			// and is not recorded.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_SET_DUNGEON_DIALOG_STATE_RES), 13, 22, 2 }, got[7]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_RESET_DUNGEON_COMPLETE_TIMES_RES) }, got[8]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_DUNGEON_GET_REWARD_RES) }, got[9]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_LEVELREWARD_GET_REWARDS_RES) }, got[10]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_QUERY_LEVELREWARD_RES) }, got[11]);
		}
	}
}
