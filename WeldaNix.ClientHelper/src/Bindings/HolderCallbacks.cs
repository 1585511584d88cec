/*
 * Declares the delegate types through which bindings hand server replies to client code, and the
 * interfaces that expose one delegate per reply. A binding handler casts the reply and converts
 * what it needs. It then reads the matching getter-only property from the interface it holds and
 * invokes the delegate that property returns, so an implementer supplies behaviour by returning a
 * delegate. IClientHelper gathers most replies, while feature interfaces such as
 * IClientHelper_Tower and IClientHelper_MysteryShop each carry a small group.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Every delegate except OnISReconnected takes callback first and result second, and any
    /// further arguments are reply payload.
    /// </summary>
    public delegate void OnApplePurchase(int callback, int result);
    public delegate void OnArenaCombat(int callback, int result);
    public delegate void OnAvatarChange(int callback, int result, int battlePosition, string avatarOffGUID, string avatarOnGUID);
    public delegate void OnAvatarChangeSkillAndEquip(int callback, int result, string avatarAGUID, string avatarBGUID);
    public delegate void OnBreakthoughtAvatar(int callback, int result, string avatarGUID, int breakThoughLevel, bool isCardBreakThough, int addAttribute, CostAndRewardAndSync costAndRewardAndSync, int skillLevel, int totalCostItem, int totalCostAvatar);
    /// <summary>
    /// OnBuyAndUse and OnBuyGoods share one signature but are distinct delegate types. A method
    /// group fits either type, but an instance of one cannot be assigned to the other.
    /// </summary>
    public delegate void OnBuyAndUse(int callback, int result, com.weldanix.corgi.protocol.Goods good, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnBuyGoods(int callback, int result, com.weldanix.corgi.protocol.Goods good, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnChangeName(int callback, int result, CostAndRewardAndSync costCrs, string name);
    /// <summary>
    /// The payload here is raw protocol objects rather than client classes, so receivers see
    /// protocol types directly. The same holds for OnBuyAndUse, OnBuyGoods, OnFacebookReward and
    /// OnQueryPlayerInfo.
    /// </summary>
    public delegate void OnChangePositions(int callback, int result, com.weldanix.corgi.protocol.AvatarPosInfo firstPosInfo, com.weldanix.corgi.protocol.AvatarPosInfo secondPosInfo, List<com.weldanix.corgi.protocol.Equipment> changedEquipments, List<com.weldanix.corgi.protocol.Skill> changedSkills);
    public delegate void OnChat(int callback, int result, ChatMessage message, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnCheerAvatarChange(int callback, int result, int cheerPosition, string oldAvatarGuid, string newAvatarGuid);
    public delegate void OnCheerPositionActive(int callback, int result, int cheerPosition, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnClearContinueCombatCD(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, long lastContinueCombatTime);
    public delegate void OnCombat(int callback, int result);
    public delegate void OnCompleteShowing(int callback, int result);
    public delegate void OnConsumeItem(int callback, int result);
    public delegate void OnContinueCombat(int callback, int result);
    public delegate void OnDungeonGetReward(int callback, int result);
    public delegate void OnEatAvatar(int callback, int result);
    public delegate void OnExchange(int callback, int result, int exchangeId, long nextOpenTime, CostAndRewardAndSync costAndRewardAndSync);
    /// <summary>
    /// Names its CostAndRewardAndSync argument crs, where OnChangeName calls it costCrs; callers
    /// depend on positions, not names.
    /// </summary>
    public delegate void OnFacebookReward(int callback, int result, com.weldanix.corgi.protocol.FacebookInfo facebookInfo, CostAndRewardAndSync crs);
    public delegate void OnFirstGetReward(int callback, int result, int firstGetId, int remainCount, CostAndRewardAndSync costAndRewardAndSync);
    /// <summary>
    /// Delivers the code as a string, the same form that CG_ResetPlayerInfoReq sends.
    /// </summary>
    public delegate void OnGetAuthCode(int callback, int result, string authCode);
    public delegate void OnGetStatisticReward(int callback, int result);
    public delegate void OnGiveFiveStarsEvaluate(int callback, int result);
    /// <summary>
    /// The argument order is reversed from the rest: code comes first and callback second, so
    /// positional calls must not be copied from the other delegates.
    /// </summary>
    public delegate void OnISReconnected(int code, int callback);
    public delegate void OnLevelRewardGetReward(int callback, int result);
    public delegate void OnMysteryShopBuy(int callback, int result);
    public delegate void OnMysteryShopChange(int callback, int result);
    public delegate void OnMysteryShopQuery(int callback, int result);
    public delegate void OnNoviceCombat(int callback, int result);
    /// <summary>
    /// Takes three PlayerRecord lists in the order top10Records, challengeRecords, counterRecords.
    /// Because the types match, swapping them positionally still compiles.
    /// </summary>
    public delegate void OnQueryArenaRank(int callback, int result, int challengePoint, int gradePoint, int selfRank, int selfAddtionalSpeed, List<PlayerRecord> top10Records, List<PlayerRecord> challengeRecords, List<PlayerRecord> counterRecords, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnQueryDungeonList(int callback, int result);
    public delegate void OnQueryExchangeList(int callback, int result);
    public delegate void OnQueryFirstGetList(int callback, int result);
    public delegate void OnQueryGoodsList(int callback, int result);
    public delegate void OnQueryGradePoint(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, int gradePoint, int addtionalSpeed);
    public delegate void OnQueryInitInfo(int callback, int result);
    public delegate void OnQueryLastCombat(int callback, int result);
    public delegate void OnQueryLevelReward(int callback, int result);
    public delegate void OnQueryPlayerInfo(int callback, int result, com.weldanix.corgi.protocol.Player player);
    public delegate void OnResetDungeonCompleteTimes(int callback, int result);
    public delegate void OnResetPlayerInfo(int callback, int result);
    public delegate void OnSaveTrainedAvatar(int callback, int result);
    public delegate void OnSellItem(int callback, int result);
    /// <summary>
    /// OnSetDungeonDialogState and OnSetDungeonStatus have identical lists of six ints. The binding
    /// handlers pass zoneId before dungeonId, and a mismatch here would compile without any error.
    /// </summary>
    public delegate void OnSetDungeonDialogState(int callback, int result, int zoneId, int dungeonId, int dialogState, int dungeonType);
    public delegate void OnSetDungeonStatus(int callback, int result, int zoneId, int dungeonId, int status, int dungeonType);
    public delegate void OnSetZoneStatus(int callback, int result, int zoneId, int status);
    /// <summary>
    /// The lists arrive already converted to client types, except firstPassLayers, which stays a
    /// list of ints.
    /// </summary>
    public delegate void OnTowerConsequentCombat(int callback, int result, TowerInfo towerInfo, List<CostAndRewardAndSync> passReward, List<CostAndRewardAndSync> firstPassReward, CombatResultAndReward combatResultAndReward, List<int> firstPassLayers);
    /// <summary>
    /// unsavedTrainingAttribute holds client Attribute objects built from the reply by the training
    /// binding.
    /// </summary>
    public delegate void OnTrainAvatar(int callback, int result, string avatarGUID, int trainId, List<Attribute> unsavedTrainingAttribute, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnUnsaveTrainedAvatar(int callback, int result, string avatarGUID);

    public partial interface IClientHelper
    {
        /// <summary>
        /// Each member is a getter-only property. Handlers call it as logic.OnX(...), which reads
        /// the property and invokes the returned delegate, so returning null makes that call throw
        /// NullReferenceException.
        /// </summary>
        OnArenaCombat OnArenaCombat { get; }
        OnAvatarChange OnAvatarChange { get; }
        OnAvatarChangeSkillAndEquip OnAvatarChangeSkillAndEquip { get; }
        OnBreakthoughtAvatar OnBreakthoughtAvatar { get; }
        OnBuyAndUse OnBuyAndUse { get; }
        OnBuyGoods OnBuyGoods { get; }
        OnChangePositions OnChangePositions { get; }
        OnCheerAvatarChange OnCheerAvatarChange { get; }
        OnCheerPositionActive OnCheerPositionActive { get; }
        OnClearContinueCombatCD OnClearContinueCombatCD { get; }
        OnCombat OnCombat { get; }
        OnCompleteShowing OnCompleteShowing { get; }
        OnConsumeItem OnConsumeItem { get; }
        OnContinueCombat OnContinueCombat { get; }
        OnDungeonGetReward OnDungeonGetReward { get; }
        OnEatAvatar OnEatAvatar { get; }
        OnExchange OnExchange { get; }
        OnFirstGetReward OnFirstGetReward { get; }
        OnGetAuthCode OnGetAuthCode { get; }
        OnGetStatisticReward OnGetStatisticReward { get; }
        OnGiveFiveStarsEvaluate OnGiveFiveStarsEvaluate { get; }
        OnLevelRewardGetReward OnLevelRewardGetReward { get; }
        OnQueryArenaRank OnQueryArenaRank { get; }
        OnQueryDungeonList OnQueryDungeonList { get; }
        OnQueryExchangeList OnQueryExchangeList { get; }
        OnQueryFirstGetList OnQueryFirstGetList { get; }
        OnQueryGoodsList OnQueryGoodsList { get; }
        OnQueryGradePoint OnQueryGradePoint { get; }
        /// <summary>
        /// Read by the init-info binding after it copies the reply callback onto the message.
        /// </summary>
        OnQueryInitInfo OnQueryInitInfo { get; }
        OnQueryLastCombat OnQueryLastCombat { get; }
        OnQueryLevelReward OnQueryLevelReward { get; }
        OnQueryPlayerInfo OnQueryPlayerInfo { get; }
        OnResetDungeonCompleteTimes OnResetDungeonCompleteTimes { get; }
        OnResetPlayerInfo OnResetPlayerInfo { get; }
        OnSaveTrainedAvatar OnSaveTrainedAvatar { get; }
        OnSellItem OnSellItem { get; }
        OnSetDungeonDialogState OnSetDungeonDialogState { get; }
        OnSetDungeonStatus OnSetDungeonStatus { get; }
        OnSetZoneStatus OnSetZoneStatus { get; }
        OnTrainAvatar OnTrainAvatar { get; }
        OnUnsaveTrainedAvatar OnUnsaveTrainedAvatar { get; }
    }

    public partial interface IClientHelper_ApplePurchase
    {
        OnApplePurchase OnApplePurchase { get; }
    }

    public partial interface IClientHelper_ChangeName
    {
        OnChangeName OnChangeName { get; }
    }

    public partial interface IClientHelper_Chat
    {
        OnChat OnChat { get; }
    }

    public partial interface IClientHelper_FacebookReward
    {
        OnFacebookReward OnFacebookReward { get; }
    }

    public partial interface IClientHelper_MysteryShop
    {
        /// <summary>
        /// Three mystery-shop callbacks, all with the bare callback-and-result signature.
        /// </summary>
        OnMysteryShopBuy OnMysteryShopBuy { get; }
        OnMysteryShopChange OnMysteryShopChange { get; }
        OnMysteryShopQuery OnMysteryShopQuery { get; }
    }

    public partial interface IClientHelper_Tower
    {
        /// <summary>
        /// The tower binding stores an IClientHelper_Tower, so the object passed to it must
        /// implement this interface.
        /// </summary>
        OnTowerConsequentCombat OnTowerConsequentCombat { get; }
    }

    public partial interface IClientHelper_Tutorial
    {
        /// <summary>
        /// OnNoviceCombat reports only callback and result.
        /// </summary>
        OnNoviceCombat OnNoviceCombat { get; }
    }
}
