/*
 * Declares stone callbacks, each taking callback first. Attach and remove share one shape: the
 * GUID, the attributes the stones add and their score as a float. The remove preview lists the
 * Consumable rewards.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnStoneAttach(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, string guid, List<Attribute> stonesAddAttributes, float stonesScore);
    public delegate void OnStoneRemove(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, string guid, List<Attribute> stonesAddAttributes, float stonesScore);
    public delegate void OnStoneRemoveQueryPreview(int callback, int result, List<Consumable> rewards);

    public partial interface IClientHelper_Stone
    {
        OnStoneAttach OnStoneAttach { get; }
        OnStoneRemove OnStoneRemove { get; }
        OnStoneRemoveQueryPreview OnStoneRemoveQueryPreview { get; }
    }
}
