/*
 * Converts several activity-configuration message types to and from the protobuf wire format by
 * hand, as part of a protobuf-net TypeModel. Each Write overload rejects subclasses and emits only
 * non-default scalars. It writes each list element as its own length-delimited sub-message under a
 * repeated field number, then re-emits unknown fields kept from an earlier read. Each Read
 * overload loops over field headers, creating and registering its target object on the first
 * header or after the loop, and sends known field numbers to setters or to the nested type's Read
 * overload. Nested values are always read and written between StartSubItem and EndSubItem, which
 * keeps the stream aligned with each length prefix.
 */
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ClientCommon_c : TypeModel
{
    /// <summary>
    /// Rebuilds an Accumulation from the current message or sub-item, and returns a new empty
    /// instance when no fields are present. Field 1 holds the id and field 2 the money, both as
    /// int32 varints. Each occurrence of field 3 holds one Reward sub-message.
    /// </summary>
    private static ActivityConfig.Accumulation Read(ActivityConfig.Accumulation obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
        // stops at the length boundary set by the caller's StartSubItem.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // List readers call this with null, so the object is created only once a field is
            // actually present. NoteObject registers the new instance with the reader before its
            // fields are filled, which lets protobuf-net's reference tracking see it.
            if (obj == null)
            {
                obj = new ActivityConfig.Accumulation();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.money = reader.ReadInt32();
                    break;
                case 3:
                    {
                        List<Reward> rewards = obj.rewards;
                        if (rewards == null)
                        {
                            rewards = new List<Reward>();
                        }
                        // The field number is saved so the do/while can take several consecutive
                        // elements of the same repeated field in one pass.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // The token bounds the reader to this element's length prefix.
                            // EndSubItem then checks that the nested Read stopped exactly at that
                            // boundary.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Reward item = Read((Reward)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            rewards.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    // Unrecognised field numbers are stored as extension data on the object, so a
                    // later Write can emit them again through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length message never enters the loop, so this branch still returns a non-null
        // object.
        if (obj == null)
        {
            obj = new ActivityConfig.Accumulation();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a Day as field 1 (id) followed by one length-delimited field 2 per TimeCell.
    /// </summary>
    private static void Write(ActivityConfig.Day obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws here, because this writer
        // knows only Day's own fields and would silently drop any others.
        if (obj.GetType() != typeof(ActivityConfig.Day))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ActivityConfig.Day), obj.GetType());
        }
        int id = obj.id;
        // A zero id is left out of the stream entirely. For id = 5 the bytes are header 0x08
        // (field 1, varint) and then 0x05; a Read of a message without field 1 leaves id at
        // whatever the new Day starts with.
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        List<ActivityConfig.TimeCell> timeCells = obj.timeCells;
        if (timeCells != null)
        {
            foreach (ActivityConfig.TimeCell timeCell in timeCells)
            {
                // The header has wire type String, meaning length-delimited. For field 2 it
                // encodes as (2 << 3) | 2 = 0x12. A null list and an empty list both produce no
                // bytes, so a reader cannot tell them apart.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(timeCell, writer);
                Write(timeCell, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is appended after the known fields, so unknown fields from a previous
        // read come after them in the output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Rebuilds a Day using the same loop as the other readers. Field 1 is the id, and each field 2
    /// holds one TimeCell sub-message read by the TimeCell overload.
    /// </summary>
    private static ActivityConfig.Day Read(ActivityConfig.Day obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ActivityConfig.Day();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    {
                        List<ActivityConfig.TimeCell> timeCells = obj.timeCells;
                        if (timeCells == null)
                        {
                            timeCells = new List<ActivityConfig.TimeCell>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ActivityConfig.TimeCell item = Read((ActivityConfig.TimeCell)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            timeCells.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new ActivityConfig.Day();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the two int64 times of a TimeCell as varint fields 1 and 2, leaving out any that are
    /// zero.
    /// </summary>
    private static void Write(ActivityConfig.TimeCell obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ActivityConfig.TimeCell))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ActivityConfig.TimeCell), obj.GetType());
        }
        long startTime = obj.startTime;
        // For startTime = 0 and endTime = 100, only field 2 is written: header 0x10 and then
        // varint 0x64. A reader of those bytes never sees field 1.
        if (startTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(startTime, writer);
        }
        long endTime = obj.endTime;
        if (endTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(endTime, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 into startTime and endTime. Both are read as int64, matching the
    /// WriteInt64 calls in the writer.
    /// </summary>
    private static ActivityConfig.TimeCell Read(ActivityConfig.TimeCell obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ActivityConfig.TimeCell();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.startTime = reader.ReadInt64();
                    break;
                case 2:
                    obj.endTime = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new ActivityConfig.TimeCell();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a LotteryType in field order: repeated Cost sub-messages (1), desc (2), rewardSetId
    /// (3), index (4) and an optional quotaReward sub-message (5). One token variable is reused for
    /// every sub-item, because each Start/End pair closes before the next opens.
    /// </summary>
    private static void Write(ActivityConfig.LotteryType obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ActivityConfig.LotteryType))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ActivityConfig.LotteryType), obj.GetType());
        }
        SubItemToken token;
        List<Cost> costs = obj.costs;
        if (costs != null)
        {
            foreach (Cost cost in costs)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(cost, writer);
                Write(cost, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        string desc = obj.desc;
        // Both null and the empty string are left out. A desc of "" therefore reads back as
        // whatever the new object's desc starts as, not necessarily "".
        if (desc != null && desc != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        int rewardSetId = obj.rewardSetId;
        if (rewardSetId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardSetId, writer);
        }
        int index = obj.index;
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        // A null quotaReward writes nothing, so no field 5 appears in the output.
        Reward quotaReward = obj.quotaReward;
        if (quotaReward != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token = ProtoWriter.StartSubItem(quotaReward, writer);
            Write(quotaReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a LotteryType. Costs follow the repeated-field loop, and the scalars are assigned
    /// directly each time their field number appears.
    /// </summary>
    private static ActivityConfig.LotteryType Read(ActivityConfig.LotteryType obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ActivityConfig.LotteryType();
                ProtoReader.NoteObject(obj, reader);
            }
            SubItemToken token;
            switch (field)
            {
                case 1:
                    {
                        List<Cost> costs = obj.costs;
                        if (costs == null)
                        {
                            costs = new List<Cost>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            Cost item = Read((Cost)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            costs.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 2:
                    {
                        // ReadString reads the length-prefixed UTF-8 payload for field 2. The
                        // value is assigned only when it is not null, so a null result leaves the
                        // existing desc in place.
                        string desc = reader.ReadString();
                        if (desc != null)
                        {
                            obj.desc = desc;
                        }
                        break;
                    }
                case 3:
                    obj.rewardSetId = reader.ReadInt32();
                    break;
                case 4:
                    obj.index = reader.ReadInt32();
                    break;
                case 5:
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // The current quotaReward is passed to the Reward reader, and its return
                        // value replaces the field only when it is not null. If field 5 occurs
                        // more than once, each occurrence is read with the value left by the
                        // previous one.
                        Reward quotaReward = Read(obj.quotaReward, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (quotaReward != null)
                        {
                            obj.quotaReward = quotaReward;
                        }
                        break;
                    }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new ActivityConfig.LotteryType();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a CycleActivity as activityId (1), an optional resetConfig sub-message (2), one
    /// sub-message per CycleRewardSet (3) and one per Cost (4). Every nested value is framed with
    /// StartSubItem/EndSubItem so the nested Write sees its own length scope.
    /// </summary>
    private static void Write(ActivityConfig.CycleActivity obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ActivityConfig.CycleActivity))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ActivityConfig.CycleActivity), obj.GetType());
        }
        int activityId = obj.activityId;
        if (activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt32 with a varint wire type encodes a negative activityId sign-extended to
            // ten bytes. Only zero is left out.
            ProtoWriter.WriteInt32(activityId, writer);
        }
        SubItemToken token;
        ActivityConfig.CycleResetConfig resetConfig = obj.resetConfig;
        if (resetConfig != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(resetConfig, writer);
            Write(resetConfig, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<CycleRewardSet> cycleDoneRewardSetIds = obj.cycleDoneRewardSetIds;
        if (cycleDoneRewardSetIds != null)
        {
            foreach (CycleRewardSet set in cycleDoneRewardSetIds)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(set, writer);
                Write(set, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Cost> costs = obj.costs;
        if (costs != null)
        {
            foreach (Cost cost in costs)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(cost, writer);
                Write(cost, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a CycleActivity. Field 2 is a single nested resetConfig, while fields 3 and 4 are
    /// repeated sub-messages.
    /// </summary>
    private static ActivityConfig.CycleActivity Read(ActivityConfig.CycleActivity obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ActivityConfig.CycleActivity();
                ProtoReader.NoteObject(obj, reader);
            }
            SubItemToken token;
            // The saved field number is reassigned in both case 3 and case 4, so neither repeated
            // loop sees the other's value.
            int fieldNumber;
            switch (field)
            {
                case 1:
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // The existing resetConfig is passed in, and the result is stored only
                        // when it is not null.
                        ActivityConfig.CycleResetConfig resetConfig = Read(obj.resetConfig, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (resetConfig != null)
                        {
                            obj.resetConfig = resetConfig;
                        }
                        break;
                    }
                case 3:
                    {
                        List<CycleRewardSet> cycleDoneRewardSetIds = obj.cycleDoneRewardSetIds;
                        if (cycleDoneRewardSetIds == null)
                        {
                            cycleDoneRewardSetIds = new List<CycleRewardSet>();
                        }
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            CycleRewardSet item = Read((CycleRewardSet)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            cycleDoneRewardSetIds.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 4:
                    {
                        List<Cost> costs = obj.costs;
                        if (costs == null)
                        {
                            costs = new List<Cost>();
                        }
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            Cost cost = Read((Cost)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            costs.Add(cost);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new ActivityConfig.CycleActivity();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a SinglePurchaseActivity as activityId (1) followed by one length-delimited field 2
    /// per Purchase, which the Purchase overload encodes.
    /// </summary>
    private static void Write(ActivityConfig.SinglePurchaseActivity obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ActivityConfig.SinglePurchaseActivity))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ActivityConfig.SinglePurchaseActivity), obj.GetType());
        }
        int activityId = obj.activityId;
        if (activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
        }
        List<ActivityConfig.Purchase> purchases = obj.purchases;
        if (purchases != null)
        {
            foreach (ActivityConfig.Purchase purchase in purchases)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(purchase, writer);
                Write(purchase, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 as the activityId and each field 2 as one Purchase sub-message. Repeated
    /// Purchase entries that come one after another are gathered in a single pass.
    /// </summary>
    private static ActivityConfig.SinglePurchaseActivity Read(ActivityConfig.SinglePurchaseActivity obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ActivityConfig.SinglePurchaseActivity();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    {
                        List<ActivityConfig.Purchase> purchases = obj.purchases;
                        if (purchases == null)
                        {
                            purchases = new List<ActivityConfig.Purchase>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ActivityConfig.Purchase item = Read((ActivityConfig.Purchase)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            purchases.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new ActivityConfig.SinglePurchaseActivity();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a ClaimGood as id (1), openTime (2), closeTime (3), one field 4 per Reward and
    /// description (5). Zero numbers and null or empty descriptions are left out.
    /// </summary>
    private static void Write(ActivityConfig.ClaimGood obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ActivityConfig.ClaimGood))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ActivityConfig.ClaimGood), obj.GetType());
        }
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        long openTime = obj.openTime;
        // openTime and closeTime are written on their own, and no check relates them. A closeTime
        // earlier than openTime is written exactly as given.
        if (openTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(openTime, writer);
        }
        long closeTime = obj.closeTime;
        if (closeTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(closeTime, writer);
        }
        List<Reward> rewards = obj.rewards;
        if (rewards != null)
        {
            foreach (Reward reward in rewards)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        string description = obj.description;
        if (description != null && description != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ClaimGood. The two times are read as int64 to match the writer; field 4 is repeated
    /// Reward sub-messages and field 5 is the description string.
    /// </summary>
    private static ActivityConfig.ClaimGood Read(ActivityConfig.ClaimGood obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ActivityConfig.ClaimGood();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.openTime = reader.ReadInt64();
                    break;
                case 3:
                    obj.closeTime = reader.ReadInt64();
                    break;
                case 4:
                    {
                        List<Reward> rewards = obj.rewards;
                        if (rewards == null)
                        {
                            rewards = new List<Reward>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Reward item = Read((Reward)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            rewards.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 5:
                    {
                        // A field 5 that reads back as null leaves the description unchanged.
                        string description = reader.ReadString();
                        if (description != null)
                        {
                            obj.description = description;
                        }
                        break;
                    }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new ActivityConfig.ClaimGood();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
