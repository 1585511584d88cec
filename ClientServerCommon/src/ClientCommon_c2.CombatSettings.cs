/*
 * Hand-written protobuf-net serializers for several game configuration classes. Each Write emits
 * the non-zero, non-empty fields of one object under fixed field numbers, then appends any unknown
 * fields kept from an earlier read. Each Read walks field headers until the end of the current
 * message, filling either a passed-in object or one it creates itself. The shared helpers skip
 * zero numbers and write repeated Attribute entries as separate length-delimited sub-messages
 * through the Attribute Read/Write overloads. The field numbers in each Write must match the cases
 * in the matching Read, or values land in the wrong property or in extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using static ClientServerCommon.GameConfig;
using Attribute = ClientServerCommon.Attribute;

public sealed partial class ClientCommon_c2 : TypeModel
{
    /// <summary>
    /// Omits the field when value is 0, so a reader leaves the target at its current value. Since
    /// -0f == 0f, negative zero is skipped too, while NaN is written. Fixed32 carries the four raw
    /// bytes of the float.
    /// </summary>
    private static void WriteFloatField(int field, float value, ProtoWriter writer)
    {
        if (value != 0f)
        {
            ProtoWriter.WriteFieldHeader(field, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(value, writer);
        }
    }

    /// <summary>
    /// Same zero-skipping rule as WriteFloatField, but as a varint; protobuf sign-extends a
    /// negative int to 64 bits, so it takes ten bytes.
    /// </summary>
    private static void WriteInt32Field(int field, int value, ProtoWriter writer)
    {
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
    }

    /// <summary>
    /// A null or empty list writes nothing. Each element gets its own header and sub-message, so a
    /// list of 3 writes its field number three times rather than one packed block.
    /// </summary>
    private static void WriteAttributeList(int field, List<Attribute> list, ProtoWriter writer)
    {
        if (list == null)
            return;

        foreach (Attribute item in list)
        {
            ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
            // StartSubItem reserves the length prefix that EndSubItem fills in once the nested
            // Write has finished, so the two calls must stay paired around it.
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Runs after the caller's ReadFieldHeader has consumed the first header for this list, so the
    /// body runs at least once. TryReadFieldHeader advances only when the next header has the same
    /// number, so consecutive entries are read here, while any other field ends the loop and is
    /// left for the caller's switch.
    /// </summary>
    private static void ReadAttributeList(List<Attribute> list, ProtoReader reader)
    {
        int fieldNumber = reader.FieldNumber;
        do
        {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the Attribute reader create a fresh instance for each entry.
            Attribute item = Read((Attribute)null, reader);
            ProtoReader.EndSubItem(token, reader);
            // Entries are appended, so reading into an object whose list already has items keeps
            // those items.
            list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
    }

    /// <summary>
    /// Writes fields in ascending number order, with the list fields 8, 16 and 28 placed between
    /// the scalars.
    /// </summary>
    private static void Write(CombatSetting setting, ProtoWriter writer)
    {
        // Only the exact CombatSetting type is accepted; any other runtime type goes to
        // ThrowUnexpectedSubtype.
        if (setting.GetType() != typeof(CombatSetting))
            ThrowUnexpectedSubtype(typeof(CombatSetting), setting.GetType());

        WriteFloatField(1, setting.damageFloatFactor, writer);
        WriteFloatField(2, setting.runSpeed, writer);
        WriteFloatField(3, setting.attackRunSpeed, writer);
        WriteFloatField(4, setting.jumpSpeed, writer);
        WriteFloatField(5, setting.coverPostionSpeed, writer);
        WriteFloatField(6, setting.switchColumnSpeed, writer);
        WriteFloatField(7, setting.cameraTraceOffset, writer);
        WriteAttributeList(8, setting.baseAttributes, writer);
        WriteFloatField(9, setting.maxSkillPower, writer);

        string roundSkillPowerDelta = setting.roundSkillPowerDelta;
        // Both null and empty strings are omitted, so an empty string read back into a new object
        // comes out as null.
        if (roundSkillPowerDelta != null && roundSkillPowerDelta != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(roundSkillPowerDelta, writer);
        }

        WriteFloatField(11, setting.killSkillPowerDelta, writer);
        WriteFloatField(12, setting.attackSkillPowerDelta, writer);
        WriteFloatField(13, setting.beAttackSkillPowerDelta, writer);
        WriteInt32Field(14, setting.supurSkillQualityLevel, writer);
        WriteFloatField(15, setting.normalAttackDelayTime, writer);
        WriteAttributeList(16, setting.teamAttributes, writer);
        WriteFloatField(17, setting.minSkillDamageRate, writer);
        WriteFloatField(18, setting.maxSkillDamageRate, writer);
        WriteFloatField(19, setting.extraSkillPowerDamageConstant, writer);
        WriteFloatField(20, setting.minAPDamageFactor, writer);
        WriteInt32Field(21, setting.maxRound, writer);
        WriteFloatField(22, setting.criticalAttackSkillPowerDelta, writer);
        WriteFloatField(23, setting.dodgedAttackSkillPowerDelta, writer);
        WriteFloatField(24, setting.counteredAttackSkillPowerDelta, writer);
        WriteFloatField(25, setting.runToBossSpeed, writer);
        WriteFloatField(26, setting.fxTotalDamageBefore_DelayTime, writer);
        WriteFloatField(27, setting.fxTotalDamageAfter_DelayTime, writer);
        WriteAttributeList(28, setting.maxAttributes, writer);

        // Re-emits the fields that Read stored in the extension object, after all known fields.
        ProtoWriter.AppendExtensionData(setting, writer);
    }

    private static CombatSetting Read(CombatSetting setting, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
        // the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created lazily on the first field. NoteObject registers it at once, so
            // the reader's object tracking sees it before any nested items are read.
            if (setting == null)
            {
                setting = new CombatSetting();
                ProtoReader.NoteObject(setting, reader);
            }

            switch (field)
            {
                case 1: setting.damageFloatFactor = reader.ReadSingle(); break;
                case 2: setting.runSpeed = reader.ReadSingle(); break;
                case 3: setting.attackRunSpeed = reader.ReadSingle(); break;
                case 4: setting.jumpSpeed = reader.ReadSingle(); break;
                case 5: setting.coverPostionSpeed = reader.ReadSingle(); break;
                case 6: setting.switchColumnSpeed = reader.ReadSingle(); break;
                case 7: setting.cameraTraceOffset = reader.ReadSingle(); break;
                // The class always initializes baseAttributes, so entries go into the setting's
                // own list and not the fallback.
                case 8: ReadAttributeList(setting.baseAttributes ?? new List<Attribute>(), reader); break;
                case 9: setting.maxSkillPower = reader.ReadSingle(); break;
                case 10:
                    {
                        string value = reader.ReadString();
                        if (value != null)
                            setting.roundSkillPowerDelta = value;
                        break;
                    }
                case 11: setting.killSkillPowerDelta = reader.ReadSingle(); break;
                case 12: setting.attackSkillPowerDelta = reader.ReadSingle(); break;
                case 13: setting.beAttackSkillPowerDelta = reader.ReadSingle(); break;
                case 14: setting.supurSkillQualityLevel = reader.ReadInt32(); break;
                case 15: setting.normalAttackDelayTime = reader.ReadSingle(); break;
                case 16: ReadAttributeList(setting.teamAttributes ?? new List<Attribute>(), reader); break;
                case 17: setting.minSkillDamageRate = reader.ReadSingle(); break;
                case 18: setting.maxSkillDamageRate = reader.ReadSingle(); break;
                case 19: setting.extraSkillPowerDamageConstant = reader.ReadSingle(); break;
                case 20: setting.minAPDamageFactor = reader.ReadSingle(); break;
                case 21: setting.maxRound = reader.ReadInt32(); break;
                case 22: setting.criticalAttackSkillPowerDelta = reader.ReadSingle(); break;
                case 23: setting.dodgedAttackSkillPowerDelta = reader.ReadSingle(); break;
                case 24: setting.counteredAttackSkillPowerDelta = reader.ReadSingle(); break;
                case 25: setting.runToBossSpeed = reader.ReadSingle(); break;
                case 26: setting.fxTotalDamageBefore_DelayTime = reader.ReadSingle(); break;
                case 27: setting.fxTotalDamageAfter_DelayTime = reader.ReadSingle(); break;
                case 28: ReadAttributeList(setting.maxAttributes ?? new List<Attribute>(), reader); break;
                // Unknown field numbers are kept in the extension object rather than dropped, so a
                // later Write sends them back out.
                default: reader.AppendExtensionData(setting); break;
            }
        }

        // An empty message still yields a new instance, so a caller passing null never gets null
        // back.
        if (setting == null)
        {
            setting = new CombatSetting();
            ProtoReader.NoteObject(setting, reader);
        }
        return setting;
    }

    /// <summary>
    /// Field 1 is written as a varint and field 2 as a fixed32 float, both skipped when zero.
    /// </summary>
    private static void Write(TrainingFactor trainingFactor, ProtoWriter writer)
    {
        if (trainingFactor.GetType() != typeof(TrainingFactor))
            ThrowUnexpectedSubtype(typeof(TrainingFactor), trainingFactor.GetType());

        WriteInt32Field(1, trainingFactor.attributeType, writer);
        WriteFloatField(2, trainingFactor.factor, writer);

        ProtoWriter.AppendExtensionData(trainingFactor, writer);
    }

    /// <summary>
    /// Follows the same lazy-create, switch, extension-data and empty-message pattern as the
    /// CombatSetting reader.
    /// </summary>
    private static TrainingFactor Read(TrainingFactor trainingFactor, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (trainingFactor == null)
            {
                trainingFactor = new TrainingFactor();
                ProtoReader.NoteObject(trainingFactor, reader);
            }

            switch (field)
            {
                case 1: trainingFactor.attributeType = reader.ReadInt32(); break;
                case 2: trainingFactor.factor = reader.ReadSingle(); break;
                default: reader.AppendExtensionData(trainingFactor); break;
            }
        }

        if (trainingFactor == null)
        {
            trainingFactor = new TrainingFactor();
            ProtoReader.NoteObject(trainingFactor, reader);
        }
        return trainingFactor;
    }

    private static void Write(FriendConfig friendConfig, ProtoWriter writer)
    {
        if (friendConfig.GetType() != typeof(FriendConfig))
            ThrowUnexpectedSubtype(typeof(FriendConfig), friendConfig.GetType());

        WriteInt32Field(1, friendConfig.randomFriendNum, writer);

        ProtoWriter.AppendExtensionData(friendConfig, writer);
    }

    private static FriendConfig Read(FriendConfig friendConfig, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (friendConfig == null)
            {
                friendConfig = new FriendConfig();
                ProtoReader.NoteObject(friendConfig, reader);
            }

            // With only one known field, an if replaces the switch, and every other number goes to
            // extension data.
            if (field == 1)
                friendConfig.randomFriendNum = reader.ReadInt32();
            else
                reader.AppendExtensionData(friendConfig);
        }

        if (friendConfig == null)
        {
            friendConfig = new FriendConfig();
            ProtoReader.NoteObject(friendConfig, reader);
        }
        return friendConfig;
    }

    private static void Write(WorldChatConfig chatConfig, ProtoWriter writer)
    {
        if (chatConfig.GetType() != typeof(WorldChatConfig))
            ThrowUnexpectedSubtype(typeof(WorldChatConfig), chatConfig.GetType());

        WriteInt32Field(1, chatConfig.count, writer);

        // Written inline as a 64-bit varint, since no Int64 helper exists; a zero reset time is
        // omitted like the other numbers.
        long resetTime = chatConfig.resetTime;
        if (resetTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(resetTime, writer);
        }

        ProtoWriter.AppendExtensionData(chatConfig, writer);
    }

    private static WorldChatConfig Read(WorldChatConfig chatConfig, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (chatConfig == null)
            {
                chatConfig = new WorldChatConfig();
                ProtoReader.NoteObject(chatConfig, reader);
            }

            switch (field)
            {
                case 1: chatConfig.count = reader.ReadInt32(); break;
                case 2: chatConfig.resetTime = reader.ReadInt64(); break;
                default: reader.AppendExtensionData(chatConfig); break;
            }
        }

        if (chatConfig == null)
        {
            chatConfig = new WorldChatConfig();
            ProtoReader.NoteObject(chatConfig, reader);
        }
        return chatConfig;
    }

    private static void Write(BattleScore battleScore, ProtoWriter writer)
    {
        if (battleScore.GetType() != typeof(BattleScore))
            ThrowUnexpectedSubtype(typeof(BattleScore), battleScore.GetType());

        // Both factors are skipped when zero.
        WriteInt32Field(1, battleScore.star2Factor, writer);
        WriteInt32Field(2, battleScore.star3Factor, writer);

        ProtoWriter.AppendExtensionData(battleScore, writer);
    }
}
