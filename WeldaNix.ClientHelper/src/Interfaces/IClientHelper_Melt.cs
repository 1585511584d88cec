/*
 * Declares the melt reply delegates and their getters for querying and performing avatar revive
 * and equipment dismantling. The two query replies return a consumable list.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// The query replies type result as Action_Warning. Of the action replies, dismantling also
    /// uses Action_Warning, while revive uses int.
    /// </summary>
    public delegate void OnAvatarQueryReviveResult(int callback, Action_Warning result, List<Consumable> consumables);
    public delegate void OnAvatarRevive(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnEquipDismantling(int callback, Action_Warning result, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnEquipQueryDismantlingResult(int callback, Action_Warning result, List<Consumable> consumables);

    public partial interface IClientHelper_Melt
    {
        OnAvatarQueryReviveResult OnAvatarQueryReviveResult { get; }
        OnAvatarRevive OnAvatarRevive { get; }
        OnEquipDismantling OnEquipDismantling { get; }
        OnEquipQueryDismantlingResult OnEquipQueryDismantlingResult { get; }
    }
}
