/*
 * Declares the integration welfare pick reply and its getter. The welfare info precedes the cost
 * and reward sync.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnIntegrationWelfarePick(int callback, int result, IntegrationWelfareInfo integrationWelfareInfo, CostAndRewardAndSync costAndRewardAndSync);

    public partial interface IClientHelper_IntegrationWelfare
    {
        OnIntegrationWelfarePick OnIntegrationWelfarePick { get; }
    }
}
