/*
 * Declares one callback, taking callback first, that returns sync data and the
 * UcVipRewardPickState after a reward is picked.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnUcVipPickReward(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, UcVipRewardPickState ucVipRewardPickState);

    public partial interface IClientHelper_UcVip
    {
        OnUcVipPickReward OnUcVipPickReward { get; }
    }
}
