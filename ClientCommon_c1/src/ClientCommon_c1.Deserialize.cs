#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The base class calls this with the key it holds for the type being read, the existing
    /// instance (which protobuf-net may pass as null) and the positioned reader. The caller takes
    /// the returned object as the result, so each case returns Read's value rather than the
    /// original value.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
        // Each case's cast does two jobs. At compile time it picks which Read overload runs. At
        // run time it throws InvalidCastException if a non-null value is of a different type than
        // the key names. The key and the object must describe the same type: swapping two case
        // numbers would still compile but would route data to the wrong reader.
        switch (key)
        {
            // Keys 0 and 1 are an outer config type followed by its nested entry type. Most
            // families below follow the same pattern, with the outer config first and its nested
            // types on the following keys.
            case 0: return Read((ClientServerCommon.AssetDescConfig)value, source);
            case 1: return Read((ClientServerCommon.AssetDescConfig.AssetDesc)value, source);
            case 2: return Read((ClientServerCommon.TavernConfig)value, source);
            // Example: key 3 casts value to TavernConfig.Tavern and calls that overload, not the
            // one for TavernConfig at key 2. Nesting depth does not change how a case is written.
            case 3: return Read((ClientServerCommon.TavernConfig.Tavern)value, source);
            case 4: return Read((ClientServerCommon.TavernConfig.IntegrationWelfareLevel)value, source);
            case 5: return Read((ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)value, source);
            case 6: return Read((ClientServerCommon.StartServerRewardConfig)value, source);
            case 7: return Read((ClientServerCommon.StartServerRewardConfig.StartServerReward)value, source);
            case 8: return Read((ClientServerCommon.TutorialConfig)value, source);
            case 9: return Read((ClientServerCommon.TutorialConfig.Tutorial)value, source);
            case 10: return Read((ClientServerCommon.TutorialConfig.Step)value, source);
            case 11: return Read((ClientServerCommon.TutorialConfig.CombatFailGuid)value, source);
            // Types can be nested two levels deep, as GuidSort is inside CombatFailGuid. Its key
            // is distinct from its parent's key 11, so each needs its own case.
            case 12: return Read((ClientServerCommon.TutorialConfig.CombatFailGuid.GuidSort)value, source);
            case 13: return Read((ClientServerCommon.TutorialConfig.CampaignGuid)value, source);
            case 14: return Read((ClientServerCommon.TutorialConfig.Condition)value, source);
            case 15: return Read((ClientServerCommon.TutorialConfig.Action)value, source);
            case 16: return Read((ClientServerCommon.TutorialConfig.TutorialCombat)value, source);
            case 17: return Read((ClientServerCommon.TutorialConfig.CampaignUnLockAction)value, source);
            case 18: return Read((ClientServerCommon.QuestConfig)value, source);
            case 19: return Read((ClientServerCommon.QuestConfig.Quest)value, source);
            case 20: return Read((ClientServerCommon.UcVipConfig)value, source);
            case 21: return Read((ClientServerCommon.UcVipConfig.Desc)value, source);
            case 22: return Read((ClientServerCommon.MeltConfig)value, source);
            case 23: return Read((ClientServerCommon.MeltConfig.RuleDesc)value, source);
            case 24: return Read((ClientServerCommon.MeltConfig.EquipConfig_SellItemPrice)value, source);
            case 25: return Read((ClientServerCommon.MeltConfig.AvatarReviveCost)value, source);
            case 26: return Read((ClientServerCommon.MeltConfig.AvatarRuleDesc)value, source);
            case 27: return Read((ClientServerCommon.MeridianConfig)value, source);
            case 28: return Read((ClientServerCommon.MeridianConfig.MeridianConfigSet)value, source);
            case 29: return Read((ClientServerCommon.MeridianConfig.MeridianConfigSetting)value, source);
            case 30: return Read((ClientServerCommon.MeridianConfig.Meridian)value, source);
            case 31: return Read((ClientServerCommon.MeridianConfig.MeridianGroup)value, source);
            case 32: return Read((ClientServerCommon.MeridianConfig.MeridianSet)value, source);
            case 33: return Read((ClientServerCommon.MeridianConfig.MeridianBuff)value, source);
            // Buff appears twice. Key 34 is the type nested in MeridianConfig, and key 35 is the
            // top-level type. They are separate types with separate overloads, so the two keys are
            // not interchangeable.
            case 34: return Read((ClientServerCommon.MeridianConfig.Buff)value, source);
            case 35: return Read((ClientServerCommon.Buff)value, source);
            case 36: return Read((ClientServerCommon.AvatarAction)value, source);
            case 37: return Read((ClientServerCommon.AvatarAction.Event)value, source);
            case 38: return Read((ClientServerCommon.AvatarAction.Effect)value, source);
            case 39: return Read((ClientServerCommon.CombatTurn)value, source);
            case 40: return Read((ClientServerCommon.CombatTurn.Stage)value, source);
            case 41: return Read((ClientServerCommon.ActionConfig)value, source);
            case 42: return Read((ClientServerCommon.TowerConfig)value, source);
            case 43: return Read((ClientServerCommon.TowerConfig.Floor)value, source);
            case 44: return Read((ClientServerCommon.TowerConfig.NpcInfo)value, source);
            case 45: return Read((ClientServerCommon.TowerConfig.Challenge)value, source);
            // RankReward names three different nested types, at keys 46, 74 and 86. Only the outer
            // qualifier tells them apart, so check the full name when editing any of them.
            case 46: return Read((ClientServerCommon.TowerConfig.RankReward)value, source);
            case 47: return Read((ClientServerCommon.TowerConfig.RankShowRule)value, source);
            case 48: return Read((ClientServerCommon.GuideConfig)value, source);
            case 49: return Read((ClientServerCommon.GuideConfig.SubType)value, source);
            case 50: return Read((ClientServerCommon.GuideConfig.MainType)value, source);
            case 51: return Read((ClientServerCommon.EquipmentConfig)value, source);
            case 52: return Read((ClientServerCommon.EquipmentConfig.Equipment)value, source);
            case 53: return Read((ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset)value, source);
            case 54: return Read((ClientServerCommon.EquipmentConfig.Suite)value, source);
            case 55: return Read((ClientServerCommon.EquipmentConfig.Suite.Assemble)value, source);
            case 56: return Read((ClientServerCommon.EquipmentConfig.EquipScorll)value, source);
            case 57: return Read((ClientServerCommon.EquipmentConfig.StoneSlot)value, source);
            case 58: return Read((ClientServerCommon.MineConfig)value, source);
            case 59: return Read((ClientServerCommon.MineConfig.MineBuffDesc)value, source);
            case 60: return Read((ClientServerCommon.MineConfig.MineSet)value, source);
            case 61: return Read((ClientServerCommon.MineConfig.Mine)value, source);
            case 62: return Read((ClientServerCommon.MineConfig.AttrBuff)value, source);
            case 63: return Read((ClientServerCommon.MineConfig.RewardBuff)value, source);
            // PveConfig has the longest run, with nineteen types on keys 64 through 82. An
            // insertion in the middle of a run like this would shift every later number, so new
            // types take new keys instead.
            case 64: return Read((ClientServerCommon.PveConfig)value, source);
            case 65: return Read((ClientServerCommon.PveConfig.GameTutorial)value, source);
            case 66: return Read((ClientServerCommon.PveConfig.NPCGroup)value, source);
            case 67: return Read((ClientServerCommon.PveConfig.PveGroup)value, source);
            case 68: return Read((ClientServerCommon.PveConfig.PveLevel)value, source);
            case 69: return Read((ClientServerCommon.PveConfig.GameReward)value, source);
            case 70: return Read((ClientServerCommon.PveConfig.PrevAddAttributeReward)value, source);
            case 71: return Read((ClientServerCommon.PveConfig.AddAttribute)value, source);
            case 72: return Read((ClientServerCommon.PveConfig.GenNumDifficulty)value, source);
            case 73: return Read((ClientServerCommon.PveConfig.LevelReward)value, source);
            case 74: return Read((ClientServerCommon.PveConfig.RankReward)value, source);
            case 75: return Read((ClientServerCommon.PveConfig.OneKeySweep)value, source);
            case 76: return Read((ClientServerCommon.PveConfig.EventSetting)value, source);
            case 77: return Read((ClientServerCommon.PveConfig.Game)value, source);
            case 78: return Read((ClientServerCommon.PveConfig.GridTutorial)value, source);
            case 79: return Read((ClientServerCommon.PveConfig.GameTutorialAction)value, source);
            case 80: return Read((ClientServerCommon.PveConfig.PveLevelExpression)value, source);
            case 81: return Read((ClientServerCommon.PveConfig.PveNpcActiveSkillLevel)value, source);
            case 82: return Read((ClientServerCommon.PveConfig.PveSetting)value, source);
            case 83: return Read((ClientServerCommon.SixDoorsConfig)value, source);
            case 84: return Read((ClientServerCommon.SixDoorsConfig.Door)value, source);
            case 85: return Read((ClientServerCommon.SixDoorsConfig.RankRewardSet)value, source);
            case 86: return Read((ClientServerCommon.SixDoorsConfig.RankReward)value, source);
            case 87: return Read((ClientServerCommon.SixDoorsConfig.RankRewardMoney)value, source);
            case 88: return Read((ClientServerCommon.SixDoorsConfig.RuleDesc)value, source);
            case 89: return Read((ClientServerCommon.MonthCardConfig)value, source);
            case 90: return Read((ClientServerCommon.MonthCardConfig.MonthCard)value, source);
            case 91: return Read((ClientServerCommon.GuildConfig)value, source);
            case 92: return Read((ClientServerCommon.GuildConfig.QuitGuildControl)value, source);
            case 93: return Read((ClientServerCommon.GuildConfig.Requirement)value, source);
            case 94: return Read((ClientServerCommon.GuildConfig.RoleRight)value, source);
            case 95: return Read((ClientServerCommon.GuildConfig.Role)value, source);
            case 96: return Read((ClientServerCommon.GuildConfig.BuildingLevel)value, source);
            case 97: return Read((ClientServerCommon.GuildConfig.Building)value, source);
            case 98: return Read((ClientServerCommon.GuildConfig.Texture)value, source);
            case 99: return Read((ClientServerCommon.GuildConfig.Layer)value, source);
            // Keys 100 to 108 are shared building blocks such as rect, Cost, Reward and the vector
            // types, not members of one config family. Further shared types sit at keys 116 and
            // 127.
            case 100: return Read((ClientServerCommon.rect)value, source);
            case 101: return Read((ClientServerCommon.Cost)value, source);
            case 102: return Read((ClientServerCommon.Reward)value, source);
            case 103: return Read((ClientServerCommon.vector3)value, source);
            case 104: return Read((ClientServerCommon.CostSet)value, source);
            case 105: return Read((ClientServerCommon.PropertyModifierSet)value, source);
            case 106: return Read((ClientServerCommon.BreakthroughSetting)value, source);
            case 107: return Read((ClientServerCommon.GrowthAttribute)value, source);
            case 108: return Read((ClientServerCommon.vector2)value, source);
            // GuildConfig types are spread over several ranges (91–99, 109–115, 119–126 and
            // 128–129), interleaved with shared types. Key order therefore does not mirror the
            // type hierarchy, so find a guild type by searching for its name rather than by
            // counting from 91.
            case 109: return Read((ClientServerCommon.GuildConfig.GuildRoleConfig)value, source);
            case 110: return Read((ClientServerCommon.GuildConfig.GuildBuildingConfig)value, source);
            case 111: return Read((ClientServerCommon.GuildConfig.GuildIconConfig)value, source);
            case 112: return Read((ClientServerCommon.GuildConfig.GuildTaskConfig)value, source);
            case 113: return Read((ClientServerCommon.GuildConfig.GuildBattleConfig)value, source);
            case 114: return Read((ClientServerCommon.GuildConfig.GuildLevelConfig)value, source);
            case 115: return Read((ClientServerCommon.GuildConfig.GuildNews)value, source);
            case 116: return Read((ClientServerCommon.PropertyModifier)value, source);
            case 117: return Read((ClientServerCommon.BreakthroughSetting.Breakthrough)value, source);
            case 118: return Read((ClientServerCommon.BreakthroughSetting.StoneAffectAttribute)value, source);
            case 119: return Read((ClientServerCommon.GuildConfig.RefreshTaskCost)value, source);
            case 120: return Read((ClientServerCommon.GuildConfig.RefreshTaskReward)value, source);
            case 121: return Read((ClientServerCommon.GuildConfig.Task)value, source);
            case 122: return Read((ClientServerCommon.GuildConfig.DefendPosition)value, source);
            case 123: return Read((ClientServerCommon.GuildConfig.AttackControl)value, source);
            case 124: return Read((ClientServerCommon.GuildConfig.RevengeControl)value, source);
            case 125: return Read((ClientServerCommon.GuildConfig.ExceedAttackControl)value, source);
            case 126: return Read((ClientServerCommon.GuildConfig.GuildLevel)value, source);
            // color sits among the GuildConfig keys but is a top-level type, so its position in
            // this list says nothing about which config owns it.
            case 127: return Read((ClientServerCommon.color)value, source);
            case 128: return Read((ClientServerCommon.GuildConfig.ExceedAttack)value, source);
            // Key 129 is the highest key handled. A new type needs a new case whose number matches
            // the key the model uses for it, or its data falls through to the default branch.
            case 129: return Read((ClientServerCommon.GuildConfig.RoleControl)value, source);
            // Any key outside 0–129 returns null without touching source. The reader stays where
            // it was, the caller gets no object, and no exception is raised here.
            default: return null;
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
