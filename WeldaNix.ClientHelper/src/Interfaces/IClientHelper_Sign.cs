/*
 * Declares the sign-in callback, taking result first, which returns a normal and a special Reward,
 * the sync data and the updated SignData.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnSignIn(int result, int callback, int signType, Reward reward, Reward specialReward, CostAndRewardAndSync costAndRewardAndSync, SignData signData);

    public partial interface IClientHelper_Sign
    {
        OnSignIn OnSignIn { get; }
    }
}
