/*
 * Converts daily sign-in settings, their step rewards, avatar settings and avatar training
 * settings to and from the protobuf wire format, as static members of a precompiled protobuf-net
 * type model. Each Write method checks the exact runtime type, then emits fields in ascending
 * field-number order, skipping zero integers, null or empty strings and null lists. It ends by
 * appending any unknown fields kept on the object. Each Read method loops over field headers until
 * the reader reports the end of the current message, and creates the target object only when it is
 * first needed. Nested messages and list elements are handled by calling the matching Read or
 * Write overload between StartSubItem and EndSubItem, so the overloads call one another
 * recursively.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a DailySignInConfig message into the given instance, or into a new one when the caller
    /// passes null, and returns it. Fields 1, 2, 5 and 6 are int32 varints, 3 and 4 are repeated
    /// sub-messages, and 7 is a boolean. Any other field number falls through the switch to the
    /// extension-data handling below it.
    /// </summary>
    private static ClientServerCommon.DailySignInConfig Read(ClientServerCommon.DailySignInConfig instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop. Each recognised case ends with continue, so only unrecognised numbers reach
        // the code after the switch.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Every case repeats this lazy creation, so the object exists before its
                        // first member is assigned no matter which field arrives first on the
                        // wire.
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.DailySignInConfig();
                            // Registers the new object with the reader straight after
                            // construction, before any of its members are filled in.
                            ProtoReader.NoteObject(instance, source);
                        }
                        // A later occurrence of the same field number overwrites this value, so
                        // the last value on the wire wins.
                        instance.freeRemedySignInTimes = source.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.DailySignInConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.maxRemedySignInTimes = source.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.DailySignInConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 3 is a repeated message field, with one length-delimited entry per
                        // Cost.
                        List<ClientServerCommon.Cost> list = instance.remedySignInCosts;
                        if (list == null)
                        {
                            list = new List<ClientServerCommon.Cost>();
                        }
                        // Remembers the current field number so the do-while below can keep
                        // consuming consecutive entries with that same number in a single pass.
                        int field = source.FieldNumber;
                        do
                        {
                            List<ClientServerCommon.Cost> target = list;
                            // StartSubItem limits the reader to this entry's length, so the nested
                            // Read stops at the entry's end instead of running into the next
                            // field. EndSubItem must be called with the same token to restore the
                            // outer limit.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read build a fresh Cost for each
                            // entry, so entries are never merged into one another.
                            ClientServerCommon.Cost item = Read((ClientServerCommon.Cost)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.DailySignInConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<ClientServerCommon.DailySignInConfig.StepReward> list = instance.stepRewards;
                        if (list == null)
                        {
                            list = new List<ClientServerCommon.DailySignInConfig.StepReward>();
                        }
                        int field = source.FieldNumber;
                        do
                        {
                            List<ClientServerCommon.DailySignInConfig.StepReward> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Same pattern as field 3: each consecutive field-4 entry is decoded
                            // by the StepReward overload below into a new object.
                            ClientServerCommon.DailySignInConfig.StepReward item = Read((ClientServerCommon.DailySignInConfig.StepReward)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.DailySignInConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.dailyRewardSetId = source.ReadInt32();
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.DailySignInConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.remedySignInCostDelta = source.ReadInt32();
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.DailySignInConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 7 is decoded as a boolean varint, where any non-zero value reads
                        // as true.
                        instance.remedySignStatus = source.ReadBoolean();
                        continue;
                    }
            }
            // Reached only for field numbers not handled above. The object is still created here,
            // so a message holding nothing but unknown fields gives a non-null result.
            if (instance == null)
            {
                instance = new ClientServerCommon.DailySignInConfig();
                ProtoReader.NoteObject(instance, source);
            }
            // Stores the unknown field's raw data on the instance's extension data. The matching
            // Write methods emit it again through ProtoWriter.AppendExtensionData, so fields this
            // model does not know about can survive a read and write round trip.
            source.AppendExtensionData(instance);
        }
        // An empty message, or one with zero bytes, never enters the loop body. This block makes
        // the method return a default-constructed object instead of null.
        if (instance == null)
        {
            instance = new ClientServerCommon.DailySignInConfig();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a StepReward as field 1 (signInCount, varint) followed by one length-delimited
    /// field-2 entry per Reward. For signInCount 3 and two rewards the output is key 0x08 with
    /// value 3, then two entries that each start with key 0x12 ((2 &lt;&lt; 3) | 2).
    /// </summary>
    private static void Write(ClientServerCommon.DailySignInConfig.StepReward instance, ProtoWriter dest)
    {
        Type expectedType = typeof(ClientServerCommon.DailySignInConfig.StepReward);
        // Only the exact declared type is accepted. A derived type throws, because this serializer
        // has no fields for subclass members and would lose them.
        if (instance.GetType() != expectedType) TypeModel.ThrowUnexpectedSubtype(expectedType, instance.GetType());
        int signInCount = instance.signInCount;
        // Zero is the protobuf default, so it is omitted. A reader then sees no field 1 and leaves
        // signInCount at whatever the new object holds.
        if (signInCount != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(signInCount, dest);
        }
        List<ClientServerCommon.Reward> list = instance.rewards;
        // A null list writes nothing and reads back as an absent field. An empty list also writes
        // nothing, so the two cannot be told apart on the wire.
        if (list == null)
        {
        }
        else
        {
            List<ClientServerCommon.Reward> items = list;
            using (List<ClientServerCommon.Reward>.Enumerator enumerator = items.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.Reward reward = enumerator.Current;
                    // WireType.String is the length-delimited wire type, used here for a nested
                    // message rather than text.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // StartSubItem reserves the length prefix that EndSubItem fills in once the
                    // nested Write has produced the body. The token pairs the two calls, so they
                    // must stay balanced around Write.
                    SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
                    Write(reward, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Emitted last, after all known fields, so any unknown fields read earlier go back out
        // after the known ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a StepReward for the field-4 entries of DailySignInConfig. It uses the same loop, lazy
    /// creation and unknown-field handling as the reader above.
    /// </summary>
    private static ClientServerCommon.DailySignInConfig.StepReward Read(ClientServerCommon.DailySignInConfig.StepReward instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.DailySignInConfig.StepReward();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // A zero signInCount is usually absent on the wire, because Write skips
                        // it. The value then stays as the constructor left it.
                        instance.signInCount = source.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.DailySignInConfig.StepReward();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<ClientServerCommon.Reward> list = instance.rewards;
                        if (list == null)
                        {
                            list = new List<ClientServerCommon.Reward>();
                        }
                        // Consecutive field-2 entries are read in this one do-while. Each is
                        // decoded by the Reward overload into a new object.
                        int field = source.FieldNumber;
                        do
                        {
                            List<ClientServerCommon.Reward> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ClientServerCommon.Reward item = Read((ClientServerCommon.Reward)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
            }
            if (instance == null)
            {
                instance = new ClientServerCommon.DailySignInConfig.StepReward();
                ProtoReader.NoteObject(instance, source);
            }
            // Any field number other than 1 or 2 is kept as extension data rather than dropped.
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.DailySignInConfig.StepReward();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes an AvatarConfig with eleven fields in ascending order. Fields 1, 2, 3, 8 and 9 are
    /// repeated messages, 4, 5, 6, 7 and 11 are strings, and 10 is a single nested message. Each
    /// nested object is written by its own Write overload inside a StartSubItem/EndSubItem pair.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarConfig instance, ProtoWriter dest)
    {

        Type expectedType = typeof(ClientServerCommon.AvatarConfig);
        // A subclass instance throws here before anything is written, so no partial output reaches
        // dest from this method.
        if (instance.GetType() != expectedType) TypeModel.ThrowUnexpectedSubtype(expectedType, instance.GetType());

        List<ClientServerCommon.BreakthroughSetting> list = instance.breakthroughSettings;
        List<ClientServerCommon.BreakthroughSetting> breakthroughItems;
        // One token variable serves every sub-item below. This works because each StartSubItem is
        // closed by its EndSubItem before the next one opens.
        SubItemToken token;
        if (list == null)
        {

        }
        else
        {
            breakthroughItems = list;
            using (List<ClientServerCommon.BreakthroughSetting>.Enumerator enumerator = breakthroughItems.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.BreakthroughSetting breakthrough = enumerator.Current;
                    // Key for field 1, length-delimited, is (1 << 3) | 2 = 0x0A. It is repeated
                    // once per BreakthroughSetting.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(breakthrough, dest);
                    Write(breakthrough, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<ClientServerCommon.AvatarConfig.TrainingSetting> trainingList = instance.trainingSettings;
        if (trainingList == null)
        {

        }
        else
        {
            List<ClientServerCommon.AvatarConfig.TrainingSetting> items = trainingList;
            using (List<ClientServerCommon.AvatarConfig.TrainingSetting>.Enumerator enumerator = items.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.AvatarConfig.TrainingSetting training = enumerator.Current;
                    // Each TrainingSetting entry is written by the TrainingSetting Write overload
                    // defined later in this file.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(training, dest);
                    Write(training, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<ClientServerCommon.AvatarConfig.Avatar> avatarList = instance.avatars;
        if (avatarList == null)
        {

        }
        else
        {
            List<ClientServerCommon.AvatarConfig.Avatar> items = avatarList;
            using (List<ClientServerCommon.AvatarConfig.Avatar>.Enumerator enumerator = items.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.AvatarConfig.Avatar avatar = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(avatar, dest);
                    Write(avatar, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // The single expression variable is reused for the five string fields. Null and "" are
        // both skipped, so an empty string reads back as whatever the new object holds for that
        // member, not necessarily "".
        string expression = instance.sellPrice_Expression;
        if (expression == null)
        {

        }
        else if (!(expression == ""))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(expression, dest);
        }
        // Same rule as field 4. Fields 5, 6 and 7 follow in order, each written only when its
        // string is non-null and non-empty.
        expression = instance.upgradeNeedExperience_Expression;
        if (expression == null)
        {

        }
        else if (!(expression == ""))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(expression, dest);
        }
        expression = instance.supplyExperience_Expression;
        if (expression == null)
        {

        }
        else if (!(expression == ""))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(expression, dest);
        }
        expression = instance.evaluation_Expression;
        if (expression == null)
        {

        }
        else if (!(expression == ""))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(expression, dest);
        }
        // Field 8 is repeated: one length-delimited entry per element, in list order, which Read
        // restores by appending in the same order.
        List<ClientServerCommon.AvatarConfig.PositionOpenRequireLevel> levelList = instance.positionOpenRequireLevels;
        if (levelList == null)
        {

        }
        else
        {
            List<ClientServerCommon.AvatarConfig.PositionOpenRequireLevel> items = levelList;
            using (List<ClientServerCommon.AvatarConfig.PositionOpenRequireLevel>.Enumerator enumerator = items.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.AvatarConfig.PositionOpenRequireLevel level = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(level, dest);
                    Write(level, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<ClientServerCommon.AvatarConfig.CheerPostionSet> cheerList = instance.cheerPostionSets;
        if (cheerList == null)
        {

        }
        else
        {
            List<ClientServerCommon.AvatarConfig.CheerPostionSet> items = cheerList;
            using (List<ClientServerCommon.AvatarConfig.CheerPostionSet>.Enumerator enumerator = items.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.AvatarConfig.CheerPostionSet cheerSet = enumerator.Current;
                    // Field 9 uses the same per-element layout as field 8.
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(cheerSet, dest);
                    Write(cheerSet, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unlike the lists, field 10 holds at most one nested message. It is written once when
        // present and skipped entirely when null.
        ClientServerCommon.AvatarConfig.TrainingProportion trainingProportion = instance.trainingProportion;
        if (trainingProportion == null)
        {

        }
        else
        {
            // Key for field 10, length-delimited, is (10 << 3) | 2 = 0x52, followed by the nested
            // message's length and body.
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            token = ProtoWriter.StartSubItem(trainingProportion, dest);
            Write(trainingProportion, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Field 11 comes after the nested field 10 because fields go out in ascending number
        // order, even though it is a string like fields 4 to 7.
        expression = instance.sellPrice_Item_Expression;
        if (expression == null)
        {

        }
        else if (!(expression == ""))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(expression, dest);
        }
        // Unknown fields kept from an earlier Read are appended after field 11.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AvatarConfig, mirroring the Write above field by field. Lists are filled through
    /// the do-while pattern, strings replace the current value, and field 10 is merged into any
    /// existing nested object.
    /// </summary>
    private static ClientServerCommon.AvatarConfig Read(ClientServerCommon.AvatarConfig instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<ClientServerCommon.BreakthroughSetting> list = instance.breakthroughSettings;
                        if (list == null)
                        {
                            list = new List<ClientServerCommon.BreakthroughSetting>();
                        }
                        // Remembers field 1 so that adjacent BreakthroughSetting entries are
                        // consumed in a single pass of this case.
                        int field = source.FieldNumber;
                        do
                        {
                            List<ClientServerCommon.BreakthroughSetting> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each breakthrough entry is decoded into a new object by its own Read
                            // overload.
                            ClientServerCommon.BreakthroughSetting item = Read((ClientServerCommon.BreakthroughSetting)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<ClientServerCommon.AvatarConfig.TrainingSetting> list = instance.trainingSettings;
                        if (list == null)
                        {
                            list = new List<ClientServerCommon.AvatarConfig.TrainingSetting>();
                        }
                        int field = source.FieldNumber;
                        do
                        {
                            List<ClientServerCommon.AvatarConfig.TrainingSetting> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ClientServerCommon.AvatarConfig.TrainingSetting item = Read((ClientServerCommon.AvatarConfig.TrainingSetting)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<ClientServerCommon.AvatarConfig.Avatar> list = instance.avatars;
                        if (list == null)
                        {
                            list = new List<ClientServerCommon.AvatarConfig.Avatar>();
                        }
                        int field = source.FieldNumber;
                        do
                        {
                            List<ClientServerCommon.AvatarConfig.Avatar> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ClientServerCommon.AvatarConfig.Avatar item = Read((ClientServerCommon.AvatarConfig.Avatar)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The string is read in full, even when it ends up not being assigned.
                        string text = source.ReadString();
                        // A null result leaves the previous value in place. A non-null one
                        // replaces it, so for duplicate field-4 entries the last one wins.
                        if (text != null)
                        {
                            instance.sellPrice_Expression = text;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.upgradeNeedExperience_Expression = text;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.supplyExperience_Expression = text;
                        }
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.evaluation_Expression = text;
                        }
                        continue;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<ClientServerCommon.AvatarConfig.PositionOpenRequireLevel> list = instance.positionOpenRequireLevels;
                        if (list == null)
                        {
                            list = new List<ClientServerCommon.AvatarConfig.PositionOpenRequireLevel>();
                        }
                        // Field 8 entries are collected the same way as fields 1 to 3.
                        int field = source.FieldNumber;
                        do
                        {
                            List<ClientServerCommon.AvatarConfig.PositionOpenRequireLevel> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ClientServerCommon.AvatarConfig.PositionOpenRequireLevel item = Read((ClientServerCommon.AvatarConfig.PositionOpenRequireLevel)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<ClientServerCommon.AvatarConfig.CheerPostionSet> list = instance.cheerPostionSets;
                        if (list == null)
                        {
                            list = new List<ClientServerCommon.AvatarConfig.CheerPostionSet>();
                        }
                        int field = source.FieldNumber;
                        do
                        {
                            List<ClientServerCommon.AvatarConfig.CheerPostionSet> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ClientServerCommon.AvatarConfig.CheerPostionSet item = Read((ClientServerCommon.AvatarConfig.CheerPostionSet)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 10:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The existing nested object, if any, is passed to Read so that a second
                        // field-10 entry merges its fields into the first instead of replacing the
                        // whole object.
                        ClientServerCommon.AvatarConfig.TrainingProportion existing = instance.trainingProportion;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // When existing is null, the nested Read creates the object. Its final
                        // block means it returns an object even for an empty sub-message.
                        ClientServerCommon.AvatarConfig.TrainingProportion result = Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        ClientServerCommon.AvatarConfig.TrainingProportion value = result;
                        // Assigning the result back attaches a newly created TrainingProportion to
                        // the instance. When the object was merged in place, this reassigns the
                        // same reference.
                        if (value != null)
                        {
                            instance.trainingProportion = value;
                        }
                        continue;
                    }
                case 11:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 11 follows the same rule as fields 4 to 7: the last non-null
                        // string read wins.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.sellPrice_Item_Expression = text;
                        }
                        continue;
                    }
            }
            if (instance == null)
            {
                instance = new ClientServerCommon.AvatarConfig();
                ProtoReader.NoteObject(instance, source);
            }
            // Unrecognised field numbers in an AvatarConfig are kept on the instance for later
            // writing.
            source.AppendExtensionData(instance);
        }
        // An empty AvatarConfig message still yields a new object, never null.
        if (instance == null)
        {
            instance = new ClientServerCommon.AvatarConfig();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a TrainingSetting as varint fields 1 to 5, then a repeated Cost field 6, then varint
    /// fields 7 and 8. Each integer is emitted only when non-zero.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarConfig.TrainingSetting instance, ProtoWriter dest)
    {
        Type expectedType = typeof(ClientServerCommon.AvatarConfig.TrainingSetting);
        if (instance.GetType() != expectedType) TypeModel.ThrowUnexpectedSubtype(expectedType, instance.GetType());
        // For example, a type of 2 writes key 0x08 followed by the varint 2. A type of 0 writes no
        // bytes for this field at all.
        int type = instance.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(type, dest);
        }
        // Fields 2 to 5 each use the varint wire type. A negative value still takes the full
        // varint width that WriteInt32 produces.
        int minIncrease = instance.minIncrease;
        if (minIncrease != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(minIncrease, dest);
        }
        int maxIncrease = instance.maxIncrease;
        if (maxIncrease != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(maxIncrease, dest);
        }
        int minTotalIncrease = instance.minTotalIncrease;
        if (minTotalIncrease != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(minTotalIncrease, dest);
        }
        int maxTotalIncrease = instance.maxTotalIncrease;
        if (maxTotalIncrease != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(maxTotalIncrease, dest);
        }
        // Costs are length-delimited entries under field 6. A null list adds nothing, and the
        // entries keep their list order.
        List<ClientServerCommon.Cost> list = instance.costs;
        if (list == null)
        {

        }
        else
        {
            List<ClientServerCommon.Cost> items = list;
            using (List<ClientServerCommon.Cost>.Enumerator enumerator = items.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.Cost cost = enumerator.Current;
                    // Key for field 6, length-delimited, is (6 << 3) | 2 = 0x32. It is written
                    // before every Cost entry.
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(cost, dest);
                    Write(cost, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Field 7 follows field 6 even though it is an integer, keeping the output in ascending
        // field-number order.
        int breakThoughLevel = instance.breakThoughLevel;
        if (breakThoughLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(breakThoughLevel, dest);
        }
        // Key for field 8, varint, is (8 << 3) | 0 = 0x40. Like every integer here, it is skipped
        // when zero.
        int avatarLevelDelta = instance.avatarLevelDelta;
        if (avatarLevelDelta != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(avatarLevelDelta, dest);
        }
        // Appends unknown fields kept on the setting after field 8.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TrainingSetting, either one entry of the AvatarConfig field-2 list or a standalone
    /// message. Integer fields overwrite the current values, so for a duplicated field the last
    /// value wins.
    /// </summary>
    private static ClientServerCommon.AvatarConfig.TrainingSetting Read(ClientServerCommon.AvatarConfig.TrainingSetting instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig.TrainingSetting();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Fields 1 to 5 each map directly to one int32 member and are read as
                        // varints.
                        instance.type = source.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig.TrainingSetting();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.minIncrease = source.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig.TrainingSetting();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.maxIncrease = source.ReadInt32();
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig.TrainingSetting();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.minTotalIncrease = source.ReadInt32();
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig.TrainingSetting();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.maxTotalIncrease = source.ReadInt32();
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig.TrainingSetting();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<ClientServerCommon.Cost> list = instance.costs;
                        if (list == null)
                        {
                            list = new List<ClientServerCommon.Cost>();
                        }
                        // Consecutive field-6 entries are decoded here, each into a new Cost.
                        int field = source.FieldNumber;
                        do
                        {
                            List<ClientServerCommon.Cost> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ClientServerCommon.Cost item = Read((ClientServerCommon.Cost)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig.TrainingSetting();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 7 can appear after the Cost entries and is handled independently
                        // of them. The fields may arrive in any order.
                        instance.breakThoughLevel = source.ReadInt32();
                        continue;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            instance = new ClientServerCommon.AvatarConfig.TrainingSetting();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.avatarLevelDelta = source.ReadInt32();
                        continue;
                    }
            }
            if (instance == null)
            {
                instance = new ClientServerCommon.AvatarConfig.TrainingSetting();
                ProtoReader.NoteObject(instance, source);
            }
            // Fields numbered 9 and above, or any others not handled by the switch, are kept as
            // extension data.
            source.AppendExtensionData(instance);
        }
        // With no fields at all, a default-constructed TrainingSetting is returned, so callers
        // adding it to a list never receive null from this path.
        if (instance == null)
        {
            instance = new ClientServerCommon.AvatarConfig.TrainingSetting();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
