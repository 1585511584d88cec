/*
 * Declares the root of the partial GameConfig, whose nested setting types include CombatMusic,
 * AndroidEscapeKey and ContinueCombat. The root gathers plain values, object references that are
 * null until assigned, and get-only lists that start empty. Several types serve two members each,
 * such as RobConfig, BattleScore and OfficialSetting, but each member holds its own instance.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig : IExtensible
    {
        public CombatSetting combatSetting { get; set; }
        public int staminaGenerateTime { get; set; }
        /// <summary>
        /// The restore times on this type are long while the generate times are int, so copying a
        /// restore time into an int field needs an explicit cast.
        /// </summary>
        public long restoreUseStaminaItemTime { get; set; }
        public int pvpStaminaGenerateTime { get; set; }
        public long restoreUsePvpStaminaItemTime { get; set; }
        public int robSkillScrollMatchDeltaAdd { get; set; }
        public int robSkillScrollMatchDeltaSub { get; set; }
        public int maxRowInFormation { get; set; }
        public int maxColumnInFormation { get; set; }
        public int consignmentExpiredTime { get; set; }
        public int consignmentAmountEveryPage { get; set; }
        public int minConsignmentLevel { get; set; }
        public int maxConsignmentCount { get; set; }
        public List<TrainingFactor> trainingFactors { get; } = new List<TrainingFactor>();
        public int queryConsignmentListCount { get; set; }
        public Setting setting { get; set; }
        public FriendConfig friendConfig { get; set; }
        public WorldChatConfig worldChatCfg { get; set; }
        /// <summary>
        /// Two members of the same BattleScore type hold separate instances, and changing one
        /// leaves the other alone unless both are set to the same object.
        /// </summary>
        public BattleScore campaignBattleScore { get; set; }
        public BattleScore otherBattleScore { get; set; }
        /// <summary>
        /// This member and robEquipConfig share the RobConfig type in the same way.
        /// </summary>
        public RobConfig robSkillConfig { get; set; }
        public RecoveryConfig recoveryConfig { get; set; }
        public InitAvatarConfig initAvatarConfig { get; set; }
        public CombatMusic combatMusic { get; set; }
        public int playerNameMax { get; set; }
        public RobConfig robEquipConfig { get; set; }
        public long restoreResetDungeonCompleteTime { get; set; }
        /// <summary>
        /// Stored independently of maxRowInFormation; nothing here keeps it within that value.
        /// </summary>
        public int maxRowInFormationCanUse { get; set; }
        public UIShowSetting uiShowSetting { get; set; }
        public List<CombatSkipSetting> combatSkipSettings { get; } = new List<CombatSkipSetting>();
        public ContinueCombat continueCombat { get; set; }
        public WuXiaFengYunContinueLoginReward wuXiaLoginReward { get; set; }
        /// <summary>
        /// Two lists of the same OfficialSetting type. Because they are get-only, they are filled
        /// with Add and cannot both be pointed at one shared list.
        /// </summary>
        public List<OfficialSetting> officialForumURLs { get; } = new List<OfficialSetting>();
        public List<OfficialSetting> officialInfos { get; } = new List<OfficialSetting>();
        public bool disableRecharge { get; set; }
        /// <summary>
        /// Two separate Reward references, each null until set, followed by a long time value.
        /// </summary>
        public Reward facebookShareReward { get; set; }
        public Reward facebookInviteReward { get; set; }
        public long facebookResetShareAndInviteTime { get; set; }
        public bool useApplePurchase { get; set; }
        public bool campaignSceneBigIconSetting { get; set; }
        public bool IsShowTapJoy { get; set; }
        public bool isGuestCanRecharge { get; set; }
        public AndroidEscapeKey androidEscapeKey { get; set; }
        public string forgotAddr { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
