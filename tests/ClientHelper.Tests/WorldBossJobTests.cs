/*
 * Sends nine world boss requests with callback ids 1 to 9 and has the session's server push the
 * three world boss notifies, then pumps until nine replies and three pushes are recorded. Reply
 * handlers store their result in got under the callback id. The push handlers store the fields
 * they receive in pushed under a fixed name. Each reply's result is then matched with Session.Ok
 * for the reply protocol at index cb - 1, and every pushed value is compared with what was sent.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;
using P = com.weldanix.corgi.protocol.Protocols;

// The world boss requests and its three pushes.
public class WorldBossJobTests
{
	[Fact]
	public void WorldBossRequestsAndPushes()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			// World boss callbacks take the result first and the callback id second.
			h.OnWorldBoss_Query = (r, cb, data) => got[cb] = new object[] { r };
			h.OnWorldBoss_StopAutoBattle = (r, cb, auto) => got[cb] = new object[] { r };
			h.OnWorldBoss_EnterView = (r, cb, data, cost, joinNum) => got[cb] = new object[] { r };
			h.OnWorldBoss_LeaveView = (r, cb) => got[cb] = new object[] { r };
			h.OnWorldBoss_ViewBattleRank = (r, cb, rank) => got[cb] = new object[] { r };
			// Also keeps the echoed type, which must be the 2 sent with WorldBoss_Excitation.
			h.OnWorldBoss_Excitation = (r, cb, type, set, cost, normal, extreme) => got[cb] = new object[] { r, type };
			h.OnWorldBoss_Battle = (r, cb, rank, last, total, record) => got[cb] = new object[] { r };
			h.OnWorldBoss_Respawn = (r, cb, cost, data) => got[cb] = new object[] { r };
			h.OnWorldBoss_EnterOrLeaveMainView = (r, cb) => got[cb] = new object[] { r };
			Dictionary<string, object[]> pushed = new Dictionary<string, object[]>();
			// The view notify reaches the handler as seven separate values rather than a message,
			// stored in the order they are compared below.
			h.OnWorldBoss_ViewBattleNotify = (hp, hpMax, delta, avatar, weapon, joinNum, name) => pushed["view"] = new object[] { hp, hpMax, delta, avatar, weapon, joinNum, name };
			// Reads rankRecords[0], so the pushed rank must hold at least one record, and "top" is
			// added for that.
			h.OnWorldBoss_BattleResultNotify = view => pushed["result"] = new object[] { view.type, view.respawnTimeMS, view.worldBoss_RankAndReward.selfRank, view.worldBoss_RankAndReward.rankRecords[0].playerName };
			h.OnWorldBoss_ActivityNotify = (r, state, time, interval) => pushed["activity"] = new object[] { r, state, time, interval };

			Assert.True(h.WorldBoss_Query(1));
			Assert.True(h.WorldBoss_StopAutoBattle(2, true));
			Assert.True(h.WorldBoss_EnterView(3));
			Assert.True(h.WorldBoss_LeaveView(4));
			Assert.True(h.WorldBoss_ViewBattleRank(5));
			Assert.True(h.WorldBoss_Excitation(6, 2));
			Assert.True(h.WorldBoss_Battle(7));
			Assert.True(h.WorldBoss_Respawn(8));
			Assert.True(h.WorldBoss_EnterOrLeaveMainView(9, true));
			s.Server.Push(P.P_FUNCTION_FC_WORLD_BOSS_VIEW_BATTLE_NOTIFY, new FC_WorldBoss_ViewBattleNotify { hp = 900, hpMax = 1000, deltaHp = 100, playerAvatarId = 11, playerEquipIdWeapon = 12, joinNum = 30, playerName = "ann" });
			WorldBoss_RankAndReward rank = new WorldBoss_RankAndReward { selfRank = 4 };
			rank.rankRecords.Add(new PlayerRecord { playerName = "top" });
			s.Server.Push(P.P_FUNCTION_FC_WORLD_BOSS_BATTLE_RESULT_NOTIFY, new FC_WorldBoss_BattleResultNotify { viewResult = new WorldBoss_ActiveState_ViewResult { type = 1, respawnTimeMS = 5000L, worldBoss_RankAndReward = rank } });
			// result here is 1, and the activity handler receives it as its first argument.
			s.Server.Push(P.P_FUNCTION_FC_WORLD_BOSS_ACTIVITY_NOTIFY, new FC_WorldBoss_ActivityNotify { result = 1, bossState = 2, time = 60L, intervalTimeSeconds = 30L });
			s.Pump(() => got.Count == 9 && pushed.Count == 3);

			int[] replies = { P.P_FUNCTION_FC_WORLD_BOSS_QUERY_RES, P.P_FUNCTION_FC_WORLD_BOSS_STOP_AUTO_BATTLE_RES, P.P_FUNCTION_FC_WORLD_BOSS_ENTER_VIEW_RES,
				P.P_FUNCTION_FC_WORLD_BOSS_LEAVE_VIEW_RES, P.P_FUNCTION_FC_WORLD_BOSS_VIEW_BATTLE_RANK_RES, P.P_FUNCTION_FC_WORLD_BOSS_EXCITATION_RES,
				P.P_FUNCTION_FC_WORLD_BOSS_BATTLE_RES, P.P_FUNCTION_FC_WORLD_BOSS_RESPAWN_RES, P.P_FUNCTION_FC_WORLD_BOSS_ENTER_OR_LEAVE_MAIN_VIEW_RES };
			for (int cb = 1; cb <= 9; cb++)
			{
				Assert.Equal(Session.Ok(replies[cb - 1]), got[cb][0]);
			}
			Assert.Equal(2, got[6][1]);
			Assert.Equal(new object[] { 900, 1000, 100, 11, 12, 30, "ann" }, pushed["view"]);
			Assert.Equal(new object[] { 1, 5000L, 4, "top" }, pushed["result"]);
			Assert.Equal(new object[] { 1, 2, 60L, 30L }, pushed["activity"]);
		}
	}
}
