/*
 * Declares tavern callbacks, each taking result first. A purchase returns the updated TavernInfo
 * and TavernQuick, and a query returns one tavern's info, the tavern list and welfare info.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnTavernBuy(int result, int callback, int tavernId, CostAndRewardAndSync costAndRewardAndSync, TavernInfo tavernInfo, TavernQuick tavernQuick);
    public delegate void OnTavernQuery(int result, int callback, int tavernId, TavernInfo tavernInfo, TavernInfoList tavernList, IntegrationWelfareInfoList integrationWelfareInfoList);

    public partial interface IClientHelper_Tavern
    {
        OnTavernBuy OnTavernBuy { get; }
        OnTavernQuery OnTavernQuery { get; }
    }
}
