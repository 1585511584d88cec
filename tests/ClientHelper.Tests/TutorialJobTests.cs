/*
 * Sends the four tutorial requests with callback ids 1 to 4, pumps until all four replies arrive,
 * and checks each result against Session.Ok for its reply protocol id.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;

// The tutorial.
public class TutorialJobTests
{
	[Fact]
	public void TutorialRequestsReachTheirCallbacks()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			h.OnCompleteTutorial = (cb, r) => got[cb] = new object[] { (int)r };
			// Only whether the CostAndRewardAndSync is non-null is kept, and the check expects
			// true.
			h.OnGetTutorialAvatarAndSetPlayerName = (cb, r, crs) => got[cb] = new object[] { r, crs != null };
			h.OnFetchRandomPlayerNames = (cb, r, names) => got[cb] = new object[] { r, names.Count };
			h.OnNoviceCombat = (cb, r) => got[cb] = new object[] { r };

			Assert.True(h.completeTutorial(1, 3));
			Assert.True(h.getTutorialAvatarAndSetPlayerName(2, 7, "hero", 3));
			Assert.True(h.fetchRandomPlayerNames(3));
			Assert.True(h.noviceCombat(4));
			s.Pump(() => got.Count == 4);

			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_COMPLETE_TUTORIAL_RES) }, got[1]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_GET_TUTORIAL_AVATAR_AND_SET_PLAYERNAME_RES), true }, got[2]);
			// The name list is expected to be empty, so the stored count is 0.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_FETCH_RANDOM_PLAYERNAMES_RES), 0 }, got[3]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_NOVICECOMBAT_RES) }, got[4]);
		}
	}
}
