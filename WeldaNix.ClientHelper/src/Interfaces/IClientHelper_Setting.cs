/*
 * Declares two callbacks, one for an exchange reward and one for feedback, each carrying only
 * result and then callback.
 */
namespace WeldaNix.ClientHelper
{
    public delegate void OnSettingExchangeReward(int result, int callback);
    public delegate void OnSettingFeedback(int result, int callback);

    public partial interface IClientHelper_Setting
    {
        OnSettingExchangeReward OnSettingExchangeReward { get; }
        OnSettingFeedback OnSettingFeedback { get; }
    }
}
