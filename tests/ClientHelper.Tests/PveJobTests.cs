/*
 * Sends the fifteen PvE board-game requests through a logged-in Session with callback numbers 1 to
 * 15. It checks that each callback gets the success result for its own reply id. Only the result
 * is kept per callback number, so the test proves routing, not game data.
 */
using System.Collections.Generic;
using WeldaNix.ClientHelper;
using Xunit;
using P = com.weldanix.corgi.protocol.Protocols;

// The PvE board game, the 15 PVE* methods of IClientHelper_Pve.
public class PveJobTests
{
	[Fact]
	public void PveRequestsReachTheirCallbacks()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, int> got = new Dictionary<int, int>();
			// These callbacks take the result first and the callback number second, the reverse of
			// the player callbacks in PlayerJobTests.
			h.OnPVEQueryInit = (r, cb, player, game) => got[cb] = r;
			h.OnPVEQueryRank = (r, cb, rank) => got[cb] = r;
			h.OnPVEStart = (r, cb, game) => got[cb] = r;
			h.OnPVEGamingPrepareAddAttribute = (r, cb, game) => got[cb] = r;
			h.OnPVEGamingMove = (r, cb, game) => got[cb] = r;
			h.OnPVEGamingFinish = (r, cb, game, cost) => got[cb] = r;
			h.OnPVEGamingBattleResult = (r, cb, game) => got[cb] = r;
			h.OnPVEGamingBattleAddAttribute = (r, cb, game) => got[cb] = r;
			h.OnPVEGamingRewardRandom = (r, cb, game, cost) => got[cb] = r;
			h.OnPVEGamingQuickFinish = (r, cb, game, cost) => got[cb] = r;
			h.OnPVEGamingSaveRecord = (r, cb, game) => got[cb] = r;
			h.OnPVEGamingGuessChoose = (r, cb, game) => got[cb] = r;
			h.OnPVEGamingGuessResult = (r, cb, game) => got[cb] = r;
			h.OnPVEGamingOneKeySweepChooseLevel = (r, cb, game) => got[cb] = r;
			h.OnPVEGamingOneKeySweepAttributeDetail = (r, cb, game, cost) => got[cb] = r;

			Assert.True(h.PVEQueryInit(1));
			Assert.True(h.PVEQueryRank(2));
			Assert.True(h.PVEStart(3));
			Assert.True(h.PVEGamingPrepareAddAttribute(4, 1));
			Assert.True(h.PVEGamingMove(5, 2));
			Assert.True(h.PVEGamingFinish(6));
			Assert.True(h.PVEGamingBattleResult(7));
			Assert.True(h.PVEGamingBattleAddAttribute(8, 1));
			Assert.True(h.PVEGamingRewardRandom(9));
			Assert.True(h.PVEGamingQuickFinish(10));
			Assert.True(h.PVEGamingSaveRecord(11, 1));
			Assert.True(h.PVEGamingGuessChoose(12, 2));
			Assert.True(h.PVEGamingGuessResult(13));
			Assert.True(h.PVEGamingOneKeySweepChooseLevel(14, 5));
			Assert.True(h.PVEGamingOneKeySweepAttributeDetail(15));
			// Waits at most five seconds for all fifteen entries.
			s.Pump(() => got.Count == 15);

			// The array is ordered by callback number, so entry cb - 1 is the reply expected for
			// callback cb. The rank query is answered with a P_FUNCTION reply id, and the rest are
			// P_GAME ids.
			int[] replies = { P.P_GAME_GC_PVE_QUERY_INIT_RES, P.P_FUNCTION_FC_PVE_QUERY_RANK_RES, P.P_GAME_GC_PVE_START_RES,
				P.P_GAME_GC_PVE_GAMING_PREPARE_ADD_ATTRIBUTE_RES, P.P_GAME_GC_PVE_GAMING_MOVE_RES, P.P_GAME_GC_PVE_GAMING_FINISH_RES,
				P.P_GAME_GC_PVE_GAMING_BATTLE_RESULT_RES, P.P_GAME_GC_PVE_GAMING_BATTLE_ADD_ATTRIBUTE_RES, P.P_GAME_GC_PVE_GAMING_REWARD_RANDOM_RES,
				P.P_GAME_GC_PVE_GAMING_QUICK_FINISH_RES, P.P_GAME_GC_PVE_GAMING_SAVE_RECORD_RES, P.P_GAME_GC_PVE_GAMING_GUESS_CHOOSE_RES,
				P.P_GAME_GC_PVE_GAMING_GUESS_RESULT_RES, P.P_GAME_GC_PVE_GAMING_ONE_KEY_SWEEP_CHOOSE_LEVEL_RES, P.P_GAME_GC_PVE_GAMING_ONE_KEY_SWEEP_ATTRIBUTE_DETAIL_RES };
			for (int cb = 1; cb <= 15; cb++)
			{
				// For cb = 2 the expected value is (1 << 20) | P_FUNCTION_FC_PVE_QUERY_RANK_RES.
				Assert.Equal(Session.Ok(replies[cb - 1]), got[cb]);
			}
		}
	}
}
