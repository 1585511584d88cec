/*
 * Declares the KongMingLamp reply delegates for answer, fetch and query, and their getters. All
 * three put result before callback and deliver an ActivityKongMingLampInfo.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnKongMingLampAnswer(int result, int callback, ActivityKongMingLampInfo activityKongMingLampInfo);
    /// <summary>
    /// Only the fetch reply adds a CostAndRewardAndSync, placed before the lamp info.
    /// </summary>
    public delegate void OnKongMingLampFetch(int result, int callback, CostAndRewardAndSync costAndRewardAndSync, ActivityKongMingLampInfo activityKongMingLampInfo);
    public delegate void OnKongMingLampQuery(int result, int callback, ActivityKongMingLampInfo activityKongMingLampInfo);

    public partial interface IClientHelper_KongMingLamp
    {
        OnKongMingLampAnswer OnKongMingLampAnswer { get; }
        OnKongMingLampFetch OnKongMingLampFetch { get; }
        OnKongMingLampQuery OnKongMingLampQuery { get; }
    }
}
