/*
 * Sends eight quest, rage, handbook, notice, settings and feedback requests with callback numbers
 * 1 to 8. It also has the server push a quest sync and a feedback sync with no request behind
 * them. Each reply is checked for its success result and, where it carries a list, for that list's
 * size. The pushes are checked through the values they carry.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;
using P = com.weldanix.corgi.protocol.Protocols;

// Quests (with the quest sync push), rage, handbook, image notice, settings, feedback (with its sync push).
public class QuestJobTests
{
	[Fact]
	public void QuestsAndTheRestWithTheirPushes()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			// List replies are recorded by size only, and the server's replies hold empty lists,
			// so 0 is expected.
			h.OnQueryQuestInfo = (cb, r, quests, quick) => got[cb] = new object[] { r, quests.Count };
			h.OnPickQuestReward = (cb, r, id, cost, changed, quick) => got[cb] = new object[] { r, id };
			h.OnQueryRageAchievementInfo = (cb, r, quests, open, rage) => got[cb] = new object[] { r, quests.Count };
			// These three callbacks take the result before the callback number.
			h.OnQueryHandBook = (r, cb, cards) => got[cb] = new object[] { r, cards.Count };
			h.OnImgNoticeCheck = (cb, r) => got[cb] = new object[] { r };
			h.OnSettingExchangeReward = (r, cb) => got[cb] = new object[] { r };
			h.OnSettingFeedback = (r, cb) => got[cb] = new object[] { r };
			h.OnFeedBackMessageListQuery = (cb, r, infos) => got[cb] = new object[] { r, infos.Count };
			object[] synced = null;
			// Starts at -1 so that a pushed value of 0 would still count as arrival.
			int seen = -1;
			// Reads only the first changed quest, so the pushed sync must hold at least one.
			h.OnSyncQuestInfo = (quests, quick) => synced = new object[] { quests[0].questId, quests[0].currentStep, quests[0].phase };
			h.OnFeedBackSync = info => seen = info.feedBackDidSee;

			Assert.True(h.QueryQuestInfo(1));
			Assert.True(h.PickQuestReward(2, 501));
			Assert.True(h.queryRageAchievementInfo(3));
			Assert.True(h.queryHandBook(4));
			Assert.True(h.ImgNoticeCheck(5, 9));
			Assert.True(h.SettingExchangeReward(6, "KEY-1"));
			Assert.True(h.SettingFeedback(7, 1, "slow"));
			Assert.True(h.feedBackMessageListQuery(8));
			Sync_QuestInfo sync = new Sync_QuestInfo();
			sync.changedQuests.Add(new com.weldanix.corgi.protocol.Quest { questId = 502, currentStep = 2, phase = 1 });
			// Server.Push sends a message without a callback number, and it reaches
			// OnSyncQuestInfo rather than any request callback.
			s.Server.Push(P.P_GC_SYNC_QUESTINFO, sync);
			s.Server.Push(P.P_GAME_GC_FEEDBACK_SYNC_RES, new GC_FeedBackSyncRes { feedBackMiniInfo = new com.weldanix.corgi.protocol.FeedBackMiniInfo { feedBackDidSee = 1 } });
			// Waits for all eight replies and both pushes.
			s.Pump(() => got.Count == 8 && synced != null && seen != -1);

			Assert.Equal(new object[] { Session.Ok(P.P_GAME_GC_QUERY_QUESTINFO_RES), 0 }, got[1]);
			Assert.Equal(new object[] { Session.Ok(P.P_GAME_GC_PICK_QUEST_REWARD_RES), 501 }, got[2]);
			Assert.Equal(new object[] { Session.Ok(P.P_GAME_GC_QUERY_RAGE_ACHIEVEMENT_INFO_RES), 0 }, got[3]);
			Assert.Equal(new object[] { Session.Ok(P.P_GAME_GC_QUERY_HANDBOOK_RES), 0 }, got[4]);
			Assert.Equal(new object[] { Session.Ok(P.P_GAME_GC_IMGNOTICE_CHECK_RES) }, got[5]);
			Assert.Equal(new object[] { Session.Ok(P.P_GAME_GC_SETTING_EXCHANGE_REWARD_RES) }, got[6]);
			Assert.Equal(new object[] { Session.Ok(P.P_GAME_GC_SETTING_FEEDBACK_RES) }, got[7]);
			Assert.Equal(new object[] { Session.Ok(P.P_GAME_GC_QUERY_FEEDBACK_MESSAGE_LIST_RES), 0 }, got[8]);
			// Quest 502 at step 2, phase 1, as pushed above.
			Assert.Equal(new object[] { 502, 2, 1 }, synced);
			Assert.Equal(1, seen);
		}
	}
}
