/*
 * Declares world boss callbacks and an interface that exposes a getter for each. Request replies
 * take result and then callback. The three notify delegates have no callback:
 * OnWorldBoss_ActivityNotify carries result, boss state and two long time values;
 * OnWorldBoss_BattleResultNotify carries only a view result; OnWorldBoss_ViewBattleNotify carries
 * neither result nor callback.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnWorldBoss_ActivityNotify(int result, int bossState, long time, long intervalTimeSeconds);
    public delegate void OnWorldBoss_Battle(int result, int callback, int selfRank, int lastDamage, int totalDamage, BattleRecord battleRecord);
    public delegate void OnWorldBoss_BattleResultNotify(WorldBoss_ActiveState_ViewResult viewResult);
    public delegate void OnWorldBoss_EnterOrLeaveMainView(int result, int callback);
    public delegate void OnWorldBoss_EnterView(int result, int callback, WorldBoss_Data worldBoss_Data, CostAndRewardAndSync costAndRewardAndSync, int joinNum);
    /// <summary>
    /// Returns both a normal and an extreme Excitation together with the modifier set and sync
    /// data, alongside the int type.
    /// </summary>
    public delegate void OnWorldBoss_Excitation(int result, int callback, int type, WorldBoss_PropertyModifierSet worldBoss_PropertyModifierSet, CostAndRewardAndSync costAndRewardAndSync, Excitation normalExcitation, Excitation extremeExcitation);
    public delegate void OnWorldBoss_LeaveView(int result, int callback);
    public delegate void OnWorldBoss_Query(int result, int callback, WorldBoss_Data worldBoss_Data);
    public delegate void OnWorldBoss_Respawn(int result, int callback, CostAndRewardAndSync costAndRewardAndSync, WorldBoss_Data worldBoss_Data);
    /// <summary>
    /// Unlike the other replies that only acknowledge, this one adds a bool, existAutoBattle.
    /// </summary>
    public delegate void OnWorldBoss_StopAutoBattle(int result, int callback, bool existAutoBattle);
    /// <summary>
    /// Every parameter is plain data: three hp integers, the player's avatar and weapon ids, the
    /// join count and a player name.
    /// </summary>
    public delegate void OnWorldBoss_ViewBattleNotify(int hp, int hpMax, int deltaHp, int playerAvatarId, int playerEquipIdWeapon, int joinNum, string playerName);
    public delegate void OnWorldBoss_ViewBattleRank(int result, int callback, WorldBoss_RankAndReward worldBoss_RankAndReward);

    public partial interface IClientHelper_WorldBoss
    {
        OnWorldBoss_ActivityNotify OnWorldBoss_ActivityNotify { get; }
        OnWorldBoss_Battle OnWorldBoss_Battle { get; }
        OnWorldBoss_BattleResultNotify OnWorldBoss_BattleResultNotify { get; }
        OnWorldBoss_EnterOrLeaveMainView OnWorldBoss_EnterOrLeaveMainView { get; }
        OnWorldBoss_EnterView OnWorldBoss_EnterView { get; }
        OnWorldBoss_Excitation OnWorldBoss_Excitation { get; }
        OnWorldBoss_LeaveView OnWorldBoss_LeaveView { get; }
        OnWorldBoss_Query OnWorldBoss_Query { get; }
        OnWorldBoss_Respawn OnWorldBoss_Respawn { get; }
        OnWorldBoss_StopAutoBattle OnWorldBoss_StopAutoBattle { get; }
        OnWorldBoss_ViewBattleNotify OnWorldBoss_ViewBattleNotify { get; }
        OnWorldBoss_ViewBattleRank OnWorldBoss_ViewBattleRank { get; }
    }
}
