public sealed partial class ClientCommon_c2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a GameConfig into the protobuf stream held by writer, one field at a time in
    /// ascending field-number order, and then appends any extension data. A scalar field is written
    /// only when it differs from its default, so a reader that finds no value falls back to 0,
    /// false or null. Nested objects and list items go through the matching Write overload inside a
    /// length-prefixed sub-item, so this method is the top of a recursive walk over the config
    /// tree.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig config, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type test rejects subclasses. A class derived from GameConfig throws here
        // instead of being written with only its base fields, which would silently drop whatever
        // the derived type adds.
        if (config.GetType() != typeof(ClientServerCommon.GameConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig), config.GetType());
        }
        // Each member is read once into a local, then tested and written from that local, so the
        // value checked is the same value serialized.
        ClientServerCommon.GameConfig.CombatSetting combatSetting = config.combatSetting;
        // One token variable serves every nested write. This works because each StartSubItem is
        // closed by its EndSubItem before the next one opens, so the sub-items at this level never
        // overlap.
        ProtoBuf.SubItemToken token;
        // A null nested object writes nothing, not even a header. On reading, the member keeps
        // whatever default the new object starts with.
        if (combatSetting != null)
        {
            // WireType.String marks a length-delimited payload. For field 1 the tag is (1 << 3) |
            // 2 = 10, the single byte 0x0A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region whose length is not known until the
            // nested write finishes. The returned token identifies that region and must be handed
            // back to EndSubItem.
            token = ProtoBuf.ProtoWriter.StartSubItem(combatSetting, writer);
            // Resolves to the Write overload for the nested type, which emits that object's own
            // fields into the open region.
            Write(combatSetting, writer);
            // Closes the region and settles its length prefix. Leaving this out, or closing
            // regions out of order, corrupts the lengths seen by every later field.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Zero is the default for int fields, so a zero here is left out of the output entirely.
        int staminaGenerateTime = config.staminaGenerateTime;
        if (staminaGenerateTime != 0)
        {
            // With a value of 300 the bytes are the tag (2 << 3) | 0 = 0x10 followed by the varint
            // 0xAC 0x02, three bytes in all. A negative int32 written as a varint is sign-extended
            // and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(staminaGenerateTime, writer);
        }
        // Long fields follow the same rule with 0L as the default. WriteInt64 keeps values beyond
        // the int range intact.
        long restoreUseStaminaItemTime = config.restoreUseStaminaItemTime;
        if (restoreUseStaminaItemTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(restoreUseStaminaItemTime, writer);
        }
        int pvpStaminaGenerateTime = config.pvpStaminaGenerateTime;
        if (pvpStaminaGenerateTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pvpStaminaGenerateTime, writer);
        }
        long restoreUsePvpStaminaItemTime = config.restoreUsePvpStaminaItemTime;
        if (restoreUsePvpStaminaItemTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(restoreUsePvpStaminaItemTime, writer);
        }
        // Fields 6 and 7 are tested separately, so either can be zero and omitted while the other
        // is still written.
        int robSkillScrollMatchDeltaAdd = config.robSkillScrollMatchDeltaAdd;
        if (robSkillScrollMatchDeltaAdd != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(robSkillScrollMatchDeltaAdd, writer);
        }
        int robSkillScrollMatchDeltaSub = config.robSkillScrollMatchDeltaSub;
        if (robSkillScrollMatchDeltaSub != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(robSkillScrollMatchDeltaSub, writer);
        }
        // Fields 8, 9 and 28 each go out only when non-zero, so a reader cannot tell an explicit 0
        // from a value that was never set.
        int maxRowInFormation = config.maxRowInFormation;
        if (maxRowInFormation != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxRowInFormation, writer);
        }
        int maxColumnInFormation = config.maxColumnInFormation;
        if (maxColumnInFormation != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxColumnInFormation, writer);
        }
        int consignmentExpiredTime = config.consignmentExpiredTime;
        if (consignmentExpiredTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(consignmentExpiredTime, writer);
        }
        int consignmentAmountEveryPage = config.consignmentAmountEveryPage;
        if (consignmentAmountEveryPage != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(consignmentAmountEveryPage, writer);
        }
        int minConsignmentLevel = config.minConsignmentLevel;
        if (minConsignmentLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(minConsignmentLevel, writer);
        }
        int maxConsignmentCount = config.maxConsignmentCount;
        if (maxConsignmentCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxConsignmentCount, writer);
        }
        // For this repeated field, a null list and an empty list both produce no bytes, and a
        // reader sees the two the same way.
        System.Collections.Generic.List<ClientServerCommon.GameConfig.TrainingFactor> trainingFactors = config.trainingFactors;
        if (trainingFactors != null)
        {
            // The list is enumerated directly, so adding or removing items while this runs makes
            // the List enumerator throw.
            foreach (ClientServerCommon.GameConfig.TrainingFactor trainingFactor in trainingFactors)
            {
                // Each element gets its own header with field number 14, which is the unpacked
                // form used for repeated messages. Three elements produce three separate
                // tag-plus-length blocks in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(trainingFactor, writer);
                Write(trainingFactor, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 15 comes after the repeated field 14, so the output keeps ascending field numbers.
        int queryConsignmentListCount = config.queryConsignmentListCount;
        if (queryConsignmentListCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(queryConsignmentListCount, writer);
        }
        // From field 16 on, a tag needs two varint bytes: (16 << 3) | 2 = 130, written as 0x82
        // 0x01.
        ClientServerCommon.GameConfig.Setting setting = config.setting;
        if (setting != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(setting, writer);
            Write(setting, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ClientServerCommon.GameConfig.FriendConfig friendConfig = config.friendConfig;
        if (friendConfig != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(friendConfig, writer);
            Write(friendConfig, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ClientServerCommon.GameConfig.WorldChatConfig worldChatCfg = config.worldChatCfg;
        if (worldChatCfg != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(worldChatCfg, writer);
            Write(worldChatCfg, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Fields 19 and 20 share the BattleScore type and its Write overload. On the wire only
        // their field numbers tell them apart.
        ClientServerCommon.GameConfig.BattleScore campaignBattleScore = config.campaignBattleScore;
        if (campaignBattleScore != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(campaignBattleScore, writer);
            Write(campaignBattleScore, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ClientServerCommon.GameConfig.BattleScore otherBattleScore = config.otherBattleScore;
        if (otherBattleScore != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(otherBattleScore, writer);
            Write(otherBattleScore, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // RobConfig is written here as field 21 and again below as field 26. Swapping those
        // numbers would load each setting into the other member.
        ClientServerCommon.GameConfig.RobConfig robSkillConfig = config.robSkillConfig;
        if (robSkillConfig != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(robSkillConfig, writer);
            Write(robSkillConfig, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ClientServerCommon.GameConfig.RecoveryConfig recoveryConfig = config.recoveryConfig;
        if (recoveryConfig != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(recoveryConfig, writer);
            Write(recoveryConfig, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ClientServerCommon.GameConfig.InitAvatarConfig initAvatarConfig = config.initAvatarConfig;
        if (initAvatarConfig != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(initAvatarConfig, writer);
            Write(initAvatarConfig, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ClientServerCommon.GameConfig.CombatMusic combatMusic = config.combatMusic;
        if (combatMusic != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(combatMusic, writer);
            Write(combatMusic, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int playerNameMax = config.playerNameMax;
        if (playerNameMax != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(playerNameMax, writer);
        }
        ClientServerCommon.GameConfig.RobConfig robEquipConfig = config.robEquipConfig;
        if (robEquipConfig != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(robEquipConfig, writer);
            Write(robEquipConfig, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        long restoreResetDungeonCompleteTime = config.restoreResetDungeonCompleteTime;
        if (restoreResetDungeonCompleteTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(restoreResetDungeonCompleteTime, writer);
        }
        // Field 28 is written independently of field 8; nothing here checks how the two values
        // relate.
        int maxRowInFormationCanUse = config.maxRowInFormationCanUse;
        if (maxRowInFormationCanUse != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxRowInFormationCanUse, writer);
        }
        ClientServerCommon.GameConfig.UIShowSetting uiShowSetting = config.uiShowSetting;
        if (uiShowSetting != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(uiShowSetting, writer);
            Write(uiShowSetting, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // This list is written under field number 31, and no field 30 is emitted by this method. A
        // new member must take a number not already used here, or readers would merge two members
        // into one.
        System.Collections.Generic.List<ClientServerCommon.GameConfig.CombatSkipSetting> combatSkipSettings = config.combatSkipSettings;
        if (combatSkipSettings != null)
        {
            foreach (ClientServerCommon.GameConfig.CombatSkipSetting combatSkipSetting in combatSkipSettings)
            {
                // As with field 14, every element gets its own header and length-prefixed region,
                // in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(combatSkipSetting, writer);
                Write(combatSkipSetting, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ClientServerCommon.GameConfig.ContinueCombat continueCombat = config.continueCombat;
        if (continueCombat != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(continueCombat, writer);
            Write(continueCombat, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward wuXiaLoginReward = config.wuXiaLoginReward;
        if (wuXiaLoginReward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(wuXiaLoginReward, writer);
            Write(wuXiaLoginReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Fields 34 and 35 hold lists of the same element type. Their distinct numbers are what
        // let a reader put each element back into the right list.
        System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting> officialForumURLs = config.officialForumURLs;
        if (officialForumURLs != null)
        {
            foreach (ClientServerCommon.GameConfig.OfficialSetting officialForumURL in officialForumURLs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(officialForumURL, writer);
                Write(officialForumURL, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting> officialInfos = config.officialInfos;
        if (officialInfos != null)
        {
            foreach (ClientServerCommon.GameConfig.OfficialSetting officialInfo in officialInfos)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(officialInfo, writer);
                Write(officialInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Booleans default to false, so only true is written. A false value and an unset one read
        // back the same.
        bool disableRecharge = config.disableRecharge;
        if (disableRecharge)
        {
            // A true flag goes out as the varint 1. For field 36 that is the two-byte tag 0xA0
            // 0x02 followed by 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(disableRecharge, writer);
        }
        // Reward is a top-level type rather than one nested in GameConfig. It is still written
        // through its own Write overload inside a sub-item, here as field 37 and next as field 38.
        ClientServerCommon.Reward facebookShareReward = config.facebookShareReward;
        if (facebookShareReward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(facebookShareReward, writer);
            Write(facebookShareReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ClientServerCommon.Reward facebookInviteReward = config.facebookInviteReward;
        if (facebookInviteReward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(facebookInviteReward, writer);
            Write(facebookInviteReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 39 is another long that is omitted when it is 0L.
        long facebookResetShareAndInviteTime = config.facebookResetShareAndInviteTime;
        if (facebookResetShareAndInviteTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(facebookResetShareAndInviteTime, writer);
        }
        // Fields 40 to 43 are independent flags. Each true one adds a two-byte tag and a 0x01
        // byte, and all four false add nothing.
        bool useApplePurchase = config.useApplePurchase;
        if (useApplePurchase)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(useApplePurchase, writer);
        }
        bool campaignSceneBigIconSetting = config.campaignSceneBigIconSetting;
        if (campaignSceneBigIconSetting)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(campaignSceneBigIconSetting, writer);
        }
        bool isShowTapJoy = config.IsShowTapJoy;
        if (isShowTapJoy)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isShowTapJoy, writer);
        }
        bool isGuestCanRecharge = config.isGuestCanRecharge;
        if (isGuestCanRecharge)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isGuestCanRecharge, writer);
        }
        // Field 44 is the last nested object. Like the others, it is skipped when null.
        ClientServerCommon.GameConfig.AndroidEscapeKey androidEscapeKey = config.androidEscapeKey;
        if (androidEscapeKey != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(androidEscapeKey, writer);
            Write(androidEscapeKey, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Both null and the empty string are skipped, so a reader cannot tell them apart and gets
        // the member's default.
        string forgotAddr = config.forgotAddr;
        if (!string.IsNullOrEmpty(forgotAddr))
        {
            // WriteString emits a length prefix and the UTF-8 bytes. The tag for field 45 is (45
            // << 3) | 2 = 362, written as 0xEA 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(forgotAddr, writer);
        }
        // Runs after every known field. It appends any extension data the object carries, such as
        // fields this model did not recognize when the object was read, so a read-then-write round
        // trip keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(config, writer);
    }
}
