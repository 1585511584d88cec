/*
 * Two facts send every activity and welfare request once, each with a distinct callback id. They
 * pump until every handler has recorded, then compare each record with its expected result and a
 * few shape checks. Handlers reduce their arguments to results, null tests and counts, so the
 * asserts need nothing from the reply content beyond what a bare reply yields.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;

// Activities and welfare.
public class ActivityJobTests
{
	[Fact]
	public void ActivityRequestsReachTheirCallbacks()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			// Results are cast to int because the records are compared element by element with
			// Equals, and a boxed value of another type would not equal the boxed int expected.
			h.OnGetFixedTimeActivityReward = (cb, r, crs, info) => got[cb] = new object[] { (int)r, crs != null, info != null };
			h.OnSignInContinueActivity = (cb, r, crs, info) => got[cb] = new object[] { r, crs != null, info != null };
			h.OnDrawLottery = (cb, r, crs, info, index) => got[cb] = new object[] { (int)r, crs != null, info != null };
			// Only the count of messages is kept. The expected 0 means the reply brings an empty
			// list, while info is still expected non-null.
			h.OnQueryTreasureBowlInfo = (cb, r, info, messages) => got[cb] = new object[] { r, info != null, messages.Count };
			h.OnPayAndGetRealMoney = (cb, r, crs, info) => got[cb] = new object[] { r, crs != null, info != null };
			// The three lottery lists are summed into one number; the expected 0 requires all
			// three to be empty.
			h.OnGetLotteryList = (cb, r, human, land, sky) => got[cb] = new object[] { r, human.Count + land.Count + sky.Count };
			h.OnPickStartServerReward = (cb, r, crs) => got[cb] = new object[] { r, crs != null };
			h.OnCycleQueryInfo = (cb, r, info) => got[cb] = new object[] { (int)r, info != null };
			// cell and cycle are folded into one flag, true only when both are present.
			h.OnCycleRandomAndMove = (cb, r, info, dice, cell, cycle) => got[cb] = new object[] { (int)r, info != null, cell != null && cycle != null };
			h.OnSinglePurchaseQuery = (cb, r, infos, canPick) => got[cb] = new object[] { r, infos.Count };
			h.OnSinglePurchasePick = (cb, r, crs, info, canPick) => got[cb] = new object[] { r, crs != null, info != null };
			// The month-card query records the result alone; quota is not checked.
			h.OnMonthCardQuery = (cb, r, quota) => got[cb] = new object[] { r };
			h.OnMonthCardBuy = (cb, r, crs, info) => got[cb] = new object[] { r, crs != null, info != null };
			h.OnMonthCardPick = (cb, r, crs, info) => got[cb] = new object[] { r, crs != null, info != null };
			h.OnQueryJiangHuWelfareInfo = (cb, r, current, next) => got[cb] = new object[] { r, current != null && next != null };
			h.OnGetJiangHuWelfare = (cb, r, crs, lastPickTime) => got[cb] = new object[] { (int)r, crs != null };
			h.OnLotteryAccumulatePick = (cb, r, crs, pickId) => got[cb] = new object[] { r, crs != null };

			// Every send is asserted true before any answer is waited for; the seventeen replies
			// are then gathered by a single Pump.
			Assert.True(h.getFixedTimeActivityReward(1));
			Assert.True(h.signInContinueActivity(2));
			// In every call here the first argument is the callback id, matching the key checked
			// below; a second argument, such as 1, is a request parameter.
			Assert.True(h.drawLottery(3, 1));
			Assert.True(h.queryTreasureBowlInfo(4));
			Assert.True(h.payAndGetRealMoney(5));
			Assert.True(h.getLotteryList(6));
			Assert.True(h.pickStartServerReward(7, 2));
			Assert.True(h.cycleQueryInfo(8));
			Assert.True(h.cycleRandomAndMove(9));
			Assert.True(h.singleQuery(10));
			Assert.True(h.singlePick(11, 60));
			Assert.True(h.queryMonthCard(12));
			Assert.True(h.buyMonthCard(13, 1));
			Assert.True(h.pickRewardMonthCard(14, 1));
			Assert.True(h.queryJiangHuWelfareInfo(15));
			Assert.True(h.getJiangHuWelfare(16, 4));
			Assert.True(h.pickLotteryAccumulate(17, 5));
			// Waits until all 17 ids are in got; a handler that never fires keeps the count short.
			s.Pump(() => got.Count == 17);

			// Each first element is Session.Ok of the reply's protocol id, compared with the
			// result the handler recorded; the rest restate the handler's null tests and counts.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_GET_FIXEDTIME_ACTIVITY_REWARD_RES), true, true }, got[1]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_SIGNIN_CONTINUE_ACTIVITY_RES), true, true }, got[2]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_DRAW_LOTTERY_RES), true, true }, got[3]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_QUERYTREASUREBOWL_RES), true, 0 }, got[4]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_PAYANDGETREALMONEY_RES), true, true }, got[5]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_GET_LOTTERY_LIST_RES), 0 }, got[6]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_PICK_START_SERVER_REWARD_RES), true }, got[7]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_CYCLE_QUERY_INFO_RES), true }, got[8]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_CYCLE_RANDOM_AND_MOVE_RES), true, true }, got[9]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_SINGLPURCHASE_QUERY_RES), 0 }, got[10]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_SINGLPURCHASE_PICK_RES), true, true }, got[11]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_MONTHCARD_QUERY_RES) }, got[12]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_MONTHCARD_BUY_RES), true, true }, got[13]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_MONTHCARD_PICK_REWARD_RES), true, true }, got[14]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_QUERY_JIANGHU_WELFARE_DATA_RES), true }, got[15]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_GET_JIANGHU_WELFARE_RES), true }, got[16]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_LOTTERY_ACCUMULATE_PICK_RES), true }, got[17]);
		}
	}

	[Fact]
	public void WelfareRequestsReachTheirCallbacks()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			// OnSignIn, like the lamp handlers, receives the result before the callback id.
			h.OnSignIn = (r, cb, signType, reward, specialReward, crs, signData) => got[cb] = new object[] { r, signType, reward, specialReward, crs != null, signData != null };
			h.OnGetLevelUpReward = (cb, r, level, levelAttrib, crs) => got[cb] = new object[] { r, levelAttrib != null, crs != null };
			h.OnIntegrationWelfarePick = (cb, r, info, crs) => got[cb] = new object[] { r, info != null, crs != null };
			h.OnUcVipPickReward = (cb, r, crs, state) => got[cb] = new object[] { r, crs != null, state != null };
			h.OnFacebookReward = (cb, r, info, crs) => got[cb] = new object[] { r, info, crs != null };
			// The lamp callbacks take the result first; a reply without info (or reward) passes null.
			h.OnKongMingLampQuery = (r, cb, info) => got[cb] = new object[] { r, info };
			h.OnKongMingLampAnswer = (r, cb, info) => got[cb] = new object[] { r, info };
			h.OnKongMingLampFetch = (r, cb, crs, info) => got[cb] = new object[] { r, crs, info };

			// The 2 passed here is expected back as signType in got[1], while reward and
			// specialReward are expected null.
			Assert.True(h.signIn(1, 2));
			Assert.True(h.getLevelUpReward(2, 10));
			Assert.True(h.integrationWelfarePick(3, 4, 5));
			Assert.True(h.ucVipPicReward(4, 1));
			// FacebookReward's info is recorded as is and expected null, unlike the null tests
			// used for the other handlers.
			Assert.True(h.FacebookReward(5, 1));
			Assert.True(h.KongMingLampQuery(6));
			Assert.True(h.KongMingLampAnswer(7, 2));
			Assert.True(h.KongMingLampFetch(8));
			// Eight requests with eight ids, so the pump ends once every handler has fired.
			s.Pump(() => got.Count == 8);

			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_SIGN_IN_RES), 2, null, null, true, true }, got[1]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_GET_LEVELUP_REWARD_RES), true, true }, got[2]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_INTEGRATION_WELFARE_PICK_RES), true, true }, got[3]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_UCVIP_PICK_REWARD_RES), true, true }, got[4]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_FACEBOOK_REWARD_RES), null, true }, got[5]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_KONGMINGDENG_QUERY_RES), null }, got[6]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_KONGMINGDENG_ANSWER_RES), null }, got[7]);
			// The lamp fetch expects both crs and info to be null, the reply carrying neither.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_KONGMINGDENG_FETCH_RES), null, null }, got[8]);
		}
	}
}
