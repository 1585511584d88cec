/*
 * Declares SixDoors callbacks and an interface that exposes a getter for each. The fetch-reward,
 * leave, query and rank responses take callback and then result. OnSixDoorsSync and
 * OnSixDoorsTimesSync carry only a SixDoorsInfo or a SixDoorsTimes, with no callback or result.
 * The rank callback returns the list together with the player's own record and position.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnSixDoorsFetchReward(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnSixDoorsLeave(int callback, int result);
    public delegate void OnSixDoorsQuery(int callback, int result, SixDoorsInfo sixDoorsInfo);
    public delegate void OnSixDoorsQueryRank(int callback, int result, List<PlayerRecord> playerRecords, PlayerRecord selfPR, int selfRank);
    public delegate void OnSixDoorsSync(SixDoorsInfo sixDoorsInfo);
    public delegate void OnSixDoorsTimesSync(SixDoorsTimes sixDoorsTimes);

    public partial interface IClientHelper_SixDoors
    {
        OnSixDoorsFetchReward OnSixDoorsFetchReward { get; }
        OnSixDoorsLeave OnSixDoorsLeave { get; }
        OnSixDoorsQuery OnSixDoorsQuery { get; }
        OnSixDoorsQueryRank OnSixDoorsQueryRank { get; }
        OnSixDoorsSync OnSixDoorsSync { get; }
        OnSixDoorsTimesSync OnSixDoorsTimesSync { get; }
    }
}
