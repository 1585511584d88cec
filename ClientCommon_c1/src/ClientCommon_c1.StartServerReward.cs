/*
 * Decodes and encodes protobuf configuration messages by hand, one strongly typed static method
 * per message type, and holds a table that gives each supported configuration type a fixed index.
 * The Read methods loop over field headers until the current message or sub-item ends. They create
 * the target object lazily and register it with the reader, then assign scalars, append repeated
 * entries and recurse into nested messages, with each nested message wrapped in
 * StartSubItem/EndSubItem. The Write methods reject subclasses, emit fields in ascending
 * field-number order and finish with any preserved unknown fields. Fields a reader does not
 * recognise go into extension data, so they can be written back out unchanged.
 */
using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps each supported configuration type to a distinct index from 0 to 129; the static
    /// constructor fills it and nothing in this class adds to it afterwards.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;
    /// <summary>
    /// Runs once, before the class is first used. Each Add throws on a duplicate key, so listing a
    /// type twice would make type initialization fail and leave the whole model unusable.
    /// </summary>
    static ClientCommon_c1()
    {
        // The initial capacity of 130 equals the number of Add calls below, so the dictionary
        // never has to grow while it is filled.
        knownTypes = new Dictionary<Type, int>(130);
        knownTypes.Add(typeof(ClientServerCommon.AssetDescConfig), 0);
        knownTypes.Add(typeof(ClientServerCommon.AssetDescConfig.AssetDesc), 1);
        knownTypes.Add(typeof(ClientServerCommon.TavernConfig), 2);
        knownTypes.Add(typeof(ClientServerCommon.TavernConfig.Tavern), 3);
        knownTypes.Add(typeof(ClientServerCommon.TavernConfig.IntegrationWelfareLevel), 4);
        knownTypes.Add(typeof(ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem), 5);
        knownTypes.Add(typeof(ClientServerCommon.StartServerRewardConfig), 6);
        knownTypes.Add(typeof(ClientServerCommon.StartServerRewardConfig.StartServerReward), 7);
        knownTypes.Add(typeof(ClientServerCommon.TutorialConfig), 8);
        knownTypes.Add(typeof(ClientServerCommon.TutorialConfig.Tutorial), 9);
        knownTypes.Add(typeof(ClientServerCommon.TutorialConfig.Step), 10);
        knownTypes.Add(typeof(ClientServerCommon.TutorialConfig.CombatFailGuid), 11);
        knownTypes.Add(typeof(ClientServerCommon.TutorialConfig.CombatFailGuid.GuidSort), 12);
        knownTypes.Add(typeof(ClientServerCommon.TutorialConfig.CampaignGuid), 13);
        knownTypes.Add(typeof(ClientServerCommon.TutorialConfig.Condition), 14);
        knownTypes.Add(typeof(ClientServerCommon.TutorialConfig.Action), 15);
        knownTypes.Add(typeof(ClientServerCommon.TutorialConfig.TutorialCombat), 16);
        knownTypes.Add(typeof(ClientServerCommon.TutorialConfig.CampaignUnLockAction), 17);
        knownTypes.Add(typeof(ClientServerCommon.QuestConfig), 18);
        knownTypes.Add(typeof(ClientServerCommon.QuestConfig.Quest), 19);
        knownTypes.Add(typeof(ClientServerCommon.UcVipConfig), 20);
        knownTypes.Add(typeof(ClientServerCommon.UcVipConfig.Desc), 21);
        knownTypes.Add(typeof(ClientServerCommon.MeltConfig), 22);
        knownTypes.Add(typeof(ClientServerCommon.MeltConfig.RuleDesc), 23);
        knownTypes.Add(typeof(ClientServerCommon.MeltConfig.EquipConfig_SellItemPrice), 24);
        knownTypes.Add(typeof(ClientServerCommon.MeltConfig.AvatarReviveCost), 25);
        knownTypes.Add(typeof(ClientServerCommon.MeltConfig.AvatarRuleDesc), 26);
        knownTypes.Add(typeof(ClientServerCommon.MeridianConfig), 27);
        knownTypes.Add(typeof(ClientServerCommon.MeridianConfig.MeridianConfigSet), 28);
        knownTypes.Add(typeof(ClientServerCommon.MeridianConfig.MeridianConfigSetting), 29);
        knownTypes.Add(typeof(ClientServerCommon.MeridianConfig.Meridian), 30);
        knownTypes.Add(typeof(ClientServerCommon.MeridianConfig.MeridianGroup), 31);
        knownTypes.Add(typeof(ClientServerCommon.MeridianConfig.MeridianSet), 32);
        knownTypes.Add(typeof(ClientServerCommon.MeridianConfig.MeridianBuff), 33);
        knownTypes.Add(typeof(ClientServerCommon.MeridianConfig.Buff), 34);
        knownTypes.Add(typeof(ClientServerCommon.Buff), 35);
        knownTypes.Add(typeof(ClientServerCommon.AvatarAction), 36);
        knownTypes.Add(typeof(ClientServerCommon.AvatarAction.Event), 37);
        knownTypes.Add(typeof(ClientServerCommon.AvatarAction.Effect), 38);
        knownTypes.Add(typeof(ClientServerCommon.CombatTurn), 39);
        knownTypes.Add(typeof(ClientServerCommon.CombatTurn.Stage), 40);
        knownTypes.Add(typeof(ClientServerCommon.ActionConfig), 41);
        knownTypes.Add(typeof(ClientServerCommon.TowerConfig), 42);
        knownTypes.Add(typeof(ClientServerCommon.TowerConfig.Floor), 43);
        knownTypes.Add(typeof(ClientServerCommon.TowerConfig.NpcInfo), 44);
        knownTypes.Add(typeof(ClientServerCommon.TowerConfig.Challenge), 45);
        knownTypes.Add(typeof(ClientServerCommon.TowerConfig.RankReward), 46);
        knownTypes.Add(typeof(ClientServerCommon.TowerConfig.RankShowRule), 47);
        knownTypes.Add(typeof(ClientServerCommon.GuideConfig), 48);
        knownTypes.Add(typeof(ClientServerCommon.GuideConfig.SubType), 49);
        knownTypes.Add(typeof(ClientServerCommon.GuideConfig.MainType), 50);
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig), 51);
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig.Equipment), 52);
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset), 53);
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig.Suite), 54);
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig.Suite.Assemble), 55);
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig.EquipScorll), 56);
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig.StoneSlot), 57);
        knownTypes.Add(typeof(ClientServerCommon.MineConfig), 58);
        knownTypes.Add(typeof(ClientServerCommon.MineConfig.MineBuffDesc), 59);
        knownTypes.Add(typeof(ClientServerCommon.MineConfig.MineSet), 60);
        knownTypes.Add(typeof(ClientServerCommon.MineConfig.Mine), 61);
        knownTypes.Add(typeof(ClientServerCommon.MineConfig.AttrBuff), 62);
        knownTypes.Add(typeof(ClientServerCommon.MineConfig.RewardBuff), 63);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig), 64);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.GameTutorial), 65);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.NPCGroup), 66);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.PveGroup), 67);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.PveLevel), 68);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.GameReward), 69);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.PrevAddAttributeReward), 70);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.AddAttribute), 71);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.GenNumDifficulty), 72);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.LevelReward), 73);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.RankReward), 74);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.OneKeySweep), 75);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.EventSetting), 76);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.Game), 77);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.GridTutorial), 78);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.GameTutorialAction), 79);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.PveLevelExpression), 80);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.PveNpcActiveSkillLevel), 81);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.PveSetting), 82);
        knownTypes.Add(typeof(ClientServerCommon.SixDoorsConfig), 83);
        knownTypes.Add(typeof(ClientServerCommon.SixDoorsConfig.Door), 84);
        knownTypes.Add(typeof(ClientServerCommon.SixDoorsConfig.RankRewardSet), 85);
        knownTypes.Add(typeof(ClientServerCommon.SixDoorsConfig.RankReward), 86);
        knownTypes.Add(typeof(ClientServerCommon.SixDoorsConfig.RankRewardMoney), 87);
        knownTypes.Add(typeof(ClientServerCommon.SixDoorsConfig.RuleDesc), 88);
        knownTypes.Add(typeof(ClientServerCommon.MonthCardConfig), 89);
        knownTypes.Add(typeof(ClientServerCommon.MonthCardConfig.MonthCard), 90);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig), 91);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.QuitGuildControl), 92);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.Requirement), 93);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.RoleRight), 94);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.Role), 95);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.BuildingLevel), 96);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.Building), 97);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.Texture), 98);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.Layer), 99);
        knownTypes.Add(typeof(ClientServerCommon.rect), 100);
        knownTypes.Add(typeof(ClientServerCommon.Cost), 101);
        knownTypes.Add(typeof(ClientServerCommon.Reward), 102);
        knownTypes.Add(typeof(ClientServerCommon.vector3), 103);
        knownTypes.Add(typeof(ClientServerCommon.CostSet), 104);
        knownTypes.Add(typeof(ClientServerCommon.PropertyModifierSet), 105);
        knownTypes.Add(typeof(ClientServerCommon.BreakthroughSetting), 106);
        knownTypes.Add(typeof(ClientServerCommon.GrowthAttribute), 107);
        knownTypes.Add(typeof(ClientServerCommon.vector2), 108);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.GuildRoleConfig), 109);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.GuildBuildingConfig), 110);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.GuildIconConfig), 111);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.GuildTaskConfig), 112);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.GuildBattleConfig), 113);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.GuildLevelConfig), 114);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.GuildNews), 115);
        knownTypes.Add(typeof(ClientServerCommon.PropertyModifier), 116);
        knownTypes.Add(typeof(ClientServerCommon.BreakthroughSetting.Breakthrough), 117);
        knownTypes.Add(typeof(ClientServerCommon.BreakthroughSetting.StoneAffectAttribute), 118);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.RefreshTaskCost), 119);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.RefreshTaskReward), 120);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.Task), 121);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.DefendPosition), 122);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.AttackControl), 123);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.RevengeControl), 124);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.ExceedAttackControl), 125);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.GuildLevel), 126);
        knownTypes.Add(typeof(ClientServerCommon.color), 127);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.ExceedAttack), 128);
        knownTypes.Add(typeof(ClientServerCommon.GuildConfig.RoleControl), 129);
    }
    /// <summary>
    /// Reads StartServerRewardConfig fields until the header read returns 0, which marks the end of
    /// the current message or sub-item. A non-null obj is merged into: scalars are overwritten and
    /// rewards are appended to the existing list.
    /// </summary>
    private static StartServerRewardConfig Read(StartServerRewardConfig obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Creates the object only when the first field arrives, and registers it with the
            // reader as the instance now being built.
            if (obj == null) ProtoReader.NoteObject(obj = new StartServerRewardConfig(), source);
            switch (num)
            {
                // Field 1 is a 64-bit varint, so it is read with ReadInt64 rather than ReadInt32.
                case 1:
                    obj.resetTime = source.ReadInt64();
                    break;
                case 2:
                    obj.resetTimeStr = source.ReadString();
                    break;
                // Repeated sub-messages arrive as one length-delimited entry per occurrence. The
                // do/while reads the first entry, which the switch has already consumed the header
                // for, then keeps reading while the next header has the same field number. For
                // example, three consecutive field-3 entries add three rewards in a single pass.
                case 3:
                    {
                        int field = source.FieldNumber;
                        List<StartServerRewardConfig.StartServerReward> list = obj.startServerRewards;
                        do
                        {
                            // StartSubItem limits reading to the entry's length prefix, so the
                            // nested Read stops at the end of that entry instead of running into
                            // the parent's fields; EndSubItem then restores the parent's limit.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            list.Add(Read((StartServerRewardConfig.StartServerReward)null, source));
                            ProtoReader.EndSubItem(token, source);
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    break;
                // Unrecognised field numbers are kept as extension data on obj instead of being
                // dropped, so they survive a later write.
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields never enters the loop body; this still returns a new default
        // instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new StartServerRewardConfig(), source);
        return obj;
    }
    /// <summary>
    /// Writes each meridian as field 1, one length-delimited entry per list element, and writes
    /// nothing for an empty list.
    /// </summary>
    private static void Write(MeridianConfig.MeridianSet obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws, because this method would
        // write only the base fields and silently lose the rest.
        if (obj.GetType() != typeof(MeridianConfig.MeridianSet)) TypeModel.ThrowUnexpectedSubtype(typeof(MeridianConfig.MeridianSet), obj.GetType());
        foreach (MeridianConfig.Meridian item in obj.meridians)
        {
            // WireType.String here means length-delimited, which is the wire form protobuf uses
            // for embedded messages as well as for text.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem reserves the length prefix; EndSubItem fills it in once the nested
            // Write has produced the meridian's bytes.
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Preserved unknown fields go after the known ones, so a message read earlier round-trips
        // with its extra data intact.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes an avatar action event. The field numbers handled are 1 to 7, 10, 13, 18 and 19. Any
    /// other number, for example 8 or 11, falls to the default branch and is kept as extension
    /// data.
    /// </summary>
    private static AvatarAction.Event Read(AvatarAction.Event obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new AvatarAction.Event(), source);
            switch (num)
            {
                case 1:
                    obj.sourceTurnId = source.ReadInt32();
                    break;
                case 2:
                    obj.index = source.ReadInt32();
                    break;
                case 3:
                    obj.keyFrameId = source.ReadInt32();
                    break;
                case 4:
                    obj.eventType = source.ReadInt32();
                    break;
                case 5:
                    // Field 5 is a 32-bit float; the matching writer would use the Fixed32 wire
                    // type, which always takes four bytes.
                    obj.delay = source.ReadSingle();
                    break;
                case 6:
                    obj.loop = source.ReadBoolean();
                    break;
                case 7:
                    obj.playOnAllTarget = source.ReadBoolean();
                    break;
                // Repeated effects are read the same way as in the other Read methods: the loop
                // keeps consuming consecutive field-10 headers and appends one effect for each.
                case 10:
                    {
                        int field = source.FieldNumber;
                        List<AvatarAction.Effect> list = obj.effects;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            list.Add(Read((AvatarAction.Effect)null, source));
                            ProtoReader.EndSubItem(token, source);
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    break;
                case 13:
                    obj.buffId = source.ReadInt32();
                    break;
                case 18:
                    obj.weaponId = source.ReadInt32();
                    break;
                case 19:
                    obj.boneName = source.ReadString();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty event message still produces a default instance, so callers always get a
        // non-null result.
        if (obj == null) ProtoReader.NoteObject(obj = new AvatarAction.Event(), source);
        return obj;
    }
    /// <summary>
    /// Writes a rank range and its money factor, skipping any field that holds its default value.
    /// </summary>
    private static void Write(SixDoorsConfig.RankRewardMoney obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SixDoorsConfig.RankRewardMoney)) TypeModel.ThrowUnexpectedSubtype(typeof(SixDoorsConfig.RankRewardMoney), obj.GetType());
        // A rank of zero is omitted entirely. Because a reader leaves missing fields at their
        // default, zero still round-trips. For example, fromRank 0, toRank 10 and factor 0.5 write
        // only fields 2 and 3.
        if (obj.fromRank != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.fromRank, dest);
        }
        if (obj.toRank != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.toRank, dest);
        }
        // The float is compared with exactly 0, so a tiny nonzero factor is still written. It is
        // encoded as Fixed32, four little-endian bytes.
        if (obj.backMoneyFactor != 0F)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.backMoneyFactor, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the guild configuration: scalar settings, three repeated message lists, six nested
    /// single-message sub-configs and a repeated string list.
    /// </summary>
    private static GuildConfig Read(GuildConfig obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new GuildConfig(), source);
            switch (num)
            {
                case 1:
                    obj.maxNameLength = source.ReadInt32();
                    break;
                case 2:
                    obj.resetType = source.ReadInt32();
                    break;
                // Field 3 is read as a 64-bit integer, unlike most of the neighbouring int32
                // fields, so it must keep the same width as the writer uses.
                case 3:
                    obj.resetTime = source.ReadInt64();
                    break;
                case 4:
                    obj.defaultGuildMoney = source.ReadInt32();
                    break;
                case 5:
                    obj.securMoneyAmountFormula = source.ReadString();
                    break;
                case 6:
                    obj.safeMoneyAmountFormula = source.ReadString();
                    break;
                case 7:
                    obj.robableMoneyAmountFormula = source.ReadString();
                    break;
                case 8:
                    obj.defaultInsideAnnouncement = source.ReadString();
                    break;
                case 9:
                    obj.defaultOutsideAnnouncement = source.ReadString();
                    break;
                // The create costs are appended to whatever obj.createCosts already holds, so
                // reading into an existing object adds to its list rather than replacing it.
                case 10:
                    {
                        int field = source.FieldNumber;
                        List<Cost> list = obj.createCosts;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            list.Add(Read((Cost)null, source));
                            ProtoReader.EndSubItem(token, source);
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    break;
                case 11:
                    {
                        int field = source.FieldNumber;
                        List<GuildConfig.QuitGuildControl> list = obj.quitControls;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            list.Add(Read((GuildConfig.QuitGuildControl)null, source));
                            ProtoReader.EndSubItem(token, source);
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    break;
                // The current guildRoleConfig is passed in as the target. If field 12 appears more
                // than once, later occurrences merge into the same instance instead of replacing
                // it, which is protobuf's merge rule for embedded messages. When the field is
                // still null, the nested Read creates it.
                case 12:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obj.guildRoleConfig = Read(obj.guildRoleConfig, source);
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                // Fields 13 to 17 follow the same pattern as field 12: each nested sub-config is
                // bracketed by its own sub-item token and merged into the existing value.
                case 13:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obj.guildBuildingConfig = Read(obj.guildBuildingConfig, source);
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 14:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obj.guildIconConfig = Read(obj.guildIconConfig, source);
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 15:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obj.guildTaskConfig = Read(obj.guildTaskConfig, source);
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 16:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obj.guildBattleConfig = Read(obj.guildBattleConfig, source);
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 17:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obj.guildLevelConfig = Read(obj.guildLevelConfig, source);
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 18:
                    obj.rankListDisplayCount = source.ReadInt32();
                    break;
                case 19:
                    obj.defaultSafeMoneyBeforeCreate = source.ReadInt32();
                    break;
                case 20:
                    obj.defaultMinMoneyBeforeCreate = source.ReadInt32();
                    break;
                case 21:
                    obj.distributeCoolDownTime = source.ReadInt64();
                    break;
                // A boolean is sent as a varint, so ReadBoolean treats a value of 0 as false and
                // any other value as true.
                case 22:
                    obj.open = source.ReadBoolean();
                    break;
                // Guild news entries are appended one per consecutive field-23 header.
                case 23:
                    {
                        int field = source.FieldNumber;
                        List<GuildConfig.GuildNews> list = obj.guildNews;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            list.Add(Read((GuildConfig.GuildNews)null, source));
                            ProtoReader.EndSubItem(token, source);
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    break;
                case 24:
                    obj.defaultNewsCount = source.ReadInt32();
                    break;
                case 25:
                    obj.maxNewsStayTime = source.ReadInt64();
                    break;
                // Repeated strings are not grouped: each field-26 header carries a single string,
                // and the switch runs again for every occurrence. Three entries therefore add
                // three tips.
                case 26:
                    obj.leaderAvatarTips.Add(source.ReadString());
                    break;
                // Field 27 is a 32-bit float read from a Fixed32 value.
                case 27:
                    obj.monologRate = source.ReadSingle();
                    break;
                // Any other field number is kept as extension data on the config so it can be
                // written out again unchanged.
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields present, a default GuildConfig is still created and returned.
        if (obj == null) ProtoReader.NoteObject(obj = new GuildConfig(), source);
        return obj;
    }
}
