/*
 * Maps a numeric type key to a typed protobuf-net read. The Deserialize override receives a key,
 * an existing object or null, and a ProtoReader on the incoming data. It casts the object to the
 * single type bound to that key and returns whatever the matching Read overload produces. Only the
 * key chooses the type, so changing which type a case number casts to changes how every stream
 * read under that key is decoded. Keys 0 through 87 are all handled, and any other key yields null
 * instead of an exception.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ClientServerCommon;
public sealed partial class ClientCommon_c2 : TypeModel {
    #pragma warning disable 0168, 0219, 0183
    /// <summary>
    /// Overrides the TypeModel hook that protobuf-net calls to read an object by its model key. The
    /// result comes back as a plain object, so callers must cast it to the type that matches the
    /// key they passed.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source) {
        // Each case uses a direct cast. A null value therefore passes through as a typed null. A
        // non-null object of a different type throws InvalidCastException before anything is read
        // from source.
        switch (key) {
            // Keys 0 to 16 cover types nested in GuildConfig. For example, key 3 casts value to
            // GuildConfig.DefendPosition and returns the result of the Read overload for
            // DefendPosition, reading from the same source.
            case 0: return Read((ClientServerCommon.GuildConfig.RefreshTaskCost)value, source);
            case 1: return Read((ClientServerCommon.GuildConfig.RefreshTaskReward)value, source);
            case 2: return Read((ClientServerCommon.GuildConfig.Task)value, source);
            case 3: return Read((ClientServerCommon.GuildConfig.DefendPosition)value, source);
            case 4: return Read((ClientServerCommon.GuildConfig.ExceedAttack)value, source);
            case 5: return Read((ClientServerCommon.GuildConfig.ExceedAttackControl)value, source);
            case 6: return Read((ClientServerCommon.GuildConfig.RoleControl)value, source);
            case 7: return Read((ClientServerCommon.GuildConfig.GuildLevel)value, source);
            case 8: return Read((ClientServerCommon.GuildConfig.GuildRoleConfig)value, source);
            case 9: return Read((ClientServerCommon.GuildConfig.GuildBuildingConfig)value, source);
            case 10: return Read((ClientServerCommon.GuildConfig.GuildIconConfig)value, source);
            case 11: return Read((ClientServerCommon.GuildConfig.GuildTaskConfig)value, source);
            case 12: return Read((ClientServerCommon.GuildConfig.GuildBattleConfig)value, source);
            case 13: return Read((ClientServerCommon.GuildConfig.AttackControl)value, source);
            case 14: return Read((ClientServerCommon.GuildConfig.RevengeControl)value, source);
            case 15: return Read((ClientServerCommon.GuildConfig.GuildLevelConfig)value, source);
            case 16: return Read((ClientServerCommon.GuildConfig.GuildNews)value, source);
            // From 17 to 77, each top-level config comes right before its own nested types. For
            // example, 17 is ClientConfig, 18 is ItemConfig, and 19 and 20 are its Group and Item.
            // Likewise, 24 is GameConfig and 25 to 44 are its nested types.
            case 17: return Read((ClientServerCommon.ClientConfig)value, source);
            case 18: return Read((ClientServerCommon.ItemConfig)value, source);
            case 19: return Read((ClientServerCommon.ItemConfig.Group)value, source);
            case 20: return Read((ClientServerCommon.ItemConfig.Item)value, source);
            case 21: return Read((ClientServerCommon.GoodConfig)value, source);
            case 22: return Read((ClientServerCommon.GoodConfig.Good)value, source);
            case 23: return Read((ClientServerCommon.GoodConfig.AssetGood)value, source);
            case 24: return Read((ClientServerCommon.GameConfig)value, source);
            case 25: return Read((ClientServerCommon.GameConfig.CombatSetting)value, source);
            case 26: return Read((ClientServerCommon.GameConfig.TrainingFactor)value, source);
            case 27: return Read((ClientServerCommon.GameConfig.FriendConfig)value, source);
            case 28: return Read((ClientServerCommon.GameConfig.WorldChatConfig)value, source);
            case 29: return Read((ClientServerCommon.GameConfig.BattleScore)value, source);
            case 30: return Read((ClientServerCommon.GameConfig.RobConfig)value, source);
            case 31: return Read((ClientServerCommon.GameConfig.RecoveryItem)value, source);
            case 32: return Read((ClientServerCommon.GameConfig.RecoveryConfig)value, source);
            case 33: return Read((ClientServerCommon.GameConfig.CombatSkipSetting)value, source);
            case 34: return Read((ClientServerCommon.GameConfig.Setting)value, source);
            case 35: return Read((ClientServerCommon.GameConfig.OfficialSetting)value, source);
            case 36: return Read((ClientServerCommon.GameConfig.ChannelSetting)value, source);
            case 37: return Read((ClientServerCommon.GameConfig.InitAvatarConfig)value, source);
            case 38: return Read((ClientServerCommon.GameConfig.CombatMusic)value, source);
            case 39: return Read((ClientServerCommon.GameConfig.UIShowSetting)value, source);
            case 40: return Read((ClientServerCommon.GameConfig.Exchange)value, source);
            case 41: return Read((ClientServerCommon.GameConfig.ExchangeReward)value, source);
            case 42: return Read((ClientServerCommon.GameConfig.ContinueCombat)value, source);
            case 43: return Read((ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward)value, source);
            case 44: return Read((ClientServerCommon.GameConfig.AndroidEscapeKey)value, source);
            case 45: return Read((ClientServerCommon.SceneConfig)value, source);
            case 46: return Read((ClientServerCommon.SceneConfig.Scene)value, source);
            case 47: return Read((ClientServerCommon.ArenaConfig)value, source);
            case 48: return Read((ClientServerCommon.ArenaConfig.RankSetting)value, source);
            case 49: return Read((ClientServerCommon.LocalNotificationConfig)value, source);
            case 50: return Read((ClientServerCommon.LocalNotificationConfig.Notification)value, source);
            case 51: return Read((ClientServerCommon.AnimationConfig)value, source);
            case 52: return Read((ClientServerCommon.AnimationConfig.Avatar)value, source);
            case 53: return Read((ClientServerCommon.AnimationConfig.Animation)value, source);
            case 54: return Read((ClientServerCommon.AnimationConfig.Event)value, source);
            case 55: return Read((ClientServerCommon.VipConfig)value, source);
            case 56: return Read((ClientServerCommon.VipConfig.Vip)value, source);
            case 57: return Read((ClientServerCommon.VipConfig.Privilege)value, source);
            case 58: return Read((ClientServerCommon.VipConfig.VipLimitCount)value, source);
            case 59: return Read((ClientServerCommon.VipConfig.VipLotteryCount)value, source);
            // This is the only type here nested two levels deep, GiveMeFiveConfig.UrlSetting. It
            // is dispatched exactly like the others, with its own Read overload.
            case 60: return Read((ClientServerCommon.VipConfig.VipBuyGoodLimit)value, source);
            case 61: return Read((ClientServerCommon.ClientManifest)value, source);
            case 62: return Read((ClientServerCommon.ClientManifest.FileInfo)value, source);
            case 63: return Read((ClientServerCommon.AppleGoodConfig)value, source);
            case 64: return Read((ClientServerCommon.AppleGoodConfig.AppleGood)value, source);
            case 65: return Read((ClientServerCommon.AppleGoodConfig.GoodConfig)value, source);
            case 66: return Read((ClientServerCommon.LevelConfig)value, source);
            case 67: return Read((ClientServerCommon.LevelConfig.Level)value, source);
            // Keys 78 to 87 mix the shared types Cost, Reward and Attribute with more GuildConfig
            // nested types. Keys are therefore not grouped by containing class, and a type's key
            // cannot be worked out from where the type is declared.
            case 68: return Read((ClientServerCommon.LevelConfig.PlayerLevel)value, source);
            case 69: return Read((ClientServerCommon.LevelConfig.GiveMeFiveConfig)value, source);
            case 70: return Read((ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting)value, source);
            case 71: return Read((ClientServerCommon.CampaignConfig)value, source);
            case 72: return Read((ClientServerCommon.CampaignConfig.Zone)value, source);
            case 73: return Read((ClientServerCommon.CampaignConfig.ActivityZone)value, source);
            case 74: return Read((ClientServerCommon.CampaignConfig.DungeonDifficulty)value, source);
            // The full name ClientServerCommon.Attribute is needed here because the file imports
            // both System and ClientServerCommon. A bare Attribute would be ambiguous with
            // System.Attribute.
            case 75: return Read((ClientServerCommon.CampaignConfig.Dungeon)value, source);
            case 76: return Read((ClientServerCommon.CampaignConfig.StageDialogue)value, source);
            case 77: return Read((ClientServerCommon.CampaignConfig.RewardDesc)value, source);
            case 78: return Read((ClientServerCommon.Cost)value, source);
            case 79: return Read((ClientServerCommon.GuildConfig.Requirement)value, source);
            case 80: return Read((ClientServerCommon.Reward)value, source);
            case 81: return Read((ClientServerCommon.GuildConfig.Role)value, source);
            case 82: return Read((ClientServerCommon.GuildConfig.RoleRight)value, source);
            case 83: return Read((ClientServerCommon.GuildConfig.Building)value, source);
            case 84: return Read((ClientServerCommon.GuildConfig.Layer)value, source);
            case 85: return Read((ClientServerCommon.Attribute)value, source);
            case 86: return Read((ClientServerCommon.GuildConfig.BuildingLevel)value, source);
            case 87: return Read((ClientServerCommon.GuildConfig.Texture)value, source);
            // An unrecognised key, such as 88 or any negative number, returns null without reading
            // from source or casting value. The caller then gets no object rather than an error,
            // and the reader's position is left unchanged.
            default: return null;
        }
    }
    #pragma warning restore 0168, 0219, 0183

}
