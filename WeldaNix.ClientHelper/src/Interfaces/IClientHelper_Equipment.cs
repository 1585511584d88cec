/*
 * Declares the equipment reply delegates for breakthrough, change, mix and strengthen, and their
 * getters. The breakthrough, mix and strengthen replies type result as Action_Warning, while the
 * change reply uses int.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Eight parameters. The trailing ints totalCostItem and totalCostEquipment share a type, so
    /// only their position separates them. Breakthought is the type name as spelled.
    /// </summary>
    public delegate void OnEquipBreakthought(int callback, Action_Warning result, string equipGUID, bool destroyType, int breakthroughLevel, CostAndRewardAndSync costAndRewardAndSync, int totalCostItem, int totalCostEquipment);
    /// <summary>
    /// Four GUID strings in fixed order: cheifAvatarGUID, newEquipGUID, otherAvatarGUID,
    /// oldEquipGUID. Swapping any two still compiles.
    /// </summary>
    public delegate void OnEquipChange(int callback, int result, string cheifAvatarGUID, string newEquipGUID, string otherAvatarGUID, string oldEquipGUID);
    public delegate void OnEquipMix(int callback, Action_Warning result, CostAndRewardAndSync costAndRewardAndSync);
    /// <summary>
    /// critCount follows levelAfter, and both are ints.
    /// </summary>
    public delegate void OnEquipStrengthen(int callback, Action_Warning result, string equipGUID, CostAndRewardAndSync costAndRewardAndSync, int levelAfter, int critCount);

    public partial interface IClientHelper_Equipment
    {
        OnEquipBreakthought OnEquipBreakthought { get; }
        OnEquipChange OnEquipChange { get; }
        OnEquipMix OnEquipMix { get; }
        OnEquipStrengthen OnEquipStrengthen { get; }
    }
}
