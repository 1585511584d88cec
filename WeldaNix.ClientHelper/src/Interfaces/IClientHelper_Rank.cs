/*
 * Declares one callback that delivers three rank lists, the player's own record and three integers
 * named after those lists for the player's own positions.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnQueryRankInfo(int callback, int result, List<PlayerRecord> levelRank, List<PlayerRecord> playerValueRank, List<PlayerRecord> supermanRank, PlayerRecord selfRankRecord, int selfLevelRank, int selfPlayerValueRank, int selfSupermanRank);

    public partial interface IClientHelper_Rank
    {
        OnQueryRankInfo OnQueryRankInfo { get; }
    }
}
