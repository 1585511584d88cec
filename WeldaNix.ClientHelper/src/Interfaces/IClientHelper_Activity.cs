/*
 * Declares the reply delegates for activity features (cycle board, lotteries, fixed-time and
 * continuous sign-in rewards, welfare, month cards, treasure bowl and single purchase) and the
 * partial interface that exposes one get-only property per delegate. Most replies pair a result
 * with a callback id and a CostAndRewardAndSync. OnSinglePurchaseCanPickNotify carries no callback
 * id, and OnSyncSignInContinueActivityCount delivers only a result and a count, so neither can be
 * matched to a request by callback.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// The first five delegates type result as Action_Warning, and the rest of this file uses int.
    /// A single handler signature cannot serve both groups.
    /// </summary>
    public delegate void OnCycleQueryInfo(int callback, Action_Warning result, ActivityCycleInfo activityCycleInfo);
    /// <summary>
    /// Two CostAndRewardAndSync values arrive in order: cellCRS, then cycleReward, with the dice
    /// result just before them. They share a type, so swapping them compiles.
    /// </summary>
    public delegate void OnCycleRandomAndMove(int callback, Action_Warning result, ActivityCycleInfo activityCycleInfo, int diceResult, CostAndRewardAndSync cellCRS, CostAndRewardAndSync cycleReward);
    /// <summary>
    /// rewardIndex comes last, after the lottery info.
    /// </summary>
    public delegate void OnDrawLottery(int callback, Action_Warning result, CostAndRewardAndSync costAndRewardAndSync, ActivityDrawLotteryInfo lotteryInfo, int rewardIndex);
    public delegate void OnGetFixedTimeActivityReward(int callback, Action_Warning result, CostAndRewardAndSync costAndRewardAndSync, ActivityFixedTimeInfo fixedTimeActivityInfo);
    public delegate void OnGetJiangHuWelfare(int callback, Action_Warning result, CostAndRewardAndSync costAndRewardAndSync, long lastPickTime);
    /// <summary>
    /// Three List&lt;Consumable&gt; arguments arrive in the order human, land, sky. Position is the
    /// only thing telling them apart.
    /// </summary>
    public delegate void OnGetLotteryList(int callback, int result, List<Consumable> humanRewards, List<Consumable> landRewards, List<Consumable> skyRewards);
    public delegate void OnLotteryAccumulatePick(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, int pickId);
    /// <summary>
    /// OnMonthCardBuy and OnMonthCardPick have identical parameter lists but are distinct delegate
    /// types. A matching method converts to either, but an instance of one cannot be assigned to
    /// the other.
    /// </summary>
    public delegate void OnMonthCardBuy(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, OneMonthCardMiniInfo miniInfo);
    public delegate void OnMonthCardPick(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, OneMonthCardMiniInfo miniInfo);
    /// <summary>
    /// The only month card reply without a CostAndRewardAndSync; it returns just currentQuota.
    /// </summary>
    public delegate void OnMonthCardQuery(int callback, int result, int currentQuota);
    public delegate void OnPayAndGetRealMoney(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, ActivityTreasureBowlInfo treasureInfo);
    public delegate void OnPickStartServerReward(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
    /// <summary>
    /// The current welfare info comes before the next one. Both are JiangHuWelfareInfo, so their
    /// order matters.
    /// </summary>
    public delegate void OnQueryJiangHuWelfareInfo(int callback, int result, JiangHuWelfareInfo currentWelfareInfo, JiangHuWelfareInfo nextWelfareInfo);
    /// <summary>
    /// Carries the bowl info together with a list of message strings.
    /// </summary>
    public delegate void OnQueryTreasureBowlInfo(int callback, int result, ActivityTreasureBowlInfo activityTreasureBowlInfo, List<string> messageList);
    public delegate void OnSignInContinueActivity(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, ActivityContinueInfo continueActivityInfo);
    /// <summary>
    /// Delivers a single bool and no callback id or result.
    /// </summary>
    public delegate void OnSinglePurchaseCanPickNotify(bool result);
    /// <summary>
    /// canPick is passed alongside the purchase info, as it is in OnSinglePurchaseQuery.
    /// </summary>
    public delegate void OnSinglePurchasePick(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, SinglePurchaseInfo singlePurchaseInfo, bool canPick);
    public delegate void OnSinglePurchaseQuery(int callback, int result, List<SinglePurchaseInfo> infos, bool canPick);
    /// <summary>
    /// No callback id, only a result and a count.
    /// </summary>
    public delegate void OnSyncSignInContinueActivityCount(int result, int count);

    public partial interface IClientHelper_Activity
    {
        /// <summary>
        /// Each getter returns the delegate for one reply. The interface declares no setters, so
        /// how handlers get attached depends on the implementing class.
        /// </summary>
        OnCycleQueryInfo OnCycleQueryInfo { get; }
        OnCycleRandomAndMove OnCycleRandomAndMove { get; }
        OnDrawLottery OnDrawLottery { get; }
        OnGetFixedTimeActivityReward OnGetFixedTimeActivityReward { get; }
        OnGetJiangHuWelfare OnGetJiangHuWelfare { get; }
        OnGetLotteryList OnGetLotteryList { get; }
        OnLotteryAccumulatePick OnLotteryAccumulatePick { get; }
        OnMonthCardBuy OnMonthCardBuy { get; }
        OnMonthCardPick OnMonthCardPick { get; }
        OnMonthCardQuery OnMonthCardQuery { get; }
        OnPayAndGetRealMoney OnPayAndGetRealMoney { get; }
        OnPickStartServerReward OnPickStartServerReward { get; }
        OnQueryJiangHuWelfareInfo OnQueryJiangHuWelfareInfo { get; }
        OnQueryTreasureBowlInfo OnQueryTreasureBowlInfo { get; }
        OnSignInContinueActivity OnSignInContinueActivity { get; }
        OnSinglePurchaseCanPickNotify OnSinglePurchaseCanPickNotify { get; }
        OnSinglePurchasePick OnSinglePurchasePick { get; }
        OnSinglePurchaseQuery OnSinglePurchaseQuery { get; }
        OnSyncSignInContinueActivityCount OnSyncSignInContinueActivityCount { get; }
    }
}
