/*
 * Declares the guild delegates and their getters. The request replies all start with callback then
 * result. The NotifyRes delegates carry no callback: some have no result either, and most include
 * an int id instead. Many replies return a CostAndRewardAndSync, GuildMiniInfo, GuildRecord or
 * GuildDefendPositionInfo values, in positions that differ per delegate.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// punishEndTime is a long after the cost sync, and the same name reappears in
    /// OnGuildReviewInviteRes.
    /// </summary>
    public delegate void OnGuildApplyRes(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, long punishEndTime);
    /// <summary>
    /// The notify form of building level-up: the same GuildBuildingInfo, but an int id replaces
    /// callback, result and guildMoney.
    /// </summary>
    public delegate void OnGuildBuildingLevelUpNotifyRes(GuildBuildingInfo guildBuildingInfo, int id);
    /// <summary>
    /// guildMoney comes after the building info as a plain int.
    /// </summary>
    public delegate void OnGuildBuildingLevelUpRes(int callback, int result, GuildBuildingInfo guildBuildingInfo, int guildMoney);
    public delegate void OnGuildCreateRes(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, GuildMiniInfo guildMiniInfo);
    /// <summary>
    /// totalGuildMoney is an int and lastDistributeTime a long. Together they describe the state
    /// after distribution.
    /// </summary>
    public delegate void OnGuildDistributeGuildMoneyRes(int callback, int result, int totalGuildMoney, long lastDistributeTime);
    /// <summary>
    /// rewardIndex is the last argument, after the task.
    /// </summary>
    public delegate void OnGuildDoTaskRes(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, GuildTask guildTask, int rewardIndex);
    /// <summary>
    /// Six values and no result or callback. Four ints (member count, applicant count, id, combat
    /// count) and two longs are interleaved, so same-typed swaps compile.
    /// </summary>
    public delegate void OnGuildFlexibleInfoNotifyRes(int guildMemberCount, int applicantCount, int id, long combatEndTime, int combatCount, long lastCombatCountResetTime);
    public delegate void OnGuildGetTaskRefreshRes(int callback, int result, GuildMiniInfo guildMiniInfo);
    /// <summary>
    /// Has a result but no callback. guidId and roleId are ints before the leaderRecode
    /// PlayerRecord, and id comes last.
    /// </summary>
    public delegate void OnGuildGuildPlayerInfoNotifyRes(int result, int guidId, int roleId, PlayerRecord leaderRecode, int id);
    public delegate void OnGuildInviteRes(int callback, int result, GuildMiniInfo guildMiniInfo);
    /// <summary>
    /// Only callback and result, with nothing else returned.
    /// </summary>
    public delegate void OnGuildKickPlayerRes(int callback, int result);
    /// <summary>
    /// Carries a single GuildNews and nothing else.
    /// </summary>
    public delegate void OnGuildNewsNotifyRes(GuildNews guildNews);
    /// <summary>
    /// The CombatResultAndReward comes before the CostAndRewardAndSync.
    /// </summary>
    public delegate void OnGuildOccupyDefendPosRes(int callback, int result, CombatResultAndReward reportAndReward, CostAndRewardAndSync costAndRewardAndSync);
    /// <summary>
    /// Notify with the defend position info and an id, without result or callback.
    /// </summary>
    public delegate void OnGuildOccupyDefendPosResultNotifyRes(GuildDefendPositionInfo guildDefendPositionInfo, int id);
    public delegate void OnGuildQueryApplyListRes(int callback, int result, List<GuildApply> guildApplys);
    /// <summary>
    /// Delivers a list of defend positions plus one GuildRecord.
    /// </summary>
    public delegate void OnGuildQueryAttackDefendPositionInfoRes(int callback, int result, List<GuildDefendPositionInfo> infos, GuildRecord guildRecord);
    public delegate void OnGuildQueryCombatListRes(int callback, int result, List<GuildRecord> guildRecords);
    public delegate void OnGuildQueryDefendInfosRes(int callback, int result, List<GuildDefendPositionInfo> infos);
    public delegate void OnGuildQueryGuildListRes(int callback, int result, List<GuildRecord> guildRecords);
    public delegate void OnGuildQueryGuildRecordRes(int callback, int result, GuildRecord guildRecord);
    /// <summary>
    /// Returns the player's GuildInfo and the guild news list together.
    /// </summary>
    public delegate void OnGuildQueryMyGuildRes(int callback, int result, GuildInfo myGuildInfo, List<GuildNews> guildNewsList);
    public delegate void OnGuildQueryPlayerListRes(int callback, int result, List<PlayerRecord> playerRecords);
    /// <summary>
    /// recordCount is a separate int that follows the record list.
    /// </summary>
    public delegate void OnGuildQueryRankListRes(int callback, int result, List<GuildRecord> guildRecords, int recordCount);
    /// <summary>
    /// Two List&lt;int&gt; arguments, roles then counts. The signature does not make their lengths
    /// match.
    /// </summary>
    public delegate void OnGuildQueryRoleCountRes(int callback, int result, List<int> roles, List<int> counts);
    public delegate void OnGuildQueryTaskListRes(int callback, int result, List<GuildTask> guildTasks);
    public delegate void OnGuildQueryTotalMoneyRes(int callback, int result, int totalGuildMoney);
    public delegate void OnGuildQuitRes(int callback, int result, int guildId);
    /// <summary>
    /// Six parameters: the cost sync, GuildCombatData, a list of GuildDefendPositionInfo and a
    /// GuildRecord, in that order.
    /// </summary>
    public delegate void OnGuildRaiseAttackRes(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, GuildCombatData guildCombatData, List<GuildDefendPositionInfo> guildDefendPositionInfos, GuildRecord guildRecord);
    /// <summary>
    /// refreshTaskCount follows the cost sync.
    /// </summary>
    public delegate void OnGuildRefreshTaskRes(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, int refreshTaskCount);
    public delegate void OnGuildReviewApplyRes(int callback, int result);
    /// <summary>
    /// Carries the mini info, a long email id, an int email state and a long punishEndTime, in that
    /// order. The two longs are not adjacent.
    /// </summary>
    public delegate void OnGuildReviewInviteRes(int callback, int result, GuildMiniInfo guildMiniInfo, long emailId, int emailStat, long punishEndTime);
    /// <summary>
    /// Two strings in order: inside announcement, then outside announcement. Swapping them
    /// compiles.
    /// </summary>
    public delegate void OnGuildSetAnnouncementRes(int callback, int result, string insideAnnouncement, string outsideAnnouncement);
    /// <summary>
    /// activieDefendPosInfo precedes passiveDefendPosInfo. Both are GuildDefendPositionInfo.
    /// </summary>
    public delegate void OnGuildSetDefenderRes(int callback, int result, GuildDefendPositionInfo activieDefendPosInfo, GuildDefendPositionInfo passiveDefendPosInfo);
    public delegate void OnGuildSetIconRes(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
    /// <summary>
    /// Returns only the long endTime after callback and result.
    /// </summary>
    public delegate void OnGuildSetInvinceTimeRes(int callback, int result, long endTime);
    public delegate void OnGuildSetLastViewInsideAnnouncementTimeRes(int callback, int result, long lastViewInsideAnnouncementTime);
    /// <summary>
    /// Returns the mini info and the guild leader's PlayerRecord.
    /// </summary>
    public delegate void OnGuildSetPlayerRoleRes(int callback, int result, GuildMiniInfo guildMiniInfo, PlayerRecord guildLeaderInfo);
    /// <summary>
    /// A notify without result or callback. refreshTaskCount, the refreshing player, a long reset
    /// time and the id arrive in that order.
    /// </summary>
    public delegate void OnGuildTaskRefreshNotifyRes(int refreshTaskCount, PlayerRecord refreshPlayer, long lastRefreshTaskCountResetTime, int id);
    /// <summary>
    /// Has a result but no callback. id sits between robGuildMoney and combatEndTime, and the
    /// passive guild's name comes last.
    /// </summary>
    public delegate void OnGuildWarResultNotifyRes(int result, int robGuildMoney, int id, long combatEndTime, string passiveGuildName);

    public partial interface IClientHelper_Guild
    {
        /// <summary>
        /// Each getter returns the delegate for one reply or notify. The interface declares no
        /// setters.
        /// </summary>
        OnGuildApplyRes OnGuildApplyRes { get; }
        OnGuildBuildingLevelUpNotifyRes OnGuildBuildingLevelUpNotifyRes { get; }
        OnGuildBuildingLevelUpRes OnGuildBuildingLevelUpRes { get; }
        OnGuildCreateRes OnGuildCreateRes { get; }
        OnGuildDistributeGuildMoneyRes OnGuildDistributeGuildMoneyRes { get; }
        OnGuildDoTaskRes OnGuildDoTaskRes { get; }
        OnGuildFlexibleInfoNotifyRes OnGuildFlexibleInfoNotifyRes { get; }
        OnGuildGetTaskRefreshRes OnGuildGetTaskRefreshRes { get; }
        OnGuildGuildPlayerInfoNotifyRes OnGuildGuildPlayerInfoNotifyRes { get; }
        OnGuildInviteRes OnGuildInviteRes { get; }
        OnGuildKickPlayerRes OnGuildKickPlayerRes { get; }
        OnGuildNewsNotifyRes OnGuildNewsNotifyRes { get; }
        OnGuildOccupyDefendPosRes OnGuildOccupyDefendPosRes { get; }
        OnGuildOccupyDefendPosResultNotifyRes OnGuildOccupyDefendPosResultNotifyRes { get; }
        OnGuildQueryApplyListRes OnGuildQueryApplyListRes { get; }
        OnGuildQueryAttackDefendPositionInfoRes OnGuildQueryAttackDefendPositionInfoRes { get; }
        OnGuildQueryCombatListRes OnGuildQueryCombatListRes { get; }
        OnGuildQueryDefendInfosRes OnGuildQueryDefendInfosRes { get; }
        OnGuildQueryGuildListRes OnGuildQueryGuildListRes { get; }
        OnGuildQueryGuildRecordRes OnGuildQueryGuildRecordRes { get; }
        OnGuildQueryMyGuildRes OnGuildQueryMyGuildRes { get; }
        OnGuildQueryPlayerListRes OnGuildQueryPlayerListRes { get; }
        OnGuildQueryRankListRes OnGuildQueryRankListRes { get; }
        OnGuildQueryRoleCountRes OnGuildQueryRoleCountRes { get; }
        OnGuildQueryTaskListRes OnGuildQueryTaskListRes { get; }
        OnGuildQueryTotalMoneyRes OnGuildQueryTotalMoneyRes { get; }
        OnGuildQuitRes OnGuildQuitRes { get; }
        OnGuildRaiseAttackRes OnGuildRaiseAttackRes { get; }
        OnGuildRefreshTaskRes OnGuildRefreshTaskRes { get; }
        OnGuildReviewApplyRes OnGuildReviewApplyRes { get; }
        OnGuildReviewInviteRes OnGuildReviewInviteRes { get; }
        OnGuildSetAnnouncementRes OnGuildSetAnnouncementRes { get; }
        OnGuildSetDefenderRes OnGuildSetDefenderRes { get; }
        OnGuildSetIconRes OnGuildSetIconRes { get; }
        OnGuildSetInvinceTimeRes OnGuildSetInvinceTimeRes { get; }
        OnGuildSetLastViewInsideAnnouncementTimeRes OnGuildSetLastViewInsideAnnouncementTimeRes { get; }
        OnGuildSetPlayerRoleRes OnGuildSetPlayerRoleRes { get; }
        OnGuildTaskRefreshNotifyRes OnGuildTaskRefreshNotifyRes { get; }
        OnGuildWarResultNotifyRes OnGuildWarResultNotifyRes { get; }
    }
}
