/*
 * Declares callbacks for rob operations and an interface that exposes a getter for each. Every
 * delegate except OnRobNotify starts with result, robType and callback, so robType sits between
 * the two ints that other helpers put side by side. OnRobNotify carries only robType and a Reward.
 * OnRob passes isActivePlayer as an int rather than a bool.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnMixSkill(int result, int robType, int callback, int someId, CostAndRewardAndSync costAndRewardAndSync, List<Consumable> fragments, int curTypeShowCount);
    public delegate void OnQueryInitRobInfo(int result, int robType, int callback, List<Consumable> fragments, List<Consumable> hideItems);
    public delegate void OnRob(int result, int robType, int callback, int isActivePlayer, CostAndRewardAndSync costAndRewardAndSync, BattleRecord battleRecord, int starNum, int playerId, int fragmentId);
    public delegate void OnRobNotify(int robType, Reward reward);
    public delegate void OnRobSelectSkill(int result, int robType, int callback, List<PlayerRecord> robPassivePlayers, List<PlayerRecord> robberPlayers);

    public partial interface IClientHelper_Rob
    {
        OnMixSkill OnMixSkill { get; }
        OnQueryInitRobInfo OnQueryInitRobInfo { get; }
        OnRob OnRob { get; }
        OnRobNotify OnRobNotify { get; }
        OnRobSelectSkill OnRobSelectSkill { get; }
    }
}
