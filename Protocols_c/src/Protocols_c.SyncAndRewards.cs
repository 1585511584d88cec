#pragma warning disable CS1591, CS0612
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using P = com.weldanix.corgi.protocol;

    public sealed partial class Protocols_c : TypeModel
    {
        #region Read Write Methods
        /// <summary>
        /// Decodes a Reward from the reader's current message or sub-message. It fills obj when one
        /// is passed in and otherwise creates it lazily, and it returns the instance it filled. All
        /// six cases read a repeated nested-message field: 1 equips, 2 avatars, 3 skills, 4
        /// consumables, 5 hideConsumables and 6 consumables_bind. Each element goes to the matching
        /// Read overload.
        /// </summary>
        private static P.Reward Read(P.Reward obj, ProtoReader reader)
        {
            // ReadFieldHeader returns 0 once the current message or sub-item has no more bytes,
            // which ends the loop. Any positive value is a field number and is dispatched by the
            // switch below.
            while (reader.ReadFieldHeader() > 0)
                switch (reader.FieldNumber)
                {
                    // Unknown field numbers are not thrown away. The raw field is stored on obj as
                    // extension data, so a later Write can emit it again through
                    // AppendExtensionData. The object has to exist first, which is why it is
                    // created lazily here too.
                    default:
                        if (obj == null)
                        {
                            obj = new P.Reward();
                            // NoteObject registers the new instance with the reader before any of
                            // its fields are filled. Every creation site in these methods uses the
                            // same two steps.
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    // Field 1 holds Equipment elements, and each one arrives as a length-delimited
                    // sub-message.
                    case 1:
                        if (obj == null)
                        {
                            obj = new P.Reward();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Starts from the list already on obj, so decoding into a Reward whose
                        // equips list is set adds to that list instead of replacing it. A new list
                        // is built only when obj.equips is null.
                        var trail_equip = obj.equips;
                        if (trail_equip == null)
                        {
                            trail_equip = new List<com.weldanix.corgi.protocol.Equipment>();
                        }
                        // Each pass reads one element. The first header was already consumed by
                        // ReadFieldHeader, and TryReadFieldHeader(1) consumes the next header only
                        // if it is also field 1. A run of equal tags such as 0x0A 0x0A 0x0A, where
                        // 0x0A is (1 << 3) | 2, is therefore drained in one visit to this case.
                        // Any other tag is left for the outer loop.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to this
                            // element's bytes. The nested Read stops at that limit, and EndSubItem
                            // must follow with the same token to restore the outer limit. Passing
                            // null makes each element a new Equipment.
                            var token_equip = ProtoReader.StartSubItem(reader);
                            P.Equipment subitem_equip = Read((P.Equipment)null, reader);
                            ProtoReader.EndSubItem(token_equip, reader);
                            trail_equip.Add(subitem_equip);
                        } while (reader.TryReadFieldHeader(1));
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new P.Reward();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Same pattern as field 1, this time with Avatar elements. Elements are
                        // added in wire order, and equal elements are kept as separate entries.
                        var trail_avatar = obj.avatars;
                        if (trail_avatar == null)
                        {
                            trail_avatar = new List<com.weldanix.corgi.protocol.Avatar>();
                        }
                        do
                        {
                            var token_avatar = ProtoReader.StartSubItem(reader);
                            P.Avatar subitem_avatar = Read((P.Avatar)null, reader);
                            ProtoReader.EndSubItem(token_avatar, reader);
                            trail_avatar.Add(subitem_avatar);
                        } while (reader.TryReadFieldHeader(2));
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new P.Reward();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Same pattern again for Skill elements under field 3.
                        var trail_skill = obj.skills;
                        if (trail_skill == null)
                        {
                            trail_skill = new List<com.weldanix.corgi.protocol.Skill>();
                        }
                        do
                        {
                            var token_skill = ProtoReader.StartSubItem(reader);
                            P.Skill subitem_skill = Read((P.Skill)null, reader);
                            ProtoReader.EndSubItem(token_skill, reader);
                            trail_skill.Add(subitem_skill);
                        } while (reader.TryReadFieldHeader(3));
                        break;
                    case 4:
                        if (obj == null)
                        {
                            obj = new P.Reward();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Fields 4, 5 and 6 all use the Consumable type and the same Consumable
                        // Read overload. They differ only by field number and by the list on obj
                        // they start from.
                        var trail_consumable = obj.consumables;
                        if (trail_consumable == null)
                        {
                            trail_consumable = new List<com.weldanix.corgi.protocol.Consumable>();
                        }
                        do
                        {
                            var token_consumable = ProtoReader.StartSubItem(reader);
                            P.Consumable subitem_consumable = Read((P.Consumable)null, reader);
                            ProtoReader.EndSubItem(token_consumable, reader);
                            trail_consumable.Add(subitem_consumable);
                        } while (reader.TryReadFieldHeader(4));
                        break;
                    case 5:
                        if (obj == null)
                        {
                            obj = new P.Reward();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // hideConsumables (field 5) starts from obj.hideConsumables in the same
                        // way that consumables starts from obj.consumables.
                        var trail_hideConsumable = obj.hideConsumables;
                        if (trail_hideConsumable == null)
                        {
                            trail_hideConsumable = new List<com.weldanix.corgi.protocol.Consumable>();
                        }
                        do
                        {
                            var token_hideConsumable = ProtoReader.StartSubItem(reader);
                            P.Consumable subitem_hideConsumable = Read((P.Consumable)null, reader);
                            ProtoReader.EndSubItem(token_hideConsumable, reader);
                            trail_hideConsumable.Add(subitem_hideConsumable);
                        } while (reader.TryReadFieldHeader(5));
                        break;
                    case 6:
                        if (obj == null)
                        {
                            obj = new P.Reward();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // consumables_bind (field 6) is the third Consumable list, read with the
                        // same loop.
                        var trail_consumables_bind = obj.consumables_bind;
                        if (trail_consumables_bind == null)
                        {
                            trail_consumables_bind = new List<com.weldanix.corgi.protocol.Consumable>();
                        }
                        do
                        {
                            var token_consumables_bind = ProtoReader.StartSubItem(reader);
                            P.Consumable subitem_consumables_bind = Read((P.Consumable)null, reader);
                            ProtoReader.EndSubItem(token_consumables_bind, reader);
                            trail_consumables_bind.Add(subitem_consumables_bind);
                        } while (reader.TryReadFieldHeader(6));
                        break;
                }
            // Reached when no field arrived at all, for example a zero-length sub-item. In that
            // case a new empty Reward is still returned, so a Read called with a null obj never
            // returns null.
            if (obj == null)
            {
                obj = new P.Reward();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes a SyncInfo. Only the exact SyncInfo type is accepted, because this writer knows
        /// only SyncInfo's own fields. A derived instance goes to ThrowUnexpectedSubtype.
        /// </summary>
        private static void Write(P.SyncInfo obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(P.SyncInfo))
                ThrowUnexpectedSubtype(typeof(P.SyncInfo), obj.GetType());
            // Zero values are skipped, so a 0 looks the same on the wire as a missing field and
            // reads back as whatever obj already holds. Example: syncType = 3 and curValue = 0
            // encode as just 0x08 0x03. That is the header (1 << 3) | 0 = 8 followed by the varint
            // 3.
            if (obj.syncType != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // WriteInt32 with the Variant wire type uses a plain varint, not zigzag. Under the
                // standard protobuf int32 encoding, a negative value such as -1 takes ten bytes.
                ProtoWriter.WriteInt32(obj.syncType, dest);
            }
            if (obj.curValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.curValue, dest);
            }
            // Written last, after the known fields, so that fields kept as extension data during
            // Read are sent again with the message.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Mirror of the SyncInfo writer: field 1 sets syncType and field 2 sets curValue. If a
        /// field appears twice, the last value wins, because each case simply overwrites it.
        /// </summary>
        private static P.SyncInfo Read(P.SyncInfo obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                switch (reader.FieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new P.SyncInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    // ReadInt32 here expects the Variant wire type that the writer uses for field
                    // 1.
                    case 1:
                        if (obj == null)
                        {
                            obj = new P.SyncInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.syncType = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new P.SyncInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.curValue = reader.ReadInt32();
                        break;
                }
            if (obj == null)
            {
                obj = new P.SyncInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes each element of infos as its own field-1 entry. A null list and an empty list
        /// both write nothing for field 1, so they cannot be told apart after a round trip.
        /// </summary>
        private static void Write(P.SyncInfoList obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(P.SyncInfoList))
                ThrowUnexpectedSubtype(typeof(P.SyncInfoList), obj.GetType());
            List<P.SyncInfo> listValue = obj.infos;
            if (listValue != null)
            {
                List<P.SyncInfo> list = listValue;
                foreach (P.SyncInfo item in list)
                {
                    // The order is header, StartSubItem, nested Write, EndSubItem. The header
                    // announces a length-delimited field (tag (1 << 3) | 2 = 0x0A). The token from
                    // StartSubItem lets EndSubItem record the length of whatever the nested Write
                    // produced.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a SyncInfoList. Each field-1 entry is decoded by the SyncInfo Read with a null
        /// target, so every element is a separate new object.
        /// </summary>
        private static P.SyncInfoList Read(P.SyncInfoList obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                switch (reader.FieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new P.SyncInfoList();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    // Field 1 is the only known field, and all other numbers go to extension data.
                    case 1:
                        if (obj == null)
                        {
                            obj = new P.SyncInfoList();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // As with the Reward lists, decoding starts from any infos list already on
                        // obj.
                        var trail = obj.infos;
                        if (trail == null)
                        {
                            trail = new List<com.weldanix.corgi.protocol.SyncInfo>();
                        }
                        do
                        {
                            var token = ProtoReader.StartSubItem(reader);
                            P.SyncInfo subitem = Read((P.SyncInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            trail.Add(subitem);
                        } while (reader.TryReadFieldHeader(1));
                        break;
                }
            if (obj == null)
            {
                obj = new P.SyncInfoList();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes a StrengthenData. cheerPositionId is an int32 written as a varint, and delta is
        /// a float written as fixed 32-bit.
        /// </summary>
        private static void Write(P.StrengthenData obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(P.StrengthenData))
                ThrowUnexpectedSubtype(typeof(P.StrengthenData), obj.GetType());
            if (obj.cheerPositionId != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.cheerPositionId, dest);
            }
            // The comparison with default(float) is numeric, so both 0.0f and -0.0f are skipped,
            // while NaN compares unequal and is written. Fixed32 means a written delta always
            // takes four bytes after its one-byte header (2 << 3) | 5 = 0x15.
            if (obj.delta != default(float))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(obj.delta, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static P.StrengthenData Read(P.StrengthenData obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                switch (reader.FieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new P.StrengthenData();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            obj = new P.StrengthenData();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Decoding matches the writer's wire types: a varint for field 1 and fixed
                        // 32-bit for field 2.
                        obj.cheerPositionId = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new P.StrengthenData();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.delta = reader.ReadSingle();
                        break;
                }
            if (obj == null)
            {
                obj = new P.StrengthenData();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes a CostAndRewardAndSync in field order: repeated costs (1), reward (2), repeated
        /// syncInfos (3), notEnoughCost (4), viewFixReward (5) and viewRandomreward (6). Each
        /// single nested message is written only when it is non-null, as one length-delimited
        /// field. Each list writes one entry per element.
        /// </summary>
        private static void Write(P.CostAndRewardAndSync obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(P.CostAndRewardAndSync))
                ThrowUnexpectedSubtype(typeof(P.CostAndRewardAndSync), obj.GetType());
            List<P.Cost> listValue = obj.costs;
            if (listValue != null)
            {
                List<P.Cost> list = listValue;
                foreach (P.Cost item in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // reward, viewFixReward and viewRandomreward all go through the same Reward writer.
            // Only the field numbers 2, 5 and 6 tell them apart on the wire.
            P.Reward subitemValue = obj.reward;
            if (subitemValue != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
                Write(subitemValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            List<P.SyncInfo> listValue2 = obj.syncInfos;
            if (listValue2 != null)
            {
                List<P.SyncInfo> list = listValue2;
                foreach (P.SyncInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // notEnoughCost is a single Cost, unlike the costs list in field 1. It is written once
            // under field 4 when present.
            P.Cost subitemValue2 = obj.notEnoughCost;
            if (subitemValue2 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
                Write(subitemValue2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            P.Reward subitemValue3 = obj.viewFixReward;
            if (subitemValue3 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
                Write(subitemValue3, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            P.Reward subitemValue4 = obj.viewRandomreward;
            if (subitemValue4 != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(subitemValue4, dest);
                Write(subitemValue4, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a CostAndRewardAndSync. Repeated fields 1 and 3 use the element-by-element loop.
        /// Single nested fields 2, 4, 5 and 6 pass the value already on obj into the nested Read.
        /// </summary>
        private static P.CostAndRewardAndSync Read(P.CostAndRewardAndSync obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                switch (reader.FieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new P.CostAndRewardAndSync();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    // Each Cost element is read with a null target, so each becomes a new Cost.
                    case 1:
                        if (obj == null)
                        {
                            obj = new P.CostAndRewardAndSync();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        var trail_costs = obj.costs;
                        if (trail_costs == null)
                        {
                            trail_costs = new List<com.weldanix.corgi.protocol.Cost>();
                        }
                        do
                        {
                            var token_costs = ProtoReader.StartSubItem(reader);
                            P.Cost subitem_costs = Read((P.Cost)null, reader);
                            ProtoReader.EndSubItem(token_costs, reader);
                            trail_costs.Add(subitem_costs);
                        } while (reader.TryReadFieldHeader(1));
                        break;
                    // If field 2 appears more than once, every occurrence is read into the same
                    // Reward instance instead of a new one.
                    case 2:
                        if (obj == null)
                        {
                            obj = new P.CostAndRewardAndSync();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The current reward is handed to the nested Read as its target. When
                        // obj.reward is null, the Reward Read creates a new instance. Otherwise it
                        // fills the existing one, and any list already on it is added to.
                        P.Reward obj_reward = obj.reward;
                        var token_reward = ProtoReader.StartSubItem(reader);
                        P.Reward subitem_reward = Read(obj_reward, reader);
                        ProtoReader.EndSubItem(token_reward, reader);
                        // The nested Read returns the instance it filled. Assigning it back is
                        // what stores a newly created Reward when obj.reward started out null.
                        if (subitem_reward != null)
                            obj.reward = subitem_reward;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new P.CostAndRewardAndSync();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        var trail_syncInfos = obj.syncInfos;
                        if (trail_syncInfos == null)
                        {
                            trail_syncInfos = new List<com.weldanix.corgi.protocol.SyncInfo>();
                        }
                        do
                        {
                            var token_syncInfos = ProtoReader.StartSubItem(reader);
                            P.SyncInfo subitem_syncInfos = Read((P.SyncInfo)null, reader);
                            ProtoReader.EndSubItem(token_syncInfos, reader);
                            trail_syncInfos.Add(subitem_syncInfos);
                        } while (reader.TryReadFieldHeader(3));
                        break;
                    case 4:
                        if (obj == null)
                        {
                            obj = new P.CostAndRewardAndSync();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // notEnoughCost uses the same pass-in-and-assign-back pattern through the
                        // Cost Read overload.
                        P.Cost obj_notEnoughCost = obj.notEnoughCost;
                        var token_notEnoughCost = ProtoReader.StartSubItem(reader);
                        P.Cost subitem_notEnoughCost = Read(obj_notEnoughCost, reader);
                        ProtoReader.EndSubItem(token_notEnoughCost, reader);
                        if (subitem_notEnoughCost != null)
                            obj.notEnoughCost = subitem_notEnoughCost;
                        break;
                    case 5:
                        if (obj == null)
                        {
                            obj = new P.CostAndRewardAndSync();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // viewFixReward and viewRandomreward below repeat the reward handling for
                        // fields 5 and 6.
                        P.Reward obj_viewFixReward = obj.viewFixReward;
                        var token_viewFixReward = ProtoReader.StartSubItem(reader);
                        P.Reward subitem_viewFixReward = Read(obj_viewFixReward, reader);
                        ProtoReader.EndSubItem(token_viewFixReward, reader);
                        if (subitem_viewFixReward != null)
                            obj.viewFixReward = subitem_viewFixReward;
                        break;
                    case 6:
                        if (obj == null)
                        {
                            obj = new P.CostAndRewardAndSync();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        P.Reward obj_viewRandomreward = obj.viewRandomreward;
                        var token_viewRandomreward = ProtoReader.StartSubItem(reader);
                        P.Reward subitem_viewRandomreward = Read(obj_viewRandomreward, reader);
                        ProtoReader.EndSubItem(token_viewRandomreward, reader);
                        if (subitem_viewRandomreward != null)
                            obj.viewRandomreward = subitem_viewRandomreward;
                        break;
                }
            if (obj == null)
            {
                obj = new P.CostAndRewardAndSync();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes a FacebookInfo with two int64 fields, sharetime and invitetime. Each is written
        /// as a varint only when non-zero.
        /// </summary>
        private static void Write(P.FacebookInfo obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(P.FacebookInfo))
                ThrowUnexpectedSubtype(typeof(P.FacebookInfo), obj.GetType());
            if (obj.sharetime != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(obj.sharetime, dest);
            }
            if (obj.invitetime != default(long))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(obj.invitetime, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads both int64 fields back. A field missing from the wire leaves whatever value obj
        /// already holds, and a repeated field keeps its last value.
        /// </summary>
        private static P.FacebookInfo Read(P.FacebookInfo obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                switch (reader.FieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new P.FacebookInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            obj = new P.FacebookInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.sharetime = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new P.FacebookInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.invitetime = reader.ReadInt64();
                        break;
                }
            if (obj == null)
            {
                obj = new P.FacebookInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes a Goods entry as up to 16 scalar fields, numbered 1 to 16 in declaration order,
        /// all written as varints. Each field is skipped when it is zero. A Goods with every field
        /// at zero therefore writes nothing except any extension data.
        /// </summary>
        private static void Write(P.Goods obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(P.Goods))
                ThrowUnexpectedSubtype(typeof(P.Goods), obj.GetType());
            if (obj.goodsID != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.goodsID, dest);
            }
            if (obj.discount != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.discount, dest);
            }
            if (obj.status != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.status, dest);
            }
            // openTime, endTime and nextOpenTime go through WriteInt64, so values outside the
            // int32 range, such as 5000000000, are written without truncation.
            if (obj.openTime != default(long))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(obj.openTime, dest);
            }
            if (obj.endTime != default(long))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(obj.endTime, dest);
            }
            if (obj.remainBuyCount != default(int))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.remainBuyCount, dest);
            }
            if (obj.nextOpenTime != default(long))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(obj.nextOpenTime, dest);
            }
            // vipLevel/playerLevel and showVipLevel/showPlayerLevel are separate fields, 8/9 and
            // 12/13. Each is written on its own condition, so any one of them can appear without
            // the others.
            if (obj.vipLevel != default(int))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.vipLevel, dest);
            }
            if (obj.playerLevel != default(int))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.playerLevel, dest);
            }
            if (obj.statusIndex != default(int))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.statusIndex, dest);
            }
            if (obj.maxBuyCount != default(int))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.maxBuyCount, dest);
            }
            if (obj.showVipLevel != default(int))
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.showVipLevel, dest);
            }
            if (obj.showPlayerLevel != default(int))
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.showPlayerLevel, dest);
            }
            if (obj.guildLevelLimit != default(int))
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.guildLevelLimit, dest);
            }
            if (obj.showGuildLevel != default(int))
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.showGuildLevel, dest);
            }
            // Field 16 is the first that needs a two-byte header. (16 << 3) | 0 = 128, which
            // encodes as the varint 0x80 0x01.
            if (obj.buyedCount != default(int))
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.buyedCount, dest);
            }
            // Extension data kept from an earlier read is written after field 16.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        #endregion
    }
#pragma warning restore CS1591, CS0612
