/*
 * Serializes skill settings and level-up reward settings to and from the protobuf wire format for
 * this TypeModel. Each Write method emits the known fields in ascending field-number order and
 * skips default values (zero, false, and null or empty strings). Nested messages are framed by
 * StartSubItem/EndSubItem and handed to the overload for their type. After the known fields, each
 * Write method appends stored extension data. Each Read method loops over field headers and
 * creates its object lazily, registering it with NoteObject. Repeated integer fields are accepted
 * in both packed and unpacked form.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c : TypeModel
{
    /// <summary>
    /// Writes the body of a SkillConfig message into a writer whose enclosing item the caller has
    /// already opened. Fields 1 to 6 come first, followed by any unknown fields that were kept when
    /// the object was read.
    /// </summary>
    private static void Write(SkillConfig config, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass would lose its extra members if it were
        // written as the base type, so it is rejected through ThrowUnexpectedSubtype instead.
        if (config.GetType() != typeof(SkillConfig))
        {
            ThrowUnexpectedSubtype(typeof(SkillConfig), config.GetType());
        }

        List<int> requiredExps = config.upgradeRequiredExps;
        if (requiredExps != null)
        {
            // The repeated int field is written unpacked, with one header per element. For
            // example, [100, 250] becomes two header-plus-varint pairs. A null list writes
            // nothing, and so does an empty one.
            foreach (int exp in requiredExps)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(exp, writer);
            }
        }

        List<SkillConfig.Skill> skills = config.skills;
        if (skills != null)
        {
            foreach (SkillConfig.Skill skill in skills)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The token from StartSubItem must go back to the matching EndSubItem, in nesting
                // order, so that the nested Skill gets a correct length prefix.
                SubItemToken token = ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        string upgradeNeedExperience = config.upgradeNeedExperience_Expression;
        // Empty strings are skipped just like null ones, so on reading, an empty expression looks
        // the same as an absent one.
        if (!string.IsNullOrEmpty(upgradeNeedExperience))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(upgradeNeedExperience, writer);
        }

        string supplyExperience = config.supplyExperience_Expression;
        if (!string.IsNullOrEmpty(supplyExperience))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(supplyExperience, writer);
        }

        string evaluation = config.evaluation_Expression;
        if (!string.IsNullOrEmpty(evaluation))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(evaluation, writer);
        }

        string sellPrice = config.sellPrice_Expression;
        if (!string.IsNullOrEmpty(sellPrice))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(sellPrice, writer);
        }

        // Fields that were stored as extension data on read are written after the known fields.
        // This lets a round trip keep field numbers this code does not handle.
        ProtoWriter.AppendExtensionData(config, writer);
    }

    /// <summary>
    /// Merges into config when it is non-null, and otherwise builds a new instance. The loop stops
    /// when ReadFieldHeader returns 0 at the end of the current message or sub-item.
    /// </summary>
    private static SkillConfig Read(SkillConfig config, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field header and registered with NoteObject
            // before any nested value is read. The reader therefore knows the instance while its
            // children are being decoded.
            if (config == null)
            {
                config = new SkillConfig();
                ProtoReader.NoteObject(config, reader);
            }

            switch (field)
            {
                case 1:
                {
                    List<int> requiredExps = config.upgradeRequiredExps ?? new List<int>();
                    // Wire type String here means packed encoding: one length-delimited block of
                    // varints, read until HasSubValue reports that the block is used up.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            requiredExps.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In unpacked form, the first value's header has already been read.
                        // TryReadFieldHeader then consumes the next header only if it has the same
                        // field number, so adjacent entries such as field 1 = 3 followed by field
                        // 1 = 5 are gathered in a single pass of two iterations.
                        do
                        {
                            requiredExps.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 2:
                {
                    List<SkillConfig.Skill> skills = config.skills ?? new List<SkillConfig.Skill>();
                    // Each Skill is its own length-delimited block. Passing null makes the Skill
                    // reader create a fresh instance for each element rather than merging into a
                    // previous one.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SkillConfig.Skill skill = Read((SkillConfig.Skill)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        skills.Add(skill);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 3:
                {
                    string text = reader.ReadString();
                    // When the read yields null, the earlier value of the property is kept.
                    if (text != null)
                    {
                        config.upgradeNeedExperience_Expression = text;
                    }
                    break;
                }
                case 4:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        config.supplyExperience_Expression = text;
                    }
                    break;
                }
                case 5:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        config.evaluation_Expression = text;
                    }
                    break;
                }
                case 6:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        config.sellPrice_Expression = text;
                    }
                    break;
                }
                // Field numbers without a case are stored as extension data on the object, and
                // Write emits them again at the end.
                default:
                    reader.AppendExtensionData(config);
                    break;
            }
        }

        // A message with no fields at all still produces a non-null instance, registered with
        // NoteObject just like one built on the first field.
        if (config == null)
        {
            config = new SkillConfig();
            ProtoReader.NoteObject(config, reader);
        }
        return config;
    }

    /// <summary>
    /// Writes a Skill with up to 19 fields. Int fields equal to 0, float fields equal to 0f, bools
    /// that are false, and null or empty strings are all left out, so they read back as whatever
    /// the fresh object holds.
    /// </summary>
    private static void Write(SkillConfig.Skill skill, ProtoWriter writer)
    {
        if (skill.GetType() != typeof(SkillConfig.Skill))
        {
            ThrowUnexpectedSubtype(typeof(SkillConfig.Skill), skill.GetType());
        }

        int id = skill.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }

        int type = skill.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }

        int qualityLevel = skill.qualityLevel;
        if (qualityLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(qualityLevel, writer);
        }

        int evaluation = skill.evaluation;
        if (evaluation != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(evaluation, writer);
        }

        int maxLevel = skill.maxLevel;
        if (maxLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxLevel, writer);
        }

        int baseExperience = skill.baseExperienceForUpgrading;
        if (baseExperience != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(baseExperience, writer);
        }

        float expFactor = skill.expFactorForUpgrading;
        // Floats go out as Fixed32, four bytes each. Since -0f == 0f, negative zero is skipped as
        // well, while NaN compares unequal to 0f and is therefore written.
        if (expFactor != 0f)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(expFactor, writer);
        }

        float requirementFactor = skill.upgradeRequirementExpFactor;
        if (requirementFactor != 0f)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(requirementFactor, writer);
        }

        List<int> scrollIds = skill.skillScorllIds;
        if (scrollIds != null)
        {
            // The scroll ids use the same unpacked one-header-per-element layout as the required
            // experience list in SkillConfig.
            foreach (int scrollId in scrollIds)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(scrollId, writer);
            }
        }

        List<Reward> sellRewards = skill.sellRewards;
        if (sellRewards != null)
        {
            // Each sell reward is framed as its own sub-message under field 10, in list order.
            foreach (Reward reward in sellRewards)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        string uiPfxName = skill.uiPfxName;
        if (!string.IsNullOrEmpty(uiPfxName))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(uiPfxName, writer);
        }

        // Unlike the single string fields, the elements of this list are not checked for null or
        // empty before WriteString.
        List<string> descLevels = skill.descLevels;
        if (descLevels != null)
        {
            foreach (string desc in descLevels)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(desc, writer);
            }
        }

        float sameSupplyFactor = skill.sameSupplyFactor;
        if (sameSupplyFactor != 0f)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(sameSupplyFactor, writer);
        }

        float evaluationIncreaseFactor = skill.evaluationIncreaseFactor;
        if (evaluationIncreaseFactor != 0f)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(evaluationIncreaseFactor, writer);
        }

        string lootDesc = skill.lootDesc;
        if (!string.IsNullOrEmpty(lootDesc))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(lootDesc, writer);
        }

        bool isSuperSkill = skill.isSuperSkill;
        // Bools are only written when true. Field 16 then carries the varint 1.
        if (isSuperSkill)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isSuperSkill, writer);
        }

        bool needScroll = skill.needSkillScrollToRobShow;
        if (needScroll)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(needScroll, writer);
        }

        bool showInHandBook = skill.showInHandBook;
        if (showInHandBook)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(showInHandBook, writer);
        }

        int sortIdx = skill.sortIdx;
        if (sortIdx != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sortIdx, writer);
        }

        // Extension data is written last, after field 19.
        ProtoWriter.AppendExtensionData(skill, writer);
    }

    /// <summary>
    /// Decodes a Skill, creating it on the first header or merging into the one passed in. Scalar
    /// fields are overwritten, so when a number appears twice, the last value read wins.
    /// </summary>
    private static SkillConfig.Skill Read(SkillConfig.Skill skill, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (skill == null)
            {
                skill = new SkillConfig.Skill();
                ProtoReader.NoteObject(skill, reader);
            }

            switch (field)
            {
                case 1:
                    skill.id = reader.ReadInt32();
                    break;
                case 2:
                    skill.type = reader.ReadInt32();
                    break;
                case 3:
                    skill.qualityLevel = reader.ReadInt32();
                    break;
                case 4:
                    skill.evaluation = reader.ReadInt32();
                    break;
                case 5:
                    skill.maxLevel = reader.ReadInt32();
                    break;
                case 6:
                    skill.baseExperienceForUpgrading = reader.ReadInt32();
                    break;
                case 7:
                    // Cases 7, 8, 13 and 14 read four-byte floats, matching the Fixed32 headers
                    // that Write emits.
                    skill.expFactorForUpgrading = reader.ReadSingle();
                    break;
                case 8:
                    skill.upgradeRequirementExpFactor = reader.ReadSingle();
                    break;
                case 9:
                {
                    List<int> scrollIds = skill.skillScorllIds ?? new List<int>();
                    // Field 9 accepts both packed and unpacked int lists, the same way field 1 of
                    // SkillConfig does.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            scrollIds.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        do
                        {
                            scrollIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 10:
                {
                    // Each reward block is decoded with a null target, so every element is a new
                    // Reward object added in the order it arrives.
                    List<Reward> sellRewards = skill.sellRewards ?? new List<Reward>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Reward reward = Read((Reward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        sellRewards.Add(reward);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 11:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        skill.uiPfxName = text;
                    }
                    break;
                }
                case 12:
                {
                    List<string> descLevels = skill.descLevels ?? new List<string>();
                    // Strings are always length-delimited and cannot be packed, so the only form
                    // is one header per element, gathered while the next header repeats field 12.
                    do
                    {
                        descLevels.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 13:
                    skill.sameSupplyFactor = reader.ReadSingle();
                    break;
                case 14:
                    skill.evaluationIncreaseFactor = reader.ReadSingle();
                    break;
                case 15:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        skill.lootDesc = text;
                    }
                    break;
                }
                case 16:
                    // ReadBoolean decodes the varint for fields 16 to 18. Since Write emits only
                    // true values, an absent field leaves the fresh object's value in place.
                    skill.isSuperSkill = reader.ReadBoolean();
                    break;
                case 17:
                    skill.needSkillScrollToRobShow = reader.ReadBoolean();
                    break;
                case 18:
                    skill.showInHandBook = reader.ReadBoolean();
                    break;
                case 19:
                    skill.sortIdx = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(skill);
                    break;
            }
        }

        // As with SkillConfig, an empty sub-message still returns a registered, non-null Skill.
        if (skill == null)
        {
            skill = new SkillConfig.Skill();
            ProtoReader.NoteObject(skill, reader);
        }
        return skill;
    }

    /// <summary>
    /// Writes a LevelRewardConfig, which has a single repeated message field 1 followed by
    /// extension data.
    /// </summary>
    private static void Write(LevelRewardConfig config, ProtoWriter writer)
    {
        // Uses the same exact-type guard as the other writers, so derived reward configs are
        // refused.
        if (config.GetType() != typeof(LevelRewardConfig))
        {
            ThrowUnexpectedSubtype(typeof(LevelRewardConfig), config.GetType());
        }

        List<LevelRewardConfig.UpgradeReward> upgradeRewards = config.upgradeRewards;
        if (upgradeRewards != null)
        {
            foreach (LevelRewardConfig.UpgradeReward upgradeReward in upgradeRewards)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(upgradeReward, writer);
                Write(upgradeReward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(config, writer);
    }

    private static LevelRewardConfig Read(LevelRewardConfig config, ProtoReader reader)
    {
        int field;
        // The read loop follows the SkillConfig pattern: lazy creation, NoteObject registration,
        // and a fallback instance if the message has no fields.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (config == null)
            {
                config = new LevelRewardConfig();
                ProtoReader.NoteObject(config, reader);
            }

            // With only one known field, a plain if replaces a switch, and every other field
            // number goes to extension data.
            if (field == 1)
            {
                List<LevelRewardConfig.UpgradeReward> upgradeRewards = config.upgradeRewards ?? new List<LevelRewardConfig.UpgradeReward>();
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each upgrade reward is decoded from its own sub-item into a new instance,
                    // and its EndSubItem must run before the next header is checked.
                    LevelRewardConfig.UpgradeReward upgradeReward = Read((LevelRewardConfig.UpgradeReward)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    upgradeRewards.Add(upgradeReward);
                } while (reader.TryReadFieldHeader(field));
            }
            else
            {
                reader.AppendExtensionData(config);
            }
        }

        if (config == null)
        {
            config = new LevelRewardConfig();
            ProtoReader.NoteObject(config, reader);
        }
        return config;
    }

    /// <summary>
    /// Writes an UpgradeReward with up to seven fields, skipping zero ints and null or empty
    /// strings.
    /// </summary>
    private static void Write(LevelRewardConfig.UpgradeReward upgradeReward, ProtoWriter writer)
    {
        if (upgradeReward.GetType() != typeof(LevelRewardConfig.UpgradeReward))
        {
            ThrowUnexpectedSubtype(typeof(LevelRewardConfig.UpgradeReward), upgradeReward.GetType());
        }

        // Fields 1 to 4 and 7 are plain int varints. A level or reward id of 0 therefore cannot be
        // told apart from an unset one after a round trip.
        int id = upgradeReward.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }

        int level = upgradeReward.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }

        int rewardId = upgradeReward.rewardId;
        if (rewardId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardId, writer);
        }

        int iconId = upgradeReward.iconId;
        if (iconId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconId, writer);
        }

        string title = upgradeReward.title;
        // Title and description, fields 5 and 6, are left out when empty, just like the string
        // expressions in SkillConfig.
        if (!string.IsNullOrEmpty(title))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(title, writer);
        }

        string desc = upgradeReward.desc;
        if (!string.IsNullOrEmpty(desc))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }

        int activityId = upgradeReward.activityId;
        if (activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
        }

        // Any stored unknown fields follow field 7, which keeps them through a round trip.
        ProtoWriter.AppendExtensionData(upgradeReward, writer);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
