/*
 * Defines the delegate types for PVE responses and an interface that exposes one getter-only
 * delegate for each, so an implementation can pass every PVE reply through a typed callback. Every
 * delegate here takes result and then callback. All of them except OnPVEQueryRank carry the
 * current PVE_GamingData. OnPVEQueryInit also returns the player-level PVE_PlayerData, and
 * OnPVEQueryRank returns only a PVE_Rank.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnPVEGamingBattleAddAttribute(int result, int callback, PVE_GamingData pve_GamingData);
    public delegate void OnPVEGamingBattleResult(int result, int callback, PVE_GamingData pve_GamingData);
    /// <summary>
    /// Finish, QuickFinish, RewardRandom and OneKeySweepAttributeDetail are the four delegates here
    /// that also deliver a CostAndRewardAndSync along with the game data.
    /// </summary>
    public delegate void OnPVEGamingFinish(int result, int callback, PVE_GamingData pve_GamingData, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnPVEGamingGuessChoose(int result, int callback, PVE_GamingData pve_GamingData);
    public delegate void OnPVEGamingGuessResult(int result, int callback, PVE_GamingData pve_GamingData);
    public delegate void OnPVEGamingMove(int result, int callback, PVE_GamingData pve_GamingData);
    public delegate void OnPVEGamingOneKeySweepAttributeDetail(int result, int callback, PVE_GamingData pve_GamingData, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnPVEGamingOneKeySweepChooseLevel(int result, int callback, PVE_GamingData pve_GamingData);
    public delegate void OnPVEGamingPrepareAddAttribute(int result, int callback, PVE_GamingData pve_GamingData);
    public delegate void OnPVEGamingQuickFinish(int result, int callback, PVE_GamingData pve_GamingData, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnPVEGamingRewardRandom(int result, int callback, PVE_GamingData pve_GamingData, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnPVEGamingSaveRecord(int result, int callback, PVE_GamingData pve_GamingData);
    public delegate void OnPVEQueryInit(int result, int callback, PVE_PlayerData pve_PlayerData, PVE_GamingData pve_GamingData);
    public delegate void OnPVEQueryRank(int result, int callback, PVE_Rank pve_Rank);
    public delegate void OnPVEStart(int result, int callback, PVE_GamingData pve_GamingData);

    public partial interface IClientHelper_Pve
    {
        /// <summary>
        /// The properties have getters only, so code holding the interface can read and invoke
        /// these delegates but cannot replace them through it. Because the interface is partial,
        /// other declarations can add members to it.
        /// </summary>
        OnPVEGamingBattleAddAttribute OnPVEGamingBattleAddAttribute { get; }
        OnPVEGamingBattleResult OnPVEGamingBattleResult { get; }
        OnPVEGamingFinish OnPVEGamingFinish { get; }
        OnPVEGamingGuessChoose OnPVEGamingGuessChoose { get; }
        OnPVEGamingGuessResult OnPVEGamingGuessResult { get; }
        OnPVEGamingMove OnPVEGamingMove { get; }
        OnPVEGamingOneKeySweepAttributeDetail OnPVEGamingOneKeySweepAttributeDetail { get; }
        OnPVEGamingOneKeySweepChooseLevel OnPVEGamingOneKeySweepChooseLevel { get; }
        OnPVEGamingPrepareAddAttribute OnPVEGamingPrepareAddAttribute { get; }
        OnPVEGamingQuickFinish OnPVEGamingQuickFinish { get; }
        OnPVEGamingRewardRandom OnPVEGamingRewardRandom { get; }
        OnPVEGamingSaveRecord OnPVEGamingSaveRecord { get; }
        OnPVEQueryInit OnPVEQueryInit { get; }
        OnPVEQueryRank OnPVEQueryRank { get; }
        OnPVEStart OnPVEStart { get; }
    }
}
