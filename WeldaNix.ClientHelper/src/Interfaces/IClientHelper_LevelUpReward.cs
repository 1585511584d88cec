/*
 * Declares the level-up reward reply and its getter. It delivers the picked level, a LevelAttrib
 * and the cost and reward sync after callback and result.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnGetLevelUpReward(int callback, int result, int curPickedLevel, LevelAttrib levelAttri, CostAndRewardAndSync costAndRewardAndSync);

    public partial interface IClientHelper_LevelUpReward
    {
        OnGetLevelUpReward OnGetLevelUpReward { get; }
    }
}
