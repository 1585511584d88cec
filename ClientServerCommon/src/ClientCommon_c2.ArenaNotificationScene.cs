/*
 * Converts several client/server config objects to and from the protobuf binary format using
 * protobuf-net, through static Write and Read overloads on one TypeModel partial class. Each Write
 * first rejects subclasses, then emits the set fields in ascending field-number order. It skips
 * zeros, false, null and empty strings, nests list entries as length-delimited sub-messages, and
 * finally re-emits any unknown fields kept on the object. Each Read loops over field headers until
 * the current message or sub-item ends. It creates the target object on the first field it sees
 * and dispatches on the field number. It builds nested entries by calling the matching overload
 * with a null target cast to the wanted type, and stores unrecognised fields as extension data so
 * that a later Write can emit them again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class ClientCommon_c2 : TypeModel
{
    /// <summary>
    /// Reads a SceneConfig from the reader's current position. A null obj means "create one"; a
    /// non-null obj is merged into, so fields present in the input overwrite it and absent fields
    /// keep their current values. The method returns a non-null instance even for empty input.
    /// Fields 2 to 12 are all int32 scene ids, and field 1 holds the repeated nested Scene entries.
    /// </summary>
    private static ClientServerCommon.SceneConfig Read(ClientServerCommon.SceneConfig obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, so this
        // loop stops at the message boundary instead of reading into a parent's fields.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every case creates the object lazily, before it touches obj. NoteObject
                    // registers the new instance with the reader before any field is assigned to
                    // it.
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        List<ClientServerCommon.SceneConfig.Scene> scenes = obj.scenes;
                        // When obj.scenes already holds a list, each decoded Scene is appended to
                        // it, so entries from earlier input are kept rather than replaced.
                        List<ClientServerCommon.SceneConfig.Scene> sceneList = scenes ?? new List<ClientServerCommon.SceneConfig.Scene>();
                        // The field number is captured so the do/while keeps reading only while
                        // the next header repeats it. For example, three back-to-back field-1
                        // entries are consumed in this one pass. A field-1 entry that appears
                        // after field 2 re-enters this case on a later loop turn.
                        int field = reader.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // one nested Scene. EndSubItem then checks that the reader has reached
                            // that limit and restores the outer one, so the three calls must stay
                            // in this order.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the Scene reader create a fresh object for every
                            // entry instead of merging into a shared one.
                            ClientServerCommon.SceneConfig.Scene scene = Read((ClientServerCommon.SceneConfig.Scene)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            sceneList.Add(scene);
                        }
                        while (reader.TryReadFieldHeader(field));
                    }
                    break;
                case 2:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Reusing fieldNumber as a temporary does no harm, because the while condition
                    // assigns it again before the next switch.
                    fieldNumber = reader.ReadInt32();
                    obj.loginSceneId = fieldNumber;
                    break;
                case 3:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.mainSceneId = fieldNumber;
                    break;
                case 4:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.campaignSceneId = fieldNumber;
                    break;
                case 5:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.robSceneId = fieldNumber;
                    break;
                case 6:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.arenaSceneId = fieldNumber;
                    break;
                case 7:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.pveSceneId = fieldNumber;
                    break;
                case 8:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.activityCampaignSceneId = fieldNumber;
                    break;
                case 9:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.selectAvatarSceneId = fieldNumber;
                    break;
                case 10:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.viewBossBattleSceneId = fieldNumber;
                    break;
                case 11:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.bossBattleSceneId = fieldNumber;
                    break;
                case 12:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    // A set guildSceneid arrives as a varint with tag byte 0x60, computed as (12
                    // << 3) | 0.
                    obj.guildSceneid = fieldNumber;
                    break;
                default:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Unrecognised field numbers, such as a 13, are kept on obj as extension data
                    // rather than dropped, which is why obj has to exist first. The Write
                    // overloads in this class end by appending such data back out.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Input with no fields at all still yields a default SceneConfig, never null.
        if (obj == null)
        {
            ClientServerCommon.SceneConfig newObj = new ClientServerCommon.SceneConfig();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Serialises one Scene. obj must be non-null, because GetType is called on it straight away.
    /// </summary>
    private static void Write(ClientServerCommon.SceneConfig.Scene obj, ProtoWriter writer)
    {
        // Only the exact Scene type is accepted. A subclass would carry fields this writer does
        // not know about, so ThrowUnexpectedSubtype raises an exception instead of writing partial
        // data.
        if (obj.GetType() != typeof(ClientServerCommon.SceneConfig.Scene))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.SceneConfig.Scene), obj.GetType());
        }


        int id = obj.id;
        // An id of 0 is omitted. The reader then sees no field 1 and keeps whatever id the new
        // object starts with.
        if (id != 0)
        {
            // The header for field 1 as a varint is tag byte 0x08. An id of 300 then follows as
            // the bytes 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }

        string levelName = obj.levelName;
        // Null and "" are both omitted, so neither one produces field 2 on the wire.
        if (levelName != null && !(levelName == ""))
        {
            // The String wire type is length-delimited. The tag is (2 << 3) | 2 = 0x12, followed
            // by the UTF-8 byte length and then the bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(levelName, writer);
        }

        // BGM and bgMusic are separate fields, 3 and 4, and each is written or skipped on its own.
        string bGM = obj.BGM;
        if (bGM != null && !(bGM == ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(bGM, writer);
        }

        string bgMusic = obj.bgMusic;
        if (bgMusic != null && !(bgMusic == ""))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(bgMusic, writer);
        }

        // Unknown fields collected by Read are written after all known fields, so data this code
        // does not understand survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads one Scene, using the same lazy-create and merge rules as the SceneConfig reader. When
    /// called for a list entry it runs inside a sub-item, so its loop ends at that entry's length
    /// limit.
    /// </summary>
    private static ClientServerCommon.SceneConfig.Scene Read(ClientServerCommon.SceneConfig.Scene obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig.Scene newObj = new ClientServerCommon.SceneConfig.Scene();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.id = fieldNumber;
                    break;
                case 2:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig.Scene newObj = new ClientServerCommon.SceneConfig.Scene();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        string levelName = reader.ReadString();
                        // The value is assigned only when non-null, so a null result leaves the
                        // existing levelName in place.
                        if (levelName != null)
                        {
                            obj.levelName = levelName;
                        }
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig.Scene newObj = new ClientServerCommon.SceneConfig.Scene();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        string bGM = reader.ReadString();
                        if (bGM != null)
                        {
                            obj.BGM = bGM;
                        }
                    }
                    break;
                case 4:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig.Scene newObj = new ClientServerCommon.SceneConfig.Scene();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        string bgMusic = reader.ReadString();
                        if (bgMusic != null)
                        {
                            obj.bgMusic = bgMusic;
                        }
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        ClientServerCommon.SceneConfig.Scene newObj = new ClientServerCommon.SceneConfig.Scene();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Unknown field numbers inside a Scene are kept on that Scene as extension
                    // data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length Scene entry still produces an object, so a list built from it gains an
        // element rather than a null.
        if (obj == null)
        {
            ClientServerCommon.SceneConfig.Scene newObj = new ClientServerCommon.SceneConfig.Scene();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Serialises an ArenaConfig as fields 1 to 11 in ascending order. Ints and the long are
    /// written as varints, the two floats as Fixed32, and the two lists as repeated nested
    /// messages. obj must be non-null.
    /// </summary>
    private static void Write(ClientServerCommon.ArenaConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientServerCommon.ArenaConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ArenaConfig), obj.GetType());
        }


        // A battleSceneId of 0 is skipped, like every other zero-valued scalar in this method.
        int battleSceneId = obj.battleSceneId;
        if (battleSceneId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battleSceneId, writer);
        }

        int topOpponentMatchCount = obj.topOpponentMatchCount;
        if (topOpponentMatchCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(topOpponentMatchCount, writer);
        }

        int counterOpponentMatchCount = obj.counterOpponentMatchCount;
        if (counterOpponentMatchCount != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(counterOpponentMatchCount, writer);
        }

        int rankOpponentMatchCount = obj.rankOpponentMatchCount;
        if (rankOpponentMatchCount != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rankOpponentMatchCount, writer);
        }

        // A null list writes nothing, and so does an empty one. Each Cost gets its own field-5
        // header with tag (5 << 3) | 2 = 0x2A, so the list is not packed into one block.
        List<ClientServerCommon.Cost> combatCosts = obj.combatCosts;
        if (combatCosts != null)
        {
            List<ClientServerCommon.Cost>.Enumerator enumerator = combatCosts.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.Cost cost = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    // StartSubItem opens a length-delimited region and EndSubItem fills in its
                    // length. The nested Write must run between the two calls so the prefix
                    // matches the bytes written.
                    SubItemToken token = ProtoWriter.StartSubItem(cost, writer);
                    Write(cost, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so this also happens if a nested Write
                // throws. Changing the list during the loop makes MoveNext throw
                // InvalidOperationException.
                enumerator.Dispose();
            }
        }

        int rankRewardDuration = obj.rankRewardDuration;
        if (rankRewardDuration != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rankRewardDuration, writer);
        }

        List<ClientServerCommon.ArenaConfig.RankSetting> rankSettings = obj.rankSettings;
        if (rankSettings != null)
        {
            List<ClientServerCommon.ArenaConfig.RankSetting>.Enumerator enumerator = rankSettings.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.ArenaConfig.RankSetting rankSetting = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    // Each RankSetting becomes a field-7 sub-message with tag 0x3A, written by the
                    // RankSetting overload.
                    SubItemToken token = ProtoWriter.StartSubItem(rankSetting, writer);
                    Write(rankSetting, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        // The long is written as a varint under tag (8 << 3) | 0 = 0x40.
        long restoreArenaChallengeTime = obj.restoreArenaChallengeTime;
        if (restoreArenaChallengeTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(restoreArenaChallengeTime, writer);
        }

        float combatLoserGiveFactor_Experience = obj.combatLoserGiveFactor_Experience;
        // Fixed32 puts tag (9 << 3) | 5 = 0x4D before four little-endian IEEE-754 bytes. Both 0f
        // and -0f compare equal to 0f and are skipped, while NaN is not equal to 0f and is
        // written.
        if (combatLoserGiveFactor_Experience != 0f)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(combatLoserGiveFactor_Experience, writer);
        }

        float combatLoserGiveFactor_Badge = obj.combatLoserGiveFactor_Badge;
        if (combatLoserGiveFactor_Badge != 0f)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(combatLoserGiveFactor_Badge, writer);
        }

        // Field 11 comes last even though it is an int, because fields are written in number
        // order. Its tag is 0x58.
        int lowRankOpponentMatchCount = obj.lowRankOpponentMatchCount;
        if (lowRankOpponentMatchCount != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lowRankOpponentMatchCount, writer);
        }

        // Unknown fields kept from an earlier Read go out after field 11.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an ArenaConfig into obj, or into a new instance when obj is null. Present scalars
    /// overwrite, absent ones stay as they are, and list entries are added to any existing lists.
    /// </summary>
    private static ClientServerCommon.ArenaConfig Read(ClientServerCommon.ArenaConfig obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig newObj = new ClientServerCommon.ArenaConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.battleSceneId = fieldNumber;
                    break;
                case 2:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig newObj = new ClientServerCommon.ArenaConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.topOpponentMatchCount = fieldNumber;
                    break;
                case 3:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig newObj = new ClientServerCommon.ArenaConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.counterOpponentMatchCount = fieldNumber;
                    break;
                case 4:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig newObj = new ClientServerCommon.ArenaConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.rankOpponentMatchCount = fieldNumber;
                    break;
                case 5:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig newObj = new ClientServerCommon.ArenaConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        List<ClientServerCommon.Cost> combatCosts = obj.combatCosts;
                        List<ClientServerCommon.Cost> combatCostList = combatCosts ?? new List<ClientServerCommon.Cost>();
                        // As in the scene list, consecutive field-5 headers are consumed in one
                        // pass, and each entry is read as a fresh Cost inside its own sub-item.
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ClientServerCommon.Cost cost = Read((ClientServerCommon.Cost)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            combatCostList.Add(cost);
                        }
                        while (reader.TryReadFieldHeader(field));
                        // This break sits inside the case's inner braces and still leaves the
                        // switch.
                        break;
                    }
                case 6:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig newObj = new ClientServerCommon.ArenaConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.rankRewardDuration = fieldNumber;
                    break;
                case 7:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig newObj = new ClientServerCommon.ArenaConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        // Existing rankSettings entries are kept, and each decoded RankSetting is
                        // added after them.
                        List<ClientServerCommon.ArenaConfig.RankSetting> rankSettings = obj.rankSettings;
                        List<ClientServerCommon.ArenaConfig.RankSetting> rankSettingList = rankSettings ?? new List<ClientServerCommon.ArenaConfig.RankSetting>();
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ClientServerCommon.ArenaConfig.RankSetting rankSetting = Read((ClientServerCommon.ArenaConfig.RankSetting)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            rankSettingList.Add(rankSetting);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    }
                case 8:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig newObj = new ClientServerCommon.ArenaConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        // Field 8 is read as a 64-bit varint, matching the WriteInt64 in the
                        // writer.
                        long restoreArenaChallengeTime = reader.ReadInt64();
                        obj.restoreArenaChallengeTime = restoreArenaChallengeTime;
                        break;
                    }
                case 9:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig newObj = new ClientServerCommon.ArenaConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        // ReadSingle decodes the four Fixed32 bytes written for field 9. Field 10
                        // follows the same path.
                        float combatLoserGiveFactor_Experience = reader.ReadSingle();
                        obj.combatLoserGiveFactor_Experience = combatLoserGiveFactor_Experience;
                        break;
                    }
                case 10:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig newObj = new ClientServerCommon.ArenaConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        float combatLoserGiveFactor_Badge = reader.ReadSingle();
                        obj.combatLoserGiveFactor_Badge = combatLoserGiveFactor_Badge;
                        break;
                    }
                case 11:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig newObj = new ClientServerCommon.ArenaConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.lowRankOpponentMatchCount = fieldNumber;
                    break;
                default:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig newObj = new ClientServerCommon.ArenaConfig();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Field numbers above 11, or any others not handled, are stored on obj as
                    // extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty ArenaConfig message still returns a new default instance.
        if (obj == null)
        {
            ClientServerCommon.ArenaConfig newObj = new ClientServerCommon.ArenaConfig();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Serialises one RankSetting, which holds the int fields fromRank and matchStep and a repeated
    /// list of Reward sub-messages. obj must be non-null and of exactly this type.
    /// </summary>
    private static void Write(ClientServerCommon.ArenaConfig.RankSetting obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientServerCommon.ArenaConfig.RankSetting))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ArenaConfig.RankSetting), obj.GetType());
        }


        // A fromRank of 0 is not written.
        int fromRank = obj.fromRank;
        if (fromRank != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fromRank, writer);
        }
        // A matchStep of 0 is omitted, so readers keep their starting value for it.
        int matchStep = obj.matchStep;
        if (matchStep != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(matchStep, writer);
        }

        List<ClientServerCommon.Reward> rewards = obj.rewards;
        if (rewards != null)
        {
            List<ClientServerCommon.Reward>.Enumerator enumerator = rewards.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.Reward reward = enumerator.Current;
                    // Each Reward is written under tag (3 << 3) | 2 = 0x1A with its own length
                    // prefix. A null or empty rewards list writes nothing.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads one RankSetting. The ArenaConfig reader calls it for each field-7 entry, inside that
    /// entry's sub-item limit.
    /// </summary>
    private static ClientServerCommon.ArenaConfig.RankSetting Read(ClientServerCommon.ArenaConfig.RankSetting obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig.RankSetting newObj = new ClientServerCommon.ArenaConfig.RankSetting();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.fromRank = fieldNumber;
                    break;
                case 2:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig.RankSetting newObj = new ClientServerCommon.ArenaConfig.RankSetting();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    fieldNumber = reader.ReadInt32();
                    obj.matchStep = fieldNumber;
                    break;
                case 3:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig.RankSetting newObj = new ClientServerCommon.ArenaConfig.RankSetting();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        List<ClientServerCommon.Reward> rewards = obj.rewards;
                        // Decoded rewards are added after any entries the object already has.
                        List<ClientServerCommon.Reward> rewardList = rewards ?? new List<ClientServerCommon.Reward>();
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ClientServerCommon.Reward reward = Read((ClientServerCommon.Reward)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            rewardList.Add(reward);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        ClientServerCommon.ArenaConfig.RankSetting newObj = new ClientServerCommon.ArenaConfig.RankSetting();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Unrecognised fields are kept on this RankSetting and written back by its
                    // Write.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ClientServerCommon.ArenaConfig.RankSetting newObj = new ClientServerCommon.ArenaConfig.RankSetting();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Serialises a LocalNotificationConfig, whose only known field is the repeated field 1 of
    /// Notification sub-messages. The overload below writes each entry.
    /// </summary>
    private static void Write(ClientServerCommon.LocalNotificationConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientServerCommon.LocalNotificationConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.LocalNotificationConfig), obj.GetType());
        }


        List<ClientServerCommon.LocalNotificationConfig.Notification> localNotifications = obj.localNotifications;
        if (localNotifications != null)
        {
            List<ClientServerCommon.LocalNotificationConfig.Notification>.Enumerator enumerator = localNotifications.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.LocalNotificationConfig.Notification notification = enumerator.Current;
                    // Each notification gets its own header, tag 0x0A, followed by a
                    // length-prefixed body.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(notification, writer);
                    Write(notification, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }



    /// <summary>
    /// Reads a LocalNotificationConfig. With only one known field, an if/else takes the place of a
    /// switch, but the lazy creation, merging and extension-data rules are the same as in the other
    /// readers.
    /// </summary>
    private static ClientServerCommon.LocalNotificationConfig Read(ClientServerCommon.LocalNotificationConfig obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    ClientServerCommon.LocalNotificationConfig newObj = new ClientServerCommon.LocalNotificationConfig();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                List<ClientServerCommon.LocalNotificationConfig.Notification> localNotifications = obj.localNotifications;
                List<ClientServerCommon.LocalNotificationConfig.Notification> localNotificationList = localNotifications ?? new List<ClientServerCommon.LocalNotificationConfig.Notification>();
                // Consecutive field-1 entries are read in one pass, and each one becomes a fresh
                // Notification through the Notification overload.
                int field = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ClientServerCommon.LocalNotificationConfig.Notification notification = Read((ClientServerCommon.LocalNotificationConfig.Notification)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    localNotificationList.Add(notification);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                if (obj == null)
                {
                    ClientServerCommon.LocalNotificationConfig newObj = new ClientServerCommon.LocalNotificationConfig();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                // Any field other than 1 is kept as extension data on obj.
                reader.AppendExtensionData(obj);
            }
        }
        // Input with no fields still gives a new, empty config object.
        if (obj == null)
        {
            ClientServerCommon.LocalNotificationConfig newObj = new ClientServerCommon.LocalNotificationConfig();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Serialises one Notification in field order 1 to 7, mixing ints, strings, bools and a long.
    /// Default values are left out, so a notification with every field at its default writes only
    /// its extension data.
    /// </summary>
    private static void Write(ClientServerCommon.LocalNotificationConfig.Notification obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientServerCommon.LocalNotificationConfig.Notification))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.LocalNotificationConfig.Notification), obj.GetType());
        }


        int type = obj.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }

        string messageBody = obj.messageBody;
        if (messageBody != null && !(messageBody == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(messageBody, writer);
        }

        bool hasAction = obj.hasAction;
        // Bools are written only when true, as tag (3 << 3) | 0 = 0x18 followed by 0x01. false is
        // never written, and the reader keeps its starting value.
        if (hasAction)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(hasAction, writer);
        }

        string actionTitle = obj.actionTitle;
        // A null or empty actionTitle is skipped, just like messageBody.
        if (actionTitle != null && !(actionTitle == ""))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(actionTitle, writer);
        }

        // appIconBadageNumber is written as field 5 only when non-zero, with tag 0x28.
        int appIconBadageNumber = obj.appIconBadageNumber;
        if (appIconBadageNumber != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(appIconBadageNumber, writer);
        }

        bool isOpen = obj.isOpen;
        // isOpen uses the same true-only rule, with tag 0x30.
        if (isOpen)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isOpen, writer);
        }

        long delayTime = obj.delayTime;
        // delayTime goes out as a 64-bit varint under tag (7 << 3) | 0 = 0x38. A value of 0 is
        // skipped.
        if (delayTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(delayTime, writer);
        }

        // Unknown fields stored on this notification by an earlier Read are emitted last.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
