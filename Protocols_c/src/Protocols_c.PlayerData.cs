/*
 * Encodes and decodes game protocol messages in the protocol buffers wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader as overloads of Write and Read on a
 * TypeModel. Each Write accepts only the exact message type, emits scalar fields only when they
 * differ from their default, nests child messages inside length-prefixed sub-items, and finishes
 * with any unknown fields kept from an earlier read. Each Read loops over field headers until the
 * reader reports zero, switches on the field number, and creates its object lazily, either when
 * the first field arrives or at the very end. Nested messages are merged into any instance already
 * on the parent. Every nested call shares the one reader or writer, so each StartSubItem must be
 * closed by its matching EndSubItem before the parent reads or writes its next field.
 */
#pragma warning disable CS1591, CS0612
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using P = com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Writes level as field 1 and experience as field 2, both as plain varints, and leaves out any
    /// that are zero. For level 5 and experience 0 the body is the two bytes 08 05. The tag 0x08 is
    /// (1 &lt;&lt; 3) with wire type 0, and experience adds nothing because it holds the default.
    /// </summary>
    private static void Write(P.LevelAttrib obj, ProtoWriter dest)
    {
        // Only an instance whose runtime type is exactly LevelAttrib is accepted. Any derived type
        // is handed to ThrowUnexpectedSubtype before a byte is written, because this method knows
        // only the base fields.
        if (obj.GetType() != typeof(P.LevelAttrib))
            ThrowUnexpectedSubtype(typeof(P.LevelAttrib), obj.GetType());
        // A zero level is omitted rather than written, so the reader sees the field as absent and
        // keeps whatever level the target object already holds.
        if (obj.level != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt32 with wire type Variant writes a negative value sign-extended to 64 bits,
            // so -1 takes ten bytes where 1 takes one.
            ProtoWriter.WriteInt32(obj.level, dest);
        }
        if (obj.experience != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.experience, dest);
        }
        // Re-emits unknown fields captured by AppendExtensionData during a previous Read, after
        // the known fields. This lets field numbers this code has no case for survive a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges the fields of the current message or sub-item into obj and returns it. Passing null
    /// asks for a fresh LevelAttrib, while passing an existing one updates it in place. A repeated
    /// scalar field overwrites the earlier value, so the bytes 08 02 08 07 end with level 7.
    /// </summary>
    private static P.LevelAttrib Read(P.LevelAttrib obj, ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which is the
        // only way this loop ends.
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                // Field numbers with no case are not discarded. They are stored on the object as
                // extension data, so Write can append them again unchanged.
                default:
                    if (obj == null)
                    {
                        // Construction is deferred until a field is actually seen, so when a
                        // caller passed an existing object, no new instance is ever made.
                        obj = new P.LevelAttrib();
                        // NoteObject registers the new instance with the reader immediately after
                        // construction, before any field value is applied to it.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.LevelAttrib();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadInt32 decodes the varint as a plain two's-complement value, matching
                    // WriteInt32 in the Write overload above.
                    obj.level = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.LevelAttrib();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.experience = reader.ReadInt32();
                    break;
            }
        // A message with no fields at all, such as a zero-length sub-item, skips the loop body
        // entirely. It still gets an instance here, so this Read never returns null.
        if (obj == null)
        {
            obj = new P.LevelAttrib();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Avatar has no known fields in this code, so its encoding is only the unknown fields kept
    /// from a prior Read. A newly constructed Avatar writes zero bytes, which Reward still wraps as
    /// a length-prefixed item of length 0.
    /// </summary>
    private static void Write(P.Avatar obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Avatar))
            ThrowUnexpectedSubtype(typeof(P.Avatar), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field of an Avatar falls into the default branch and is preserved as extension data.
    /// An empty sub-item still yields a new Avatar through the final null check.
    /// </summary>
    private static P.Avatar Read(P.Avatar obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Avatar();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.Avatar();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Equipment, like Avatar, carries no known fields here. Its body is only the preserved unknown
    /// fields, and it is empty for an instance built in code.
    /// </summary>
    private static void Write(P.Equipment obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Equipment))
            ThrowUnexpectedSubtype(typeof(P.Equipment), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Each field header is routed to AppendExtensionData, since there are no numbered cases. The
    /// object is created on the first such field, or at the end if the sub-item was empty.
    /// </summary>
    private static P.Equipment Read(P.Equipment obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Equipment();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.Equipment();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes guid as field 1, resourceId as field 2, the nested levelAttrib as field 3 and
    /// avatarGUID as field 4, in that order. Each is left out when null, empty or zero.
    /// </summary>
    private static void Write(P.Skill obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Skill))
            ThrowUnexpectedSubtype(typeof(P.Skill), obj.GetType());
        // Both null and empty strings are skipped, so the encoded form does not distinguish an
        // empty guid from a missing one.
        if (obj.guid != null && obj.guid != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // WriteString emits the UTF-8 byte length as a varint followed by the bytes. That is
            // why the header above uses wire type String, the length-delimited type.
            ProtoWriter.WriteString(obj.guid, dest);
        }
        if (obj.resourceId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.resourceId, dest);
        }
        // A null levelAttrib writes nothing at all. A present one is nested as a length-delimited
        // field 3 with the header (3 << 3) | 2 = 0x1A.
        P.LevelAttrib subitemValue = obj.levelAttrib;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // StartSubItem opens a length-prefixed region for the child. The recursive Write fills
            // its body, and EndSubItem, given this same token, completes the prefix. That must
            // happen before the next parent field is written.
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.avatarGUID != null && obj.avatarGUID != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            // avatarGUID follows the same rule as guid: only a non-null, non-empty string is
            // written, as length-delimited field 4.
            ProtoWriter.WriteString(obj.avatarGUID, dest);
        }
        // Unknown fields go after field 4. The order of known fields does not matter to the Read
        // side, which switches on each header as it arrives.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a Skill field by field, merging into obj if one is given. String fields replace any
    /// earlier value, while the nested levelAttrib is merged rather than replaced.
    /// </summary>
    private static P.Skill Read(P.Skill obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Skill();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.Skill();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadString consumes the length prefix and decodes that many bytes as UTF-8.
                    // A second field 1 in the same message simply overwrites guid.
                    obj.guid = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.Skill();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.resourceId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.Skill();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The current levelAttrib is passed into the nested Read, so a field 3
                    // appearing twice in one Skill merges the second body into the first instance
                    // instead of discarding it.
                    P.LevelAttrib obj_levelAttrib = obj.levelAttrib;
                    // StartSubItem reads the length prefix and bounds the nested Read to that many
                    // bytes. As a result, the child's ReadFieldHeader returns 0 at the sub-item's
                    // end instead of consuming the parent's next field.
                    var token_levelAttrib = ProtoReader.StartSubItem(reader);
                    P.LevelAttrib subitem_levelAttrib = Read(obj_levelAttrib, reader);
                    ProtoReader.EndSubItem(token_levelAttrib, reader);
                    // The assignment is guarded by a null check. The LevelAttrib Read shown always
                    // returns an instance, so a field 3 leaves levelAttrib set.
                    if (subitem_levelAttrib != null)
                        obj.levelAttrib = subitem_levelAttrib;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.Skill();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // avatarGUID is read as a plain string. No check is made against guid or any
                    // other field.
                    obj.avatarGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.Skill();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads activityId from field 1, closeTime from field 2, and a repeated list of LevelReward
    /// messages from field 3. Any other field number is kept as extension data.
    /// </summary>
    private static P.PlayerLevelRewardActivityInfo Read(P.PlayerLevelRewardActivityInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerLevelRewardActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerLevelRewardActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerLevelRewardActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // closeTime is read with ReadInt64 and no signed hint, so it decodes the plain
                    // varint form. A negative value would therefore need the ten-byte encoding on
                    // the wire.
                    obj.closeTime = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PlayerLevelRewardActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The list held by obj.levelRewards is used when present. When it is null, a
                    // new local list is created and the decoded items are added to that one.
                    var trail_levelRewards = obj.levelRewards;
                    if (trail_levelRewards == null)
                    {
                        trail_levelRewards = new List<com.weldanix.corgi.protocol.LevelReward>();
                    }
                    // Each element is its own length-delimited field 3, and the outer loop has
                    // already consumed the first element's header. After each element,
                    // TryReadFieldHeader(3) consumes the next header only when it is also field 3.
                    // Three consecutive entries are therefore read in one pass, while a different
                    // field number falls back to the outer switch.
                    do
                    {
                        var token_levelRewards = ProtoReader.StartSubItem(reader);
                        // The null cast selects the LevelReward overload and asks it for a fresh
                        // instance. Each occurrence therefore adds a new list item instead of
                        // merging into an existing one.
                        P.LevelReward subitem_levelRewards = Read((P.LevelReward)null, reader);
                        ProtoReader.EndSubItem(token_levelRewards, reader);
                        // Items are appended in wire order. A reward that occurs twice on the wire
                        // appears twice in the list, and no duplicates are removed.
                        trail_levelRewards.Add(subitem_levelRewards);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerLevelRewardActivityInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads activityId from field 1 and closeTime from field 2, both as plain varints. All other
    /// fields are kept as extension data, and an empty message still produces an instance.
    /// </summary>
    private static P.PlayerPurchaseAccumulateActivityInfo Read(P.PlayerPurchaseAccumulateActivityInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerPurchaseAccumulateActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerPurchaseAccumulateActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A field 1 occurring more than once leaves the last value. For example, 08 01
                    // 08 05 ends with activityId 5.
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerPurchaseAccumulateActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.closeTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerPurchaseAccumulateActivityInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The wire layout is identical to PlayerPurchaseAccumulateActivityInfo. The bytes carry no
    /// type tag, so which type they become depends only on the Read overload the caller picks.
    /// </summary>
    private static P.PlayerCostAccumulateActivityInfo Read(P.PlayerCostAccumulateActivityInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerCostAccumulateActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerCostAccumulateActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // activityId is a plain int32 varint. The body 08 0A 10 64 gives activityId 10
                    // and closeTime 100, where 0x10 is the tag for field 2 with wire type 0.
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerCostAccumulateActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.closeTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerCostAccumulateActivityInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Decodes activityId (field 1) and closeTime (field 2), merging into obj when it is supplied.
    /// Fields with other numbers go to extension data rather than being dropped.
    /// </summary>
    private static P.PlayerExchangeActivityInfo Read(P.PlayerExchangeActivityInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerExchangeActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerExchangeActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerExchangeActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // When closeTime is missing from the message, it keeps the value the object
                    // already held, because only fields that are present are assigned.
                    obj.closeTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerExchangeActivityInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Follows the same two-field layout as PlayerExchangeActivityInfo, with activityId in field 1
    /// and closeTime in field 2. All other numbers are preserved as extension data.
    /// </summary>
    private static P.PlayerActivityExchangeActivityInfo Read(P.PlayerActivityExchangeActivityInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerActivityExchangeActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerActivityExchangeActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The lazy creation in each case means the object is built at most once per
                    // call, on whichever field arrives first.
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerActivityExchangeActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.closeTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerActivityExchangeActivityInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads activityId and closeTime from fields 1 and 2. An empty sub-item yields a new
    /// PlayerFirstGetActivityInfo with neither field assigned.
    /// </summary>
    private static P.PlayerFirstGetActivityInfo Read(P.PlayerFirstGetActivityInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerFirstGetActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerFirstGetActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerFirstGetActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // closeTime uses the unsigned-style ReadInt64. That differs from the
                    // zigzag-hinted time fields in PlayerDrawLotteryActivityInfo and
                    // PlayerFixedTimeActivityInfo.
                    obj.closeTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerFirstGetActivityInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads activityId (1), closeTime (2), repeated LotteryTypeInfo messages (3), a zigzag-encoded
    /// lastUpdateTime (4), currentLotteryQuota (5) and a repeated int list pickedIds (6). Both
    /// packed and unpacked forms of pickedIds are accepted.
    /// </summary>
    private static P.PlayerDrawLotteryActivityInfo Read(P.PlayerDrawLotteryActivityInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.closeTime = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The lottery type list is taken from obj.lotteryTypeInfos when that is
                    // non-null, and otherwise a new local list is made. Decoded entries are added
                    // to that list.
                    var trail_lotteryTypeInfos = obj.lotteryTypeInfos;
                    if (trail_lotteryTypeInfos == null)
                    {
                        trail_lotteryTypeInfos = new List<com.weldanix.corgi.protocol.LotteryTypeInfo>();
                    }
                    // The do-while reads the element whose header the outer loop already consumed,
                    // then keeps going while the next header is also field 3. A run of consecutive
                    // entries is therefore handled without returning to the switch.
                    do
                    {
                        var token_lotteryTypeInfos = ProtoReader.StartSubItem(reader);
                        // Each entry is decoded into a new LotteryTypeInfo inside its own
                        // length-bounded sub-item, then appended in wire order.
                        P.LotteryTypeInfo subitem_lotteryTypeInfos = Read((P.LotteryTypeInfo)null, reader);
                        ProtoReader.EndSubItem(token_lotteryTypeInfos, reader);
                        trail_lotteryTypeInfos.Add(subitem_lotteryTypeInfos);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Hint switches the next varint to zigzag decoding, which maps 0 to 0, 1 to
                    // -1, 2 to 1 and 3 to -2. The sender must have used the signed encoding;
                    // otherwise a stored 2 comes back as 1.
                    reader.Hint(WireType.SignedVariant);
                    obj.lastUpdateTime = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // currentLotteryQuota is a plain int32 varint. It is not checked against any
                    // range or against the lottery entries.
                    obj.currentLotteryQuota = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_pickedIds = obj.pickedIds;
                    if (trail_pickedIds == null)
                    {
                        trail_pickedIds = new List<int>();
                    }
                    // A repeated int can arrive in either encoding. With wire type String it is
                    // packed, meaning one length prefix followed by back-to-back varints;
                    // otherwise each value has its own field 6 header. For the values [3, 300],
                    // the packed form is 32 03 03 AC 02 and the unpacked form is 30 03 30 AC 02,
                    // and both yield the same two ints.
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            // In the unpacked form the first value's header is already consumed.
                            // TryReadFieldHeader(6) then pulls in each following value as long as
                            // the next field is also 6.
                            trail_pickedIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(6));
                    }
                    else
                    {
                        var token_pickedIds = ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether unread bytes remain inside the packed block,
                        // so the loop stops at its end. EndSubItem then closes the block and
                        // returns to the parent message. A zero-length packed block adds no
                        // values.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_pickedIds.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_pickedIds, reader);
                    }
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerDrawLotteryActivityInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads lotteryIndex from field 1 and doneCount from field 2. The lotteryTypeInfos loop calls
    /// it with null, so each list entry starts as a new instance.
    /// </summary>
    private static P.LotteryTypeInfo Read(P.LotteryTypeInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.LotteryTypeInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.LotteryTypeInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lotteryIndex = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.LotteryTypeInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // doneCount is taken as sent. A field 2 repeated within one entry keeps only
                    // the last count.
                    obj.doneCount = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.LotteryTypeInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The field order differs from the other activity messages: lastGetTime is field 1 with zigzag
    /// encoding, activityId is field 2, and closeTime is field 3. Bytes laid out for
    /// PlayerFirstGetActivityInfo would therefore put activityId into lastGetTime here.
    /// </summary>
    private static P.PlayerFixedTimeActivityInfo Read(P.PlayerFixedTimeActivityInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerFixedTimeActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerFixedTimeActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // lastGetTime is read as zigzag through this hint, while closeTime in field 3
                    // is read as a plain varint. The two time fields of this message use different
                    // encodings.
                    reader.Hint(WireType.SignedVariant);
                    obj.lastGetTime = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerFixedTimeActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activityId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PlayerFixedTimeActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // closeTime uses ReadInt64 without a hint, matching the other activity
                    // messages' closeTime fields.
                    obj.closeTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerFixedTimeActivityInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads the sign-in count (1), a zigzag-encoded last sign-in time (2), the int flag
    /// isFirstCountDone (3), activityId (4) and closeTime (5). Unknown fields are kept as extension
    /// data.
    /// </summary>
    private static P.PlayerContinueActivityInfo Read(P.PlayerContinueActivityInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerContinueActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerContinueActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // signInContinueActivityCount is a plain int32 varint. A negative count would
                    // be accepted as sent, with no clamping.
                    obj.signInContinueActivityCount = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerContinueActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    // The hint applies only to this single read. closeTime in field 5 is decoded
                    // as a plain varint.
                    obj.lastSignInContinueActivityTime = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PlayerContinueActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // isFirstCountDone is decoded as an int32 rather than a bool, so values other
                    // than 0 and 1 are kept exactly as received.
                    obj.isFirstCountDone = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.PlayerContinueActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activityId = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.PlayerContinueActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.closeTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerContinueActivityInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads leftCount from field 1, closeTime from field 2 and activityId from field 3. Note that
    /// activityId is not field 1 here, unlike most activity messages in this code.
    /// </summary>
    private static P.PlayerTreasureBowlActivityInfo Read(P.PlayerTreasureBowlActivityInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerTreasureBowlActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerTreasureBowlActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // leftCount is a plain int32, stored without any lower bound, so a negative
                    // count on the wire becomes a negative leftCount.
                    obj.leftCount = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerTreasureBowlActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.closeTime = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PlayerTreasureBowlActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activityId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerTreasureBowlActivityInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads activityId (1), bossState (2), time (3) and intervalTimeSeconds (4), all as plain
    /// varints without zigzag hints.
    /// </summary>
    private static P.WorldBossInfo Read(P.WorldBossInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.WorldBossInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.WorldBossInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.WorldBossInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // bossState is an int32 read as sent. No set of allowed states is checked
                    // here.
                    obj.bossState = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.WorldBossInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.time = reader.ReadInt64();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.WorldBossInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // intervalTimeSeconds is a 64-bit plain varint, so the full long range is
                    // representable on the wire.
                    obj.intervalTimeSeconds = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.WorldBossInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes id (1), amount (2), additionalAmount (3), clearTime (4) and createTime (5), skipping
    /// any that are zero. For id 7 and amount 2 with the other fields zero, the body is 08 07 10
    /// 02.
    /// </summary>
    private static void Write(P.Consumable obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Consumable))
            ThrowUnexpectedSubtype(typeof(P.Consumable), obj.GetType());
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        if (obj.amount != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.amount, dest);
        }
        if (obj.additionalAmount != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.additionalAmount, dest);
        }
        // clearTime and createTime are written with WriteInt64 under wire type Variant, in plain
        // two's-complement form. The Read overload decodes them with ReadInt64 and no signed hint,
        // so the two sides agree.
        if (obj.clearTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.clearTime, dest);
        }
        if (obj.createTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.createTime, dest);
        }
        // Any unknown fields preserved on this Consumable follow field 5, so Consumables nested in
        // Reward carry them along.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes the five Consumable fields into obj, or into a new instance. It is called with the
    /// existing randomReward from KongMingInfo, so that value is merged, and with null from the
    /// CycleInfo totalReward list, so each entry is fresh.
    /// </summary>
    private static P.Consumable Read(P.Consumable obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Consumable();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.Consumable();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.Consumable();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.amount = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.Consumable();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // additionalAmount is stored independently of amount. Nothing here adds the
                    // two together or relates one to the other.
                    obj.additionalAmount = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.Consumable();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.clearTime = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.Consumable();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // createTime, like clearTime, is a plain varint long. A message that omits it
                    // leaves the object's existing value untouched.
                    obj.createTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.Consumable();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes id (1), count (2), guid (3, length-delimited) and bind (4, bool varint). Each is
    /// omitted when zero, null, empty or false.
    /// </summary>
    private static void Write(P.Cost obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Cost))
            ThrowUnexpectedSubtype(typeof(P.Cost), obj.GetType());
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        if (obj.count != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.count, dest);
        }
        if (obj.guid != null && obj.guid != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.guid, dest);
        }
        // bind is written only when true, as field 4 with the value 1, giving the bytes 20 01.
        // False is the default and produces nothing.
        if (obj.bind != default(bool))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.bind, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes id, count, guid and bind into obj or a new Cost. Any field absent from the message
    /// leaves the existing value in place.
    /// </summary>
    private static P.Cost Read(P.Cost obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Cost();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.Cost();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.Cost();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.count = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.Cost();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guid = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.Cost();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadBoolean treats any non-zero varint as true, so a sender writing 2 for
                    // field 4 still yields bind == true.
                    obj.bind = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.Cost();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes six repeated message lists as separate field numbers: equips (1), avatars (2), skills
    /// (3), consumables (4), hideConsumables (5) and consumables_bind (6). Each element is its own
    /// length-delimited entry, because message lists cannot be packed.
    /// </summary>
    private static void Write(P.Reward obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Reward))
            ThrowUnexpectedSubtype(typeof(P.Reward), obj.GetType());
        // Both a null list and an empty list write nothing, so the encoding does not distinguish
        // the two.
        List<P.Equipment> listValue = obj.equips;
        if (listValue != null)
        {
            List<P.Equipment> list = listValue;
            // Elements are written in list order, each with its own field header and length
            // prefix. Two equips therefore produce two field 1 entries, each wrapping an Equipment
            // body.
            foreach (P.Equipment item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.Avatar> listValue2 = obj.avatars;
        if (listValue2 != null)
        {
            List<P.Avatar> list = listValue2;
            foreach (P.Avatar item in list)
            {
                // Each Avatar still gets a header and a length prefix even when its body is empty,
                // so the count of avatars survives on the wire.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.Skill> listValue3 = obj.skills;
        if (listValue3 != null)
        {
            List<P.Skill> list = listValue3;
            foreach (P.Skill item in list)
            {
                // Every Skill is written through the Skill overload, which in turn nests its own
                // levelAttrib as a second level of sub-item.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.Consumable> listValue4 = obj.consumables;
        if (listValue4 != null)
        {
            List<P.Consumable> list = listValue4;
            foreach (P.Consumable item in list)
            {
                // consumables, hideConsumables and consumables_bind share the same Consumable
                // encoding. A reader can tell them apart only by the field numbers 4, 5 and 6.
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.Consumable> listValue5 = obj.hideConsumables;
        if (listValue5 != null)
        {
            List<P.Consumable> list = listValue5;
            foreach (P.Consumable item in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.Consumable> listValue6 = obj.consumables_bind;
        if (listValue6 != null)
        {
            List<P.Consumable> list = listValue6;
            foreach (P.Consumable item in list)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields kept on the Reward itself are appended after all six lists.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Writes only time as field 1, a plain int64 varint, and omits it when zero. Everything else a
    /// ChatMessage carries comes from preserved extension data.
    /// </summary>
    private static void Write(P.ChatMessage obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.ChatMessage))
            ThrowUnexpectedSubtype(typeof(P.ChatMessage), obj.GetType());
        if (obj.time != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.time, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads time from field 1 with ReadInt64 and no signed hint, matching the Write above. All
    /// other fields are kept as extension data for a later Write.
    /// </summary>
    private static P.ChatMessage Read(P.ChatMessage obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.ChatMessage();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.ChatMessage();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.time = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.ChatMessage();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes id (1) and state (2) as int32 varints, omitted when zero. For id 3 and state 1 the
    /// body is 08 03 10 01.
    /// </summary>
    private static void Write(P.LevelReward obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.LevelReward))
            ThrowUnexpectedSubtype(typeof(P.LevelReward), obj.GetType());
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        if (obj.state != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.state, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes id and state into obj or a new LevelReward. The level reward list in
    /// PlayerLevelRewardActivityInfo always calls this with null, so every entry is fresh.
    /// </summary>
    private static P.LevelReward Read(P.LevelReward obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.LevelReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.LevelReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.LevelReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // state is an int32 taken as sent. A zero state cannot be told apart from an
                    // absent one, since the writer omits zeros.
                    obj.state = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.LevelReward();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads id (1), the question text content (2) and a repeated string list selects (3). Unknown
    /// fields are kept as extension data.
    /// </summary>
    private static P.Question Read(P.Question obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Question();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.Question();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.Question();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // content is replaced by each field 2 occurrence. The last one in the message
                    // wins.
                    obj.content = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.Question();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The options list is obj.selects when that is non-null, or a new local list
                    // otherwise. Each decoded string is added to that list.
                    var trail_selects = obj.selects;
                    if (trail_selects == null)
                    {
                        trail_selects = new List<string>();
                    }
                    // Strings cannot be packed, so each option arrives as its own field 3.
                    // TryReadFieldHeader(3) collects a consecutive run, and a field 3 that
                    // reappears after some other field re-enters this case.
                    do
                    {
                        trail_selects.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.Question();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads finishCount (1), maxCount (2), rightAnswer (3), a nested Consumable randomReward (4),
    /// a nested Question (5) and the bool isAnswerRight (6).
    /// </summary>
    private static P.KongMingInfo Read(P.KongMingInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.KongMingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.KongMingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.finishCount = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.KongMingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.maxCount = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.KongMingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // rightAnswer is a plain int32, read independently of question.selects.
                    // Nothing here checks it against the number of options.
                    obj.rightAnswer = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.KongMingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The current randomReward is passed in, so a field 4 arriving twice merges
                    // both bodies into one Consumable, following protobuf's merge rule for
                    // embedded messages.
                    P.Consumable obj_randomReward = obj.randomReward;
                    // The sub-item token bounds the Consumable Read to this field's length and
                    // must be passed back to EndSubItem before the next KongMingInfo field is
                    // read.
                    var token_randomReward = ProtoReader.StartSubItem(reader);
                    P.Consumable subitem_randomReward = Read(obj_randomReward, reader);
                    ProtoReader.EndSubItem(token_randomReward, reader);
                    if (subitem_randomReward != null)
                        obj.randomReward = subitem_randomReward;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.KongMingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // question is merged the same way as randomReward. A repeated field 5 adds
                    // further select strings rather than starting a fresh Question.
                    P.Question obj_question = obj.question;
                    var token_question = ProtoReader.StartSubItem(reader);
                    P.Question subitem_question = Read(obj_question, reader);
                    ProtoReader.EndSubItem(token_question, reader);
                    if (subitem_question != null)
                        obj.question = subitem_question;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.KongMingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // isAnswerRight reads any non-zero varint as true.
                    obj.isAnswerRight = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.KongMingInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads two nested messages, miniInfo (1, MiniKongMingInfo) and kongMingInfo (2,
    /// KongMingInfo). KongMingInfo nests again, so a question sits three sub-item levels below this
    /// message.
    /// </summary>
    private static P.PlayerKongMingLampActivityInfo Read(P.PlayerKongMingLampActivityInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerKongMingLampActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerKongMingLampActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The Read overload is chosen by the static type MiniKongMingInfo of the local
                    // variable, and the existing instance is passed in for merging.
                    P.MiniKongMingInfo obj_miniInfo = obj.miniInfo;
                    var token_miniInfo = ProtoReader.StartSubItem(reader);
                    P.MiniKongMingInfo subitem_miniInfo = Read(obj_miniInfo, reader);
                    ProtoReader.EndSubItem(token_miniInfo, reader);
                    if (subitem_miniInfo != null)
                        obj.miniInfo = subitem_miniInfo;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerKongMingLampActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.KongMingInfo obj_kongMingInfo = obj.kongMingInfo;
                    var token_kongMingInfo = ProtoReader.StartSubItem(reader);
                    // The nested KongMingInfo Read opens its own sub-items for randomReward and
                    // question. All of them are closed before EndSubItem here returns control to
                    // this message.
                    P.KongMingInfo subitem_kongMingInfo = Read(obj_kongMingInfo, reader);
                    ProtoReader.EndSubItem(token_kongMingInfo, reader);
                    if (subitem_kongMingInfo != null)
                        obj.kongMingInfo = subitem_kongMingInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerKongMingLampActivityInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads activityId (1), closeTime (2), type (3) and questionStartTimeMS (4). Both time values
    /// are plain varint longs, not zigzag.
    /// </summary>
    private static P.MiniKongMingInfo Read(P.MiniKongMingInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.MiniKongMingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.MiniKongMingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.MiniKongMingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.closeTime = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.MiniKongMingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // type is an int32 stored as received. No enumeration or range is applied
                    // here.
                    obj.type = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.MiniKongMingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // questionStartTimeMS uses ReadInt64 with no hint, so the sender must write it
                    // as a plain varint.
                    obj.questionStartTimeMS = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.MiniKongMingInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads miniInfo (1, MiniCycleInfo) and cycleInfo (2, CycleInfo), each nested and merged into
    /// any instance already present on the object.
    /// </summary>
    private static P.PlayerCycleActivityInfo Read(P.PlayerCycleActivityInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerCycleActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerCycleActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.MiniCycleInfo obj_miniInfo = obj.miniInfo;
                    var token_miniInfo = ProtoReader.StartSubItem(reader);
                    P.MiniCycleInfo subitem_miniInfo = Read(obj_miniInfo, reader);
                    ProtoReader.EndSubItem(token_miniInfo, reader);
                    if (subitem_miniInfo != null)
                        obj.miniInfo = subitem_miniInfo;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerCycleActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CycleInfo obj_cycleInfo = obj.cycleInfo;
                    var token_cycleInfo = ProtoReader.StartSubItem(reader);
                    // CycleInfo itself holds a packed-or-unpacked int list and a repeated
                    // Consumable list. This single sub-item may therefore contain many nested
                    // sub-items.
                    P.CycleInfo subitem_cycleInfo = Read(obj_cycleInfo, reader);
                    ProtoReader.EndSubItem(token_cycleInfo, reader);
                    if (subitem_cycleInfo != null)
                        obj.cycleInfo = subitem_cycleInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerCycleActivityInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads activityId (1), closeTime (2) and leftFreeTimes (3). leftFreeTimes is a plain int32,
    /// with no lower bound applied.
    /// </summary>
    private static P.MiniCycleInfo Read(P.MiniCycleInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.MiniCycleInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.MiniCycleInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.MiniCycleInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.closeTime = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.MiniCycleInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.leftFreeTimes = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.MiniCycleInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads currentCycle (1), currentPos (2), notFreeTimes (3), the int list cycleRewardSetIds
    /// (4), Consumable entries totalReward (5), buff (6) and lastTime (7). Unknown fields are kept
    /// as extension data.
    /// </summary>
    private static P.CycleInfo Read(P.CycleInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CycleInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CycleInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.currentCycle = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CycleInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.currentPos = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CycleInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.notFreeTimes = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CycleInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The reward set id list is taken from obj.cycleRewardSetIds when non-null, or
                    // created locally when null. Values are then added in wire order.
                    var trail_cycleRewardSetIds = obj.cycleRewardSetIds;
                    if (trail_cycleRewardSetIds == null)
                    {
                        trail_cycleRewardSetIds = new List<int>();
                    }
                    // Both encodings of a repeated int are accepted. Wire type String means
                    // packed, for example 22 02 05 07 giving [5, 7], while a varint means one
                    // value per field 4 header, for example 20 05 20 07.
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_cycleRewardSetIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(4));
                    }
                    else
                    {
                        // Inside a packed block, HasSubValue keeps the loop going until the
                        // block's byte length is used up. EndSubItem then returns to the CycleInfo
                        // fields.
                        var token_cycleRewardSetIds = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_cycleRewardSetIds.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_cycleRewardSetIds, reader);
                    }
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CycleInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_totalReward = obj.totalReward;
                    if (trail_totalReward == null)
                    {
                        trail_totalReward = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    // Each totalReward entry is a separate length-delimited field 5, read as a
                    // fresh Consumable, with consecutive entries gathered through
                    // TryReadFieldHeader(5).
                    do
                    {
                        var token_totalReward = ProtoReader.StartSubItem(reader);
                        P.Consumable subitem_totalReward = Read((P.Consumable)null, reader);
                        ProtoReader.EndSubItem(token_totalReward, reader);
                        trail_totalReward.Add(subitem_totalReward);
                    } while (reader.TryReadFieldHeader(5));
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CycleInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // buff is a plain int32 stored as received, with no decoding beyond the
                    // varint.
                    obj.buff = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CycleInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // lastTime is a plain varint long, read without the zigzag hint some other
                    // time fields in this code use.
                    obj.lastTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CycleInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads activityId (1) and two nested messages, sixDoorsTimes (2) and sixDoorsInfo (3), each
    /// merged into any instance already present.
    /// </summary>
    private static P.PlayerSixDoorsActivityInfo Read(P.PlayerSixDoorsActivityInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerSixDoorsActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerSixDoorsActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerSixDoorsActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.SixDoorsTimes obj_sixDoorsTimes = obj.sixDoorsTimes;
                    var token_sixDoorsTimes = ProtoReader.StartSubItem(reader);
                    // The overload is picked by the SixDoorsTimes static type of the local
                    // variable, and the existing value is passed in so repeated field 2 bodies
                    // accumulate into it.
                    P.SixDoorsTimes subitem_sixDoorsTimes = Read(obj_sixDoorsTimes, reader);
                    ProtoReader.EndSubItem(token_sixDoorsTimes, reader);
                    if (subitem_sixDoorsTimes != null)
                        obj.sixDoorsTimes = subitem_sixDoorsTimes;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PlayerSixDoorsActivityInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.SixDoorsInfo obj_sixDoorsInfo = obj.sixDoorsInfo;
                    var token_sixDoorsInfo = ProtoReader.StartSubItem(reader);
                    // The guard keeps sixDoorsInfo unchanged if the nested Read were to return
                    // null, and otherwise assigns the merged result.
                    P.SixDoorsInfo subitem_sixDoorsInfo = Read(obj_sixDoorsInfo, reader);
                    ProtoReader.EndSubItem(token_sixDoorsInfo, reader);
                    if (subitem_sixDoorsInfo != null)
                        obj.sixDoorsInfo = subitem_sixDoorsInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerSixDoorsActivityInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads activityId (1), openTime (2), closeTime (3), refreshTime (4), minLevel (5),
    /// minVipLevel (6) and lastPickTime (7). All times are plain varint longs.
    /// </summary>
    private static P.JiangHuWelfareMiniInfo Read(P.JiangHuWelfareMiniInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.JiangHuWelfareMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.JiangHuWelfareMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.JiangHuWelfareMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.openTime = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.JiangHuWelfareMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.closeTime = reader.ReadInt64();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.JiangHuWelfareMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.refreshTime = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.JiangHuWelfareMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // minLevel and minVipLevel are stored as received. No comparison against
                    // openTime, closeTime or any player level happens here.
                    obj.minLevel = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.JiangHuWelfareMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.minVipLevel = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.JiangHuWelfareMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // lastPickTime is a plain varint long. It is not compared with refreshTime
                    // during decoding.
                    obj.lastPickTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.JiangHuWelfareMiniInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads id (1), isPicked (2) and pickedResourceId (3), all as plain int32 varints. Unknown
    /// fields are preserved as extension data.
    /// </summary>
    private static P.IntegrationWelfareInfo Read(P.IntegrationWelfareInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.IntegrationWelfareInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.IntegrationWelfareInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.IntegrationWelfareInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // isPicked is an int32, not a bool, so any value sent, including values above
                    // 1, is kept unchanged.
                    obj.isPicked = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.IntegrationWelfareInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // pickedResourceId is assigned independently of isPicked. A message may carry
                    // either field without the other.
                    obj.pickedResourceId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.IntegrationWelfareInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612
