/*
 * Sends four rob and four mine requests with callback numbers 1 to 8, then has the server push a
 * rob notification carrying a reward. Replies are checked for their success result plus values
 * they echo from the request, such as rob type, target player, and skill or fragment ids. The push
 * is checked through its first reward item.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;
using P = com.weldanix.corgi.protocol.Protocols;

// Rob (with its push) and mine.
public class RobMineJobTests
{
	[Fact]
	public void RobAndMineRequestsAndRobPush()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			// The rob callbacks take result, then rob type, then callback number. The mine
			// callbacks below take the callback number first.
			h.OnQueryInitRobInfo = (r, type, cb, fragments, hidden) => got[cb] = new object[] { r, type, fragments.Count };
			h.OnRobSelectSkill = (r, type, cb, passive, robbers) => got[cb] = new object[] { r, type, passive.Count };
			h.OnRob = (r, type, cb, active, cost, record, stars, player, fragment) => got[cb] = new object[] { r, type, player, fragment };
			h.OnMixSkill = (r, type, cb, skill, cost, fragments, shown) => got[cb] = new object[] { r, type, skill };
			h.OnMineQuery = (cb, r, mines, assists) => got[cb] = new object[] { r, mines.Count };
			h.OnMineRob = (cb, r, cost, mine, combat) => got[cb] = new object[] { r };
			h.OnMineChangeAssisFriend = (cb, r) => got[cb] = new object[] { r };
			h.OnMineFetchGameMoney = (cb, r, money, mine) => got[cb] = new object[] { r };
			object[] robbed = null;
			// Reads the first consumable only, so the pushed reward holds exactly one.
			h.OnRobNotify = (type, reward) => robbed = new object[] { type, reward.consumables[0].id, reward.consumables[0].amount };

			Assert.True(h.queryInitRobInfo(1, 2));
			Assert.True(h.robSelectSkill(2, 2, 300));
			// rob(3, 2, 44, 301) must come back with type 2, player 44 and fragment 301.
			Assert.True(h.rob(3, 2, 44, 301));
			Assert.True(h.mixSkill(4, 2, 300));
			Assert.True(h.mineQuery(5, 1));
			Assert.True(h.mineRob(6, 44, 7));
			Assert.True(h.mineChangeAssistFriend(7, 44, 45));
			Assert.True(h.mineFetchGameMoney(8));
			com.weldanix.corgi.protocol.Reward reward = new com.weldanix.corgi.protocol.Reward();
			reward.consumables.Add(new com.weldanix.corgi.protocol.Consumable { id = 301, amount = 1 });
			s.Server.Push(P.P_FUNCTION_FC_ROB_TYPE_NOTIFY, new FC_RobTypeNotify { robType = 2, reward = reward });
			// Waits for the eight replies and the push.
			s.Pump(() => got.Count == 8 && robbed != null);

			// The trailing 0 is the size of the empty fragment list in the reply.
			Assert.Equal(new object[] { Session.Ok(P.P_FUNCTION_FC_ROB_TYPE_QUERY_INIT_INFO_RES), 2, 0 }, got[1]);
			Assert.Equal(new object[] { Session.Ok(P.P_FUNCTION_FC_ROB_TYPE_SELECT_RES), 2, 0 }, got[2]);
			Assert.Equal(new object[] { Session.Ok(P.P_FUNCTION_FC_ROB_TYPE_ROB_RES), 2, 44, 301 }, got[3]);
			Assert.Equal(new object[] { Session.Ok(P.P_FUNCTION_FC_ROB_TYPE_MIX_RES), 2, 300 }, got[4]);
			Assert.Equal(new object[] { Session.Ok(P.P_FUNCTION_FC_MINE_QUERY_RES), 0 }, got[5]);
			Assert.Equal(new object[] { Session.Ok(P.P_FUNCTION_FC_MINE_ROB_RES) }, got[6]);
			Assert.Equal(new object[] { Session.Ok(P.P_FUNCTION_FC_MINE_CHANGE_ASSIST_FRIEND_RES) }, got[7]);
			Assert.Equal(new object[] { Session.Ok(P.P_FUNCTION_FC_MINE_FETCH_GAME_MONEY_RES) }, got[8]);
			Assert.Equal(new object[] { 2, 301, 1 }, robbed);
		}
	}
}
