/*
 * Declares tower callbacks and an interface that exposes a getter for each; every delegate takes
 * callback and then result. OnTowerCombat returns two separate CostAndRewardAndSync values, a pass
 * one and a first-pass one, plus the layers passed for the first time. OnTowerQueryFloorInfo gives
 * the same pair as plain Reward values. The last-week rank callback gives rank, point and arrival
 * layer, while the this-week one gives current level and point, the week's maximum point and a
 * predicted rank.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnTowerCombat(int callback, int result, TowerInfo towerInfo, CostAndRewardAndSync passReward, CostAndRewardAndSync firstPassReward, CombatResultAndReward combatResultAndReward, List<int> firstPassLayers);
    public delegate void OnTowerGetReward(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, TowerMiniInfo miniInfo);
    public delegate void OnTowerQueryFloorInfo(int callback, int result, List<NpcInfo> npcInfos, Reward passReward, Reward firstPassReward);
    public delegate void OnTowerQueryLastWeekRank(int callback, int result, int rank, int point, int arrivalLayer, List<PlayerRecord> rankInfoList);
    public delegate void OnTowerQueryPlayerInfo(int callback, int result, TowerInfo towerInfo);
    public delegate void OnTowerQueryThisWeekRank(int callback, int result, int currentLevel, int currentPoint, int maxPointWeek, int predictRank, List<PlayerRecord> rankInfoList);

    public partial interface IClientHelper_Tower
    {
        OnTowerCombat OnTowerCombat { get; }
        OnTowerGetReward OnTowerGetReward { get; }
        OnTowerQueryFloorInfo OnTowerQueryFloorInfo { get; }
        OnTowerQueryLastWeekRank OnTowerQueryLastWeekRank { get; }
        OnTowerQueryPlayerInfo OnTowerQueryPlayerInfo { get; }
        OnTowerQueryThisWeekRank OnTowerQueryThisWeekRank { get; }
    }
}
