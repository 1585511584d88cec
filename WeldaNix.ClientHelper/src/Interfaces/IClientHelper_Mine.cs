/*
 * Declares the mine reply delegates and their getters, for changing the assist friend, fetching
 * game money, querying and robbing. Each puts callback before result.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnMineChangeAssisFriend(int callback, int result);
    public delegate void OnMineFetchGameMoney(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, MineInfo mineInfo);
    /// <summary>
    /// rev_assistIds comes as a List&lt;int&gt; after the mine list.
    /// </summary>
    public delegate void OnMineQuery(int callback, int result, List<MineInfo> mineInfos, List<int> rev_assistIds);
    /// <summary>
    /// costrob is the cost sync and combatres the CombatResultAndReward, with the MineInfo between
    /// them.
    /// </summary>
    public delegate void OnMineRob(int callback, int result, CostAndRewardAndSync costrob, MineInfo mineInfo, CombatResultAndReward combatres);

    public partial interface IClientHelper_Mine
    {
        OnMineChangeAssisFriend OnMineChangeAssisFriend { get; }
        OnMineFetchGameMoney OnMineFetchGameMoney { get; }
        OnMineQuery OnMineQuery { get; }
        OnMineRob OnMineRob { get; }
    }
}
