#pragma warning disable CS1591, CS0612
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using P = com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    private static void Write(P.CI_AuthTokenReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CI_AuthTokenReq))
            ThrowUnexpectedSubtype(typeof(P.CI_AuthTokenReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.playerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerId, dest);
        }
        if (obj.token != null && obj.token != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CI_AuthTokenReq Read(P.CI_AuthTokenReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CI_AuthTokenReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CI_AuthTokenReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CI_AuthTokenReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CI_AuthTokenReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.token = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CI_AuthTokenReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.IC_AuthTokenRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.IC_AuthTokenRes))
            ThrowUnexpectedSubtype(typeof(P.IC_AuthTokenRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.IC_AuthTokenRes Read(P.IC_AuthTokenRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.IC_AuthTokenRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.IC_AuthTokenRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.IC_AuthTokenRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.IC_AuthTokenRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.ClientDisconnect obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.ClientDisconnect))
            ThrowUnexpectedSubtype(typeof(P.ClientDisconnect), obj.GetType());
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        if (obj.playerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.ClientDisconnect Read(P.ClientDisconnect obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.ClientDisconnect();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.ClientDisconnect();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.ClientDisconnect();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.ClientDisconnect();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.PVE_Rank obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PVE_Rank))
            ThrowUnexpectedSubtype(typeof(P.PVE_Rank), obj.GetType());
        if (obj.maxRankNum != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.maxRankNum, dest);
        }
        List<P.PlayerRecord> listValue = obj.rank6s;
        if (listValue != null)
        {
            List<P.PlayerRecord> list = listValue;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.PVE_Rank Read(P.PVE_Rank obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PVE_Rank();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PVE_Rank();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.maxRankNum = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PVE_Rank();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_rank6s = obj.rank6s;
                    if (trail_rank6s == null)
                    {
                        trail_rank6s = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_rank6s = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_rank6s = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_rank6s, reader);
                        trail_rank6s.Add(subitem_rank6s);
                    } while (reader.TryReadFieldHeader(2));
                    break;
            }
        if (obj == null)
        {
            obj = new P.PVE_Rank();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.PVE_Grid obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PVE_Grid))
            ThrowUnexpectedSubtype(typeof(P.PVE_Grid), obj.GetType());
        if (obj.grid_type != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.grid_type, dest);
        }
        if (obj.resourceId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.resourceId, dest);
        }
        if (obj.data != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.data, dest);
        }
        if (obj.npcGroupId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.npcGroupId, dest);
        }
        List<float> listValue = obj.npcGroupIncreaseAttributes;
        if (listValue != null)
        {
            List<float> list = listValue;
            foreach (float item in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(item, dest);
            }
        }
        if (obj.rewardSetId != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.rewardSetId, dest);
        }
        P.Reward subitemValue = obj.reward;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.PVE_Grid Read(P.PVE_Grid obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PVE_Grid();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PVE_Grid();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.grid_type = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PVE_Grid();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.resourceId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PVE_Grid();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.data = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.PVE_Grid();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.npcGroupId = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.PVE_Grid();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_npcGroupIncreaseAttributes = obj.npcGroupIncreaseAttributes;
                    if (trail_npcGroupIncreaseAttributes == null)
                    {
                        trail_npcGroupIncreaseAttributes = new List<float>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_npcGroupIncreaseAttributes.Add(reader.ReadSingle());
                        } while (reader.TryReadFieldHeader(5));
                    }
                    else
                    {
                        var token_npcGroupIncreaseAttributes = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
                            trail_npcGroupIncreaseAttributes.Add(reader.ReadSingle());
                        ProtoReader.EndSubItem(token_npcGroupIncreaseAttributes, reader);
                    }
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.PVE_Grid();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.rewardSetId = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.PVE_Grid();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Reward obj_reward = obj.reward;
                    var token_reward = ProtoReader.StartSubItem(reader);
                    P.Reward subitem_reward = Read(obj_reward, reader);
                    ProtoReader.EndSubItem(token_reward, reader);
                    if (subitem_reward != null)
                        obj.reward = subitem_reward;
                    break;
            }
        if (obj == null)
        {
            obj = new P.PVE_Grid();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.PVE_AddAttributeDesc obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PVE_AddAttributeDesc))
            ThrowUnexpectedSubtype(typeof(P.PVE_AddAttributeDesc), obj.GetType());
        if (obj.costPvePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.costPvePoint, dest);
        }
        if (obj.pveBuffId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.pveBuffId, dest);
        }
        if (obj.addAttributeType != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.addAttributeType, dest);
        }
        if (obj.addPercent != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.addPercent, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.PVE_AddAttributeDesc Read(P.PVE_AddAttributeDesc obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PVE_AddAttributeDesc();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PVE_AddAttributeDesc();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.costPvePoint = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PVE_AddAttributeDesc();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.pveBuffId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PVE_AddAttributeDesc();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.addAttributeType = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.PVE_AddAttributeDesc();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.addPercent = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PVE_AddAttributeDesc();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.PVE_PropertyModifier obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PVE_PropertyModifier))
            ThrowUnexpectedSubtype(typeof(P.PVE_PropertyModifier), obj.GetType());
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        if (obj.modifyType != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.modifyType, dest);
        }
        if (obj.attributeType != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.attributeType, dest);
        }
        if (obj.attributeValue != default(float))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.attributeValue, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.PVE_PropertyModifier Read(P.PVE_PropertyModifier obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PVE_PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PVE_PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PVE_PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.modifyType = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PVE_PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.attributeType = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.PVE_PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.attributeValue = reader.ReadSingle();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PVE_PropertyModifier();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.PVE_PropertyModifierSet obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PVE_PropertyModifierSet))
            ThrowUnexpectedSubtype(typeof(P.PVE_PropertyModifierSet), obj.GetType());
        List<P.PVE_PropertyModifier> listValue = obj.modifiers;
        if (listValue != null)
        {
            List<P.PVE_PropertyModifier> list = listValue;
            foreach (P.PVE_PropertyModifier item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.PVE_PropertyModifierSet Read(P.PVE_PropertyModifierSet obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PVE_PropertyModifierSet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PVE_PropertyModifierSet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_modifiers = obj.modifiers;
                    if (trail_modifiers == null)
                    {
                        trail_modifiers = new List<com.weldanix.corgi.protocol.PVE_PropertyModifier>();
                    }
                    do
                    {
                        var token_modifiers = ProtoReader.StartSubItem(reader);
                        P.PVE_PropertyModifier subitem_modifiers = Read((P.PVE_PropertyModifier)null, reader);
                        ProtoReader.EndSubItem(token_modifiers, reader);
                        trail_modifiers.Add(subitem_modifiers);
                    } while (reader.TryReadFieldHeader(1));
                    break;
            }
        if (obj == null)
        {
            obj = new P.PVE_PropertyModifierSet();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.PVE_LevelRecord obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PVE_LevelRecord))
            ThrowUnexpectedSubtype(typeof(P.PVE_LevelRecord), obj.GetType());
        if (obj.level != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.level, dest);
        }
        if (obj.pvePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.pvePoint, dest);
        }
        if (obj.costPvePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.costPvePoint, dest);
        }
        P.PVE_PropertyModifierSet subitemValue = obj.modifierSetFront;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PVE_PropertyModifierSet subitemValue2 = obj.modifierSetBack;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.quickOpened != default(bool))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.quickOpened, dest);
        }
        if (obj.addAttributeCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.addAttributeCount, dest);
        }
        P.PVE_PropertyModifierSet subitemValue3 = obj.modifierSetFront_BattleCount;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PVE_PropertyModifierSet subitemValue4 = obj.modifierSetBack_BattleCount;
        if (subitemValue4 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue4, dest);
            Write(subitemValue4, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PVE_PropertyModifierSet subitemValue5 = obj.modifierSetFront_RandomBuff;
        if (subitemValue5 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue5, dest);
            Write(subitemValue5, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PVE_PropertyModifierSet subitemValue6 = obj.modifierSetBack_RandomBuff;
        if (subitemValue6 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue6, dest);
            Write(subitemValue6, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.PVE_LevelRecord Read(P.PVE_LevelRecord obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PVE_LevelRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PVE_LevelRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.level = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PVE_LevelRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.pvePoint = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PVE_LevelRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.costPvePoint = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.PVE_LevelRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_PropertyModifierSet obj_modifierSetFront = obj.modifierSetFront;
                    var token_modifierSetFront = ProtoReader.StartSubItem(reader);
                    P.PVE_PropertyModifierSet subitem_modifierSetFront = Read(obj_modifierSetFront, reader);
                    ProtoReader.EndSubItem(token_modifierSetFront, reader);
                    if (subitem_modifierSetFront != null)
                        obj.modifierSetFront = subitem_modifierSetFront;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.PVE_LevelRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_PropertyModifierSet obj_modifierSetBack = obj.modifierSetBack;
                    var token_modifierSetBack = ProtoReader.StartSubItem(reader);
                    P.PVE_PropertyModifierSet subitem_modifierSetBack = Read(obj_modifierSetBack, reader);
                    ProtoReader.EndSubItem(token_modifierSetBack, reader);
                    if (subitem_modifierSetBack != null)
                        obj.modifierSetBack = subitem_modifierSetBack;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.PVE_LevelRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.quickOpened = reader.ReadBoolean();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.PVE_LevelRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.addAttributeCount = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.PVE_LevelRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_PropertyModifierSet obj_modifierSetFront_BattleCount = obj.modifierSetFront_BattleCount;
                    var token_modifierSetFront_BattleCount = ProtoReader.StartSubItem(reader);
                    P.PVE_PropertyModifierSet subitem_modifierSetFront_BattleCount = Read(obj_modifierSetFront_BattleCount, reader);
                    ProtoReader.EndSubItem(token_modifierSetFront_BattleCount, reader);
                    if (subitem_modifierSetFront_BattleCount != null)
                        obj.modifierSetFront_BattleCount = subitem_modifierSetFront_BattleCount;
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.PVE_LevelRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_PropertyModifierSet obj_modifierSetBack_BattleCount = obj.modifierSetBack_BattleCount;
                    var token_modifierSetBack_BattleCount = ProtoReader.StartSubItem(reader);
                    P.PVE_PropertyModifierSet subitem_modifierSetBack_BattleCount = Read(obj_modifierSetBack_BattleCount, reader);
                    ProtoReader.EndSubItem(token_modifierSetBack_BattleCount, reader);
                    if (subitem_modifierSetBack_BattleCount != null)
                        obj.modifierSetBack_BattleCount = subitem_modifierSetBack_BattleCount;
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.PVE_LevelRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_PropertyModifierSet obj_modifierSetFront_RandomBuff = obj.modifierSetFront_RandomBuff;
                    var token_modifierSetFront_RandomBuff = ProtoReader.StartSubItem(reader);
                    P.PVE_PropertyModifierSet subitem_modifierSetFront_RandomBuff = Read(obj_modifierSetFront_RandomBuff, reader);
                    ProtoReader.EndSubItem(token_modifierSetFront_RandomBuff, reader);
                    if (subitem_modifierSetFront_RandomBuff != null)
                        obj.modifierSetFront_RandomBuff = subitem_modifierSetFront_RandomBuff;
                    break;
                case 11:
                    if (obj == null)
                    {
                        obj = new P.PVE_LevelRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_PropertyModifierSet obj_modifierSetBack_RandomBuff = obj.modifierSetBack_RandomBuff;
                    var token_modifierSetBack_RandomBuff = ProtoReader.StartSubItem(reader);
                    P.PVE_PropertyModifierSet subitem_modifierSetBack_RandomBuff = Read(obj_modifierSetBack_RandomBuff, reader);
                    ProtoReader.EndSubItem(token_modifierSetBack_RandomBuff, reader);
                    if (subitem_modifierSetBack_RandomBuff != null)
                        obj.modifierSetBack_RandomBuff = subitem_modifierSetBack_RandomBuff;
                    break;
            }
        if (obj == null)
        {
            obj = new P.PVE_LevelRecord();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.PVE_PlayerData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PVE_PlayerData))
            ThrowUnexpectedSubtype(typeof(P.PVE_PlayerData), obj.GetType());
        if (obj.pveLeftCountResetTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.pveLeftCountResetTime, dest);
        }
        if (obj.pveLeftCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.pveLeftCount, dest);
        }
        if (obj.pveMaxCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.pveMaxCount, dest);
        }
        if (obj.todayTopLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.todayTopLevel, dest);
        }
        if (obj.todayTopPvePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.todayTopPvePoint, dest);
        }
        if (obj.todayTopTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.todayTopTime, dest);
        }
        if (obj.todayRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.todayRank, dest);
        }
        List<P.PVE_LevelRecord> listValue = obj.records_quick;
        if (listValue != null)
        {
            List<P.PVE_LevelRecord> list = listValue;
            foreach (P.PVE_LevelRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.PVE_LevelRecord> listValue2 = obj.records_last;
        if (listValue2 != null)
        {
            List<P.PVE_LevelRecord> list = listValue2;
            foreach (P.PVE_LevelRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.PVE_LevelRecord> listValue3 = obj.records_now;
        if (listValue3 != null)
        {
            List<P.PVE_LevelRecord> list = listValue3;
            foreach (P.PVE_LevelRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.prevDayTopLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.prevDayTopLevel, dest);
        }
        if (obj.prevDayTopPvePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.prevDayTopPvePoint, dest);
        }
        if (obj.prevDayTopTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.prevDayTopTime, dest);
        }
        if (obj.pveDidCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.pveDidCount, dest);
        }
        if (obj.maxPveQuickLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.maxPveQuickLevel, dest);
        }
        if (obj.wantHideBattle != default(bool))
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.wantHideBattle, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.PVE_PlayerData Read(P.PVE_PlayerData obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.pveLeftCountResetTime = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.pveLeftCount = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.pveMaxCount = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.todayTopLevel = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.todayTopPvePoint = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.todayTopTime = reader.ReadInt64();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.todayRank = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_records_quick = obj.records_quick;
                    if (trail_records_quick == null)
                    {
                        trail_records_quick = new List<com.weldanix.corgi.protocol.PVE_LevelRecord>();
                    }
                    do
                    {
                        var token_records_quick = ProtoReader.StartSubItem(reader);
                        P.PVE_LevelRecord subitem_records_quick = Read((P.PVE_LevelRecord)null, reader);
                        ProtoReader.EndSubItem(token_records_quick, reader);
                        trail_records_quick.Add(subitem_records_quick);
                    } while (reader.TryReadFieldHeader(8));
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_records_last = obj.records_last;
                    if (trail_records_last == null)
                    {
                        trail_records_last = new List<com.weldanix.corgi.protocol.PVE_LevelRecord>();
                    }
                    do
                    {
                        var token_records_last = ProtoReader.StartSubItem(reader);
                        P.PVE_LevelRecord subitem_records_last = Read((P.PVE_LevelRecord)null, reader);
                        ProtoReader.EndSubItem(token_records_last, reader);
                        trail_records_last.Add(subitem_records_last);
                    } while (reader.TryReadFieldHeader(9));
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_records_now = obj.records_now;
                    if (trail_records_now == null)
                    {
                        trail_records_now = new List<com.weldanix.corgi.protocol.PVE_LevelRecord>();
                    }
                    do
                    {
                        var token_records_now = ProtoReader.StartSubItem(reader);
                        P.PVE_LevelRecord subitem_records_now = Read((P.PVE_LevelRecord)null, reader);
                        ProtoReader.EndSubItem(token_records_now, reader);
                        trail_records_now.Add(subitem_records_now);
                    } while (reader.TryReadFieldHeader(10));
                    break;
                case 11:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.prevDayTopLevel = reader.ReadInt32();
                    break;
                case 12:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.prevDayTopPvePoint = reader.ReadInt32();
                    break;
                case 13:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.prevDayTopTime = reader.ReadInt64();
                    break;
                case 14:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.pveDidCount = reader.ReadInt32();
                    break;
                case 15:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.maxPveQuickLevel = reader.ReadInt32();
                    break;
                case 16:
                    if (obj == null)
                    {
                        obj = new P.PVE_PlayerData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.wantHideBattle = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PVE_PlayerData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.PVE_GamingData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PVE_GamingData))
            ThrowUnexpectedSubtype(typeof(P.PVE_GamingData), obj.GetType());
        if (obj.pveSubState != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.pveSubState, dest);
        }
        if (obj.lastTopPvePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.lastTopPvePoint, dest);
        }
        if (obj.preparePercent != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.preparePercent, dest);
        }
        List<int> listValue = obj.pvePoints;
        if (listValue != null)
        {
            List<int> list = listValue;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        if (obj.sweepFinishLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.sweepFinishLevel, dest);
        }
        if (obj.sweepPvePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.sweepPvePoint, dest);
        }
        P.PVE_PropertyModifierSet subitemValue = obj.detailFront;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PVE_PropertyModifierSet subitemValue2 = obj.detailBack;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.Reward subitemValue3 = obj.sweepDetailReward;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PVE_LevelRecord subitemValue4 = obj.levelRecordHistroy;
        if (subitemValue4 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue4, dest);
            Write(subitemValue4, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PVE_LevelRecord subitemValue5 = obj.levelRecordNow;
        if (subitemValue5 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue5, dest);
            Write(subitemValue5, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.prepareType != default(int))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.prepareType, dest);
        }
        P.PVE_PropertyModifierSet subitemValue6 = obj.propertyModifierSetFront;
        if (subitemValue6 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue6, dest);
            Write(subitemValue6, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PVE_PropertyModifierSet subitemValue7 = obj.propertyModifierSetBack;
        if (subitemValue7 != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue7, dest);
            Write(subitemValue7, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.totalPvePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalPvePoint, dest);
        }
        if (obj.totalLeftPvePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalLeftPvePoint, dest);
        }
        if (obj.totalBattleCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalBattleCount, dest);
        }
        if (obj.curStep != default(int))
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.curStep, dest);
        }
        if (obj.maxStep != default(int))
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.maxStep, dest);
        }
        if (obj.maxStepBase != default(int))
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.maxStepBase, dest);
        }
        if (obj.maxStepDelta != default(int))
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.maxStepDelta, dest);
        }
        if (obj.posStart != default(int))
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.posStart, dest);
        }
        if (obj.posEnd != default(int))
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.posEnd, dest);
        }
        List<P.PVE_Grid> listValue2 = obj.grids;
        if (listValue2 != null)
        {
            List<P.PVE_Grid> list = listValue2;
            foreach (P.PVE_Grid item in list)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.curPos != default(int))
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.curPos, dest);
        }
        if (obj.isMoving != default(int))
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.isMoving, dest);
        }
        if (obj.oldPos != default(int))
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.oldPos, dest);
        }
        P.PVE_Grid subitemValue8 = obj.curGrid;
        if (subitemValue8 != null)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue8, dest);
            Write(subitemValue8, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PVE_Grid subitemValue9 = obj.oldGrid;
        if (subitemValue9 != null)
        {
            ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue9, dest);
            Write(subitemValue9, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.leftBattleCountForAttribute != default(int))
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.leftBattleCountForAttribute, dest);
        }
        if (obj.guessDouble != default(bool))
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.guessDouble, dest);
        }
        if (obj.attributeExtra != default(int))
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.attributeExtra, dest);
        }
        if (obj.isInStepTrap != default(bool))
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isInStepTrap, dest);
        }
        if (obj.stepChange != default(int))
        {
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.stepChange, dest);
        }
        if (obj.isInAttributeTrap != default(bool))
        {
            ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isInAttributeTrap, dest);
        }
        if (obj.attributeChange != default(int))
        {
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.attributeChange, dest);
        }
        if (obj.hideBattle != default(bool))
        {
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.hideBattle, dest);
        }
        P.Reward subitemValue10 = obj.finishReward;
        if (subitemValue10 != null)
        {
            ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue10, dest);
            Write(subitemValue10, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<P.Reward> listValue3 = obj.quickFinish_RandomRewards;
        if (listValue3 != null)
        {
            List<P.Reward> list = listValue3;
            foreach (P.Reward item in list)
            {
                ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.Reward subitemValue11 = obj.quickFinish_FinishReward;
        if (subitemValue11 != null)
        {
            ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue11, dest);
            Write(subitemValue11, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.isGameOver != default(int))
        {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.isGameOver, dest);
        }
        P.BattleRecord subitemValue12 = obj.record;
        if (subitemValue12 != null)
        {
            ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue12, dest);
            Write(subitemValue12, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.starNum != default(int))
        {
            ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.starNum, dest);
        }
        if (obj.factor != default(int))
        {
            ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.factor, dest);
        }
        if (obj.isDouble != default(bool))
        {
            ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isDouble, dest);
        }
        List<P.PVE_AddAttributeDesc> listValue4 = obj.addAttributes;
        if (listValue4 != null)
        {
            List<P.PVE_AddAttributeDesc> list = listValue4;
            foreach (P.PVE_AddAttributeDesc item in list)
            {
                ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.Reward subitemValue13 = obj.randomReward;
        if (subitemValue13 != null)
        {
            ProtoWriter.WriteFieldHeader(47, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue13, dest);
            Write(subitemValue13, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.guessType != default(int))
        {
            ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guessType, dest);
        }
        if (obj.guessResult != default(int))
        {
            ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guessResult, dest);
        }
        if (obj.maxPveQuickLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.maxPveQuickLevel, dest);
        }
        if (obj.showTipType != default(int))
        {
            ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.showTipType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.PVE_GamingData Read(P.PVE_GamingData obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.pveSubState = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastTopPvePoint = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.preparePercent = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_pvePoints = obj.pvePoints;
                    if (trail_pvePoints == null)
                    {
                        trail_pvePoints = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_pvePoints.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(4));
                    }
                    else
                    {
                        var token_pvePoints = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_pvePoints.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_pvePoints, reader);
                    }
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.sweepFinishLevel = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.sweepPvePoint = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_PropertyModifierSet obj_detailFront = obj.detailFront;
                    var token_detailFront = ProtoReader.StartSubItem(reader);
                    P.PVE_PropertyModifierSet subitem_detailFront = Read(obj_detailFront, reader);
                    ProtoReader.EndSubItem(token_detailFront, reader);
                    if (subitem_detailFront != null)
                        obj.detailFront = subitem_detailFront;
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_PropertyModifierSet obj_detailBack = obj.detailBack;
                    var token_detailBack = ProtoReader.StartSubItem(reader);
                    P.PVE_PropertyModifierSet subitem_detailBack = Read(obj_detailBack, reader);
                    ProtoReader.EndSubItem(token_detailBack, reader);
                    if (subitem_detailBack != null)
                        obj.detailBack = subitem_detailBack;
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Reward obj_sweepDetailReward = obj.sweepDetailReward;
                    var token_sweepDetailReward = ProtoReader.StartSubItem(reader);
                    P.Reward subitem_sweepDetailReward = Read(obj_sweepDetailReward, reader);
                    ProtoReader.EndSubItem(token_sweepDetailReward, reader);
                    if (subitem_sweepDetailReward != null)
                        obj.sweepDetailReward = subitem_sweepDetailReward;
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_LevelRecord obj_levelRecordHistroy = obj.levelRecordHistroy;
                    var token_levelRecordHistroy = ProtoReader.StartSubItem(reader);
                    P.PVE_LevelRecord subitem_levelRecordHistroy = Read(obj_levelRecordHistroy, reader);
                    ProtoReader.EndSubItem(token_levelRecordHistroy, reader);
                    if (subitem_levelRecordHistroy != null)
                        obj.levelRecordHistroy = subitem_levelRecordHistroy;
                    break;
                case 11:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_LevelRecord obj_levelRecordNow = obj.levelRecordNow;
                    var token_levelRecordNow = ProtoReader.StartSubItem(reader);
                    P.PVE_LevelRecord subitem_levelRecordNow = Read(obj_levelRecordNow, reader);
                    ProtoReader.EndSubItem(token_levelRecordNow, reader);
                    if (subitem_levelRecordNow != null)
                        obj.levelRecordNow = subitem_levelRecordNow;
                    break;
                case 12:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.prepareType = reader.ReadInt32();
                    break;
                case 13:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_PropertyModifierSet obj_propertyModifierSetFront = obj.propertyModifierSetFront;
                    var token_propertyModifierSetFront = ProtoReader.StartSubItem(reader);
                    P.PVE_PropertyModifierSet subitem_propertyModifierSetFront = Read(obj_propertyModifierSetFront, reader);
                    ProtoReader.EndSubItem(token_propertyModifierSetFront, reader);
                    if (subitem_propertyModifierSetFront != null)
                        obj.propertyModifierSetFront = subitem_propertyModifierSetFront;
                    break;
                case 14:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_PropertyModifierSet obj_propertyModifierSetBack = obj.propertyModifierSetBack;
                    var token_propertyModifierSetBack = ProtoReader.StartSubItem(reader);
                    P.PVE_PropertyModifierSet subitem_propertyModifierSetBack = Read(obj_propertyModifierSetBack, reader);
                    ProtoReader.EndSubItem(token_propertyModifierSetBack, reader);
                    if (subitem_propertyModifierSetBack != null)
                        obj.propertyModifierSetBack = subitem_propertyModifierSetBack;
                    break;
                case 15:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalPvePoint = reader.ReadInt32();
                    break;
                case 16:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalLeftPvePoint = reader.ReadInt32();
                    break;
                case 17:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalBattleCount = reader.ReadInt32();
                    break;
                case 18:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.curStep = reader.ReadInt32();
                    break;
                case 19:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.maxStep = reader.ReadInt32();
                    break;
                case 20:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.maxStepBase = reader.ReadInt32();
                    break;
                case 21:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.maxStepDelta = reader.ReadInt32();
                    break;
                case 22:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.posStart = reader.ReadInt32();
                    break;
                case 23:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.posEnd = reader.ReadInt32();
                    break;
                case 24:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_grids = obj.grids;
                    if (trail_grids == null)
                    {
                        trail_grids = new List<com.weldanix.corgi.protocol.PVE_Grid>();
                    }
                    do
                    {
                        var token_grids = ProtoReader.StartSubItem(reader);
                        P.PVE_Grid subitem_grids = Read((P.PVE_Grid)null, reader);
                        ProtoReader.EndSubItem(token_grids, reader);
                        trail_grids.Add(subitem_grids);
                    } while (reader.TryReadFieldHeader(24));
                    break;
                case 25:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.curPos = reader.ReadInt32();
                    break;
                case 26:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isMoving = reader.ReadInt32();
                    break;
                case 27:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.oldPos = reader.ReadInt32();
                    break;
                case 28:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_Grid obj_curGrid = obj.curGrid;
                    var token_curGrid = ProtoReader.StartSubItem(reader);
                    P.PVE_Grid subitem_curGrid = Read(obj_curGrid, reader);
                    ProtoReader.EndSubItem(token_curGrid, reader);
                    if (subitem_curGrid != null)
                        obj.curGrid = subitem_curGrid;
                    break;
                case 29:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_Grid obj_oldGrid = obj.oldGrid;
                    var token_oldGrid = ProtoReader.StartSubItem(reader);
                    P.PVE_Grid subitem_oldGrid = Read(obj_oldGrid, reader);
                    ProtoReader.EndSubItem(token_oldGrid, reader);
                    if (subitem_oldGrid != null)
                        obj.oldGrid = subitem_oldGrid;
                    break;
                case 30:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.leftBattleCountForAttribute = reader.ReadInt32();
                    break;
                case 31:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guessDouble = reader.ReadBoolean();
                    break;
                case 32:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.attributeExtra = reader.ReadInt32();
                    break;
                case 33:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isInStepTrap = reader.ReadBoolean();
                    break;
                case 34:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.stepChange = reader.ReadInt32();
                    break;
                case 35:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isInAttributeTrap = reader.ReadBoolean();
                    break;
                case 36:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.attributeChange = reader.ReadInt32();
                    break;
                case 37:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.hideBattle = reader.ReadBoolean();
                    break;
                case 38:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Reward obj_finishReward = obj.finishReward;
                    var token_finishReward = ProtoReader.StartSubItem(reader);
                    P.Reward subitem_finishReward = Read(obj_finishReward, reader);
                    ProtoReader.EndSubItem(token_finishReward, reader);
                    if (subitem_finishReward != null)
                        obj.finishReward = subitem_finishReward;
                    break;
                case 39:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_quickFinish_RandomRewards = obj.quickFinish_RandomRewards;
                    if (trail_quickFinish_RandomRewards == null)
                    {
                        trail_quickFinish_RandomRewards = new List<com.weldanix.corgi.protocol.Reward>();
                    }
                    do
                    {
                        var token_quickFinish_RandomRewards = ProtoReader.StartSubItem(reader);
                        P.Reward subitem_quickFinish_RandomRewards = Read((P.Reward)null, reader);
                        ProtoReader.EndSubItem(token_quickFinish_RandomRewards, reader);
                        trail_quickFinish_RandomRewards.Add(subitem_quickFinish_RandomRewards);
                    } while (reader.TryReadFieldHeader(39));
                    break;
                case 40:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Reward obj_quickFinish_FinishReward = obj.quickFinish_FinishReward;
                    var token_quickFinish_FinishReward = ProtoReader.StartSubItem(reader);
                    P.Reward subitem_quickFinish_FinishReward = Read(obj_quickFinish_FinishReward, reader);
                    ProtoReader.EndSubItem(token_quickFinish_FinishReward, reader);
                    if (subitem_quickFinish_FinishReward != null)
                        obj.quickFinish_FinishReward = subitem_quickFinish_FinishReward;
                    break;
                case 41:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isGameOver = reader.ReadInt32();
                    break;
                case 42:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.BattleRecord obj_record = obj.record;
                    var token_record = ProtoReader.StartSubItem(reader);
                    P.BattleRecord subitem_record = Read(obj_record, reader);
                    ProtoReader.EndSubItem(token_record, reader);
                    if (subitem_record != null)
                        obj.record = subitem_record;
                    break;
                case 43:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.starNum = reader.ReadInt32();
                    break;
                case 44:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.factor = reader.ReadInt32();
                    break;
                case 45:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isDouble = reader.ReadBoolean();
                    break;
                case 46:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_addAttributes = obj.addAttributes;
                    if (trail_addAttributes == null)
                    {
                        trail_addAttributes = new List<com.weldanix.corgi.protocol.PVE_AddAttributeDesc>();
                    }
                    do
                    {
                        var token_addAttributes = ProtoReader.StartSubItem(reader);
                        P.PVE_AddAttributeDesc subitem_addAttributes = Read((P.PVE_AddAttributeDesc)null, reader);
                        ProtoReader.EndSubItem(token_addAttributes, reader);
                        trail_addAttributes.Add(subitem_addAttributes);
                    } while (reader.TryReadFieldHeader(46));
                    break;
                case 47:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Reward obj_randomReward = obj.randomReward;
                    var token_randomReward = ProtoReader.StartSubItem(reader);
                    P.Reward subitem_randomReward = Read(obj_randomReward, reader);
                    ProtoReader.EndSubItem(token_randomReward, reader);
                    if (subitem_randomReward != null)
                        obj.randomReward = subitem_randomReward;
                    break;
                case 48:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guessType = reader.ReadInt32();
                    break;
                case 49:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guessResult = reader.ReadInt32();
                    break;
                case 50:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.maxPveQuickLevel = reader.ReadInt32();
                    break;
                case 51:
                    if (obj == null)
                    {
                        obj = new P.PVE_GamingData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.showTipType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PVE_GamingData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        P.CA_LoginReq.KunlunLoginReq subitemValue = obj.kunlunLoginReq;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.Area91LoginReq subitemValue2 = obj.area91LoginReq;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.DownJoyLoginReq subitemValue3 = obj.downJoyLoginReq;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.QiHu360LoginReq subitemValue4 = obj.qiHu360LoginReq;
        if (subitemValue4 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue4, dest);
            Write(subitemValue4, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.WanDouJiaLoginReq subitemValue5 = obj.wanDouJiaLoginReq;
        if (subitemValue5 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue5, dest);
            Write(subitemValue5, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.DuokuLoginReq subitemValue6 = obj.duokuLoginReq;
        if (subitemValue6 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue6, dest);
            Write(subitemValue6, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.XiaoMiLoginReq subitemValue7 = obj.xiaoMiLoginReq;
        if (subitemValue7 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue7, dest);
            Write(subitemValue7, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.OppoLoginReq subitemValue8 = obj.oppoLoginReq;
        if (subitemValue8 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue8, dest);
            Write(subitemValue8, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.UCLoginReq subitemValue9 = obj.ucLoginReq;
        if (subitemValue9 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue9, dest);
            Write(subitemValue9, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.MengXiangLoginReq subitemValue10 = obj.mengXiangLoginReq;
        if (subitemValue10 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue10, dest);
            Write(subitemValue10, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.JinSanLoginReq subitemValue11 = obj.jinSanLoginReq;
        if (subitemValue11 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue11, dest);
            Write(subitemValue11, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.KuaiBoLoginReq subitemValue12 = obj.kuaiBoLoginReq;
        if (subitemValue12 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue12, dest);
            Write(subitemValue12, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.Kunlun_TW_AndroidLoginReq subitemValue13 = obj.kunlun_TW_AndroidLoginReq;
        if (subitemValue13 != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue13, dest);
            Write(subitemValue13, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.AnZhiLoginReq subitemValue14 = obj.anZhiLoginReq;
        if (subitemValue14 != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue14, dest);
            Write(subitemValue14, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.XXWan_M_LoginReq subitemValue15 = obj.xXWan_M_LoginReq;
        if (subitemValue15 != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue15, dest);
            Write(subitemValue15, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.Kunlun_TW_IOSLoginReq subitemValue16 = obj.kunlun_TW_IOSLoginReq;
        if (subitemValue16 != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue16, dest);
            Write(subitemValue16, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.Lemon_TH_LoginReq subitemValue17 = obj.lemon_TH_LoginReq;
        if (subitemValue17 != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue17, dest);
            Write(subitemValue17, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_LoginReq.LocalLoginReq subitemValue18 = obj.localLoginReq;
        if (subitemValue18 != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue18, dest);
            Write(subitemValue18, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq Read(P.CA_LoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.KunlunLoginReq obj_kunlunLoginReq = obj.kunlunLoginReq;
                    var token_kunlunLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.KunlunLoginReq subitem_kunlunLoginReq = Read(obj_kunlunLoginReq, reader);
                    ProtoReader.EndSubItem(token_kunlunLoginReq, reader);
                    if (subitem_kunlunLoginReq != null)
                        obj.kunlunLoginReq = subitem_kunlunLoginReq;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.Area91LoginReq obj_area91LoginReq = obj.area91LoginReq;
                    var token_area91LoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.Area91LoginReq subitem_area91LoginReq = Read(obj_area91LoginReq, reader);
                    ProtoReader.EndSubItem(token_area91LoginReq, reader);
                    if (subitem_area91LoginReq != null)
                        obj.area91LoginReq = subitem_area91LoginReq;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.DownJoyLoginReq obj_downJoyLoginReq = obj.downJoyLoginReq;
                    var token_downJoyLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.DownJoyLoginReq subitem_downJoyLoginReq = Read(obj_downJoyLoginReq, reader);
                    ProtoReader.EndSubItem(token_downJoyLoginReq, reader);
                    if (subitem_downJoyLoginReq != null)
                        obj.downJoyLoginReq = subitem_downJoyLoginReq;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.QiHu360LoginReq obj_qiHu360LoginReq = obj.qiHu360LoginReq;
                    var token_qiHu360LoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.QiHu360LoginReq subitem_qiHu360LoginReq = Read(obj_qiHu360LoginReq, reader);
                    ProtoReader.EndSubItem(token_qiHu360LoginReq, reader);
                    if (subitem_qiHu360LoginReq != null)
                        obj.qiHu360LoginReq = subitem_qiHu360LoginReq;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.WanDouJiaLoginReq obj_wanDouJiaLoginReq = obj.wanDouJiaLoginReq;
                    var token_wanDouJiaLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.WanDouJiaLoginReq subitem_wanDouJiaLoginReq = Read(obj_wanDouJiaLoginReq, reader);
                    ProtoReader.EndSubItem(token_wanDouJiaLoginReq, reader);
                    if (subitem_wanDouJiaLoginReq != null)
                        obj.wanDouJiaLoginReq = subitem_wanDouJiaLoginReq;
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.DuokuLoginReq obj_duokuLoginReq = obj.duokuLoginReq;
                    var token_duokuLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.DuokuLoginReq subitem_duokuLoginReq = Read(obj_duokuLoginReq, reader);
                    ProtoReader.EndSubItem(token_duokuLoginReq, reader);
                    if (subitem_duokuLoginReq != null)
                        obj.duokuLoginReq = subitem_duokuLoginReq;
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.XiaoMiLoginReq obj_xiaoMiLoginReq = obj.xiaoMiLoginReq;
                    var token_xiaoMiLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.XiaoMiLoginReq subitem_xiaoMiLoginReq = Read(obj_xiaoMiLoginReq, reader);
                    ProtoReader.EndSubItem(token_xiaoMiLoginReq, reader);
                    if (subitem_xiaoMiLoginReq != null)
                        obj.xiaoMiLoginReq = subitem_xiaoMiLoginReq;
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.OppoLoginReq obj_oppoLoginReq = obj.oppoLoginReq;
                    var token_oppoLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.OppoLoginReq subitem_oppoLoginReq = Read(obj_oppoLoginReq, reader);
                    ProtoReader.EndSubItem(token_oppoLoginReq, reader);
                    if (subitem_oppoLoginReq != null)
                        obj.oppoLoginReq = subitem_oppoLoginReq;
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.UCLoginReq obj_ucLoginReq = obj.ucLoginReq;
                    var token_ucLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.UCLoginReq subitem_ucLoginReq = Read(obj_ucLoginReq, reader);
                    ProtoReader.EndSubItem(token_ucLoginReq, reader);
                    if (subitem_ucLoginReq != null)
                        obj.ucLoginReq = subitem_ucLoginReq;
                    break;
                case 11:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.MengXiangLoginReq obj_mengXiangLoginReq = obj.mengXiangLoginReq;
                    var token_mengXiangLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.MengXiangLoginReq subitem_mengXiangLoginReq = Read(obj_mengXiangLoginReq, reader);
                    ProtoReader.EndSubItem(token_mengXiangLoginReq, reader);
                    if (subitem_mengXiangLoginReq != null)
                        obj.mengXiangLoginReq = subitem_mengXiangLoginReq;
                    break;
                case 12:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.JinSanLoginReq obj_jinSanLoginReq = obj.jinSanLoginReq;
                    var token_jinSanLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.JinSanLoginReq subitem_jinSanLoginReq = Read(obj_jinSanLoginReq, reader);
                    ProtoReader.EndSubItem(token_jinSanLoginReq, reader);
                    if (subitem_jinSanLoginReq != null)
                        obj.jinSanLoginReq = subitem_jinSanLoginReq;
                    break;
                case 13:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.KuaiBoLoginReq obj_kuaiBoLoginReq = obj.kuaiBoLoginReq;
                    var token_kuaiBoLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.KuaiBoLoginReq subitem_kuaiBoLoginReq = Read(obj_kuaiBoLoginReq, reader);
                    ProtoReader.EndSubItem(token_kuaiBoLoginReq, reader);
                    if (subitem_kuaiBoLoginReq != null)
                        obj.kuaiBoLoginReq = subitem_kuaiBoLoginReq;
                    break;
                case 14:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.Kunlun_TW_AndroidLoginReq obj_kunlun_TW_AndroidLoginReq = obj.kunlun_TW_AndroidLoginReq;
                    var token_kunlun_TW_AndroidLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.Kunlun_TW_AndroidLoginReq subitem_kunlun_TW_AndroidLoginReq = Read(obj_kunlun_TW_AndroidLoginReq, reader);
                    ProtoReader.EndSubItem(token_kunlun_TW_AndroidLoginReq, reader);
                    if (subitem_kunlun_TW_AndroidLoginReq != null)
                        obj.kunlun_TW_AndroidLoginReq = subitem_kunlun_TW_AndroidLoginReq;
                    break;
                case 15:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.AnZhiLoginReq obj_anZhiLoginReq = obj.anZhiLoginReq;
                    var token_anZhiLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.AnZhiLoginReq subitem_anZhiLoginReq = Read(obj_anZhiLoginReq, reader);
                    ProtoReader.EndSubItem(token_anZhiLoginReq, reader);
                    if (subitem_anZhiLoginReq != null)
                        obj.anZhiLoginReq = subitem_anZhiLoginReq;
                    break;
                case 16:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.XXWan_M_LoginReq obj_xXWan_M_LoginReq = obj.xXWan_M_LoginReq;
                    var token_xXWan_M_LoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.XXWan_M_LoginReq subitem_xXWan_M_LoginReq = Read(obj_xXWan_M_LoginReq, reader);
                    ProtoReader.EndSubItem(token_xXWan_M_LoginReq, reader);
                    if (subitem_xXWan_M_LoginReq != null)
                        obj.xXWan_M_LoginReq = subitem_xXWan_M_LoginReq;
                    break;
                case 17:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.Kunlun_TW_IOSLoginReq obj_kunlun_TW_IOSLoginReq = obj.kunlun_TW_IOSLoginReq;
                    var token_kunlun_TW_IOSLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.Kunlun_TW_IOSLoginReq subitem_kunlun_TW_IOSLoginReq = Read(obj_kunlun_TW_IOSLoginReq, reader);
                    ProtoReader.EndSubItem(token_kunlun_TW_IOSLoginReq, reader);
                    if (subitem_kunlun_TW_IOSLoginReq != null)
                        obj.kunlun_TW_IOSLoginReq = subitem_kunlun_TW_IOSLoginReq;
                    break;
                case 18:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.Lemon_TH_LoginReq obj_lemon_TH_LoginReq = obj.lemon_TH_LoginReq;
                    var token_lemon_TH_LoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.Lemon_TH_LoginReq subitem_lemon_TH_LoginReq = Read(obj_lemon_TH_LoginReq, reader);
                    ProtoReader.EndSubItem(token_lemon_TH_LoginReq, reader);
                    if (subitem_lemon_TH_LoginReq != null)
                        obj.lemon_TH_LoginReq = subitem_lemon_TH_LoginReq;
                    break;
                case 19:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_LoginReq.LocalLoginReq obj_localLoginReq = obj.localLoginReq;
                    var token_localLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_LoginReq.LocalLoginReq subitem_localLoginReq = Read(obj_localLoginReq, reader);
                    ProtoReader.EndSubItem(token_localLoginReq, reader);
                    if (subitem_localLoginReq != null)
                        obj.localLoginReq = subitem_localLoginReq;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.LocalLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.LocalLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.LocalLoginReq), obj.GetType());
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.LocalLoginReq Read(P.CA_LoginReq.LocalLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.LocalLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.LocalLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.LocalLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.LocalLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.LocalLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.LocalLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.LocalLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.LocalLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.SeltenorLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.SeltenorLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.SeltenorLoginReq), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.SeltenorLoginReq Read(P.CA_LoginReq.SeltenorLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.SeltenorLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.SeltenorLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.Area91LoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.Area91LoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.Area91LoginReq), obj.GetType());
        if (obj.sessionID != null && obj.sessionID != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.sessionID, dest);
        }
        if (obj.uin != null && obj.uin != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.uin, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.Area91LoginReq Read(P.CA_LoginReq.Area91LoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Area91LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Area91LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.sessionID = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Area91LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.uin = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Area91LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Area91LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Area91LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Area91LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Area91LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Area91LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.Area91LoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.DuokuLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.DuokuLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.DuokuLoginReq), obj.GetType());
        if (obj.sessionID != null && obj.sessionID != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.sessionID, dest);
        }
        if (obj.uid != null && obj.uid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.uid, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.DuokuLoginReq Read(P.CA_LoginReq.DuokuLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DuokuLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DuokuLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.sessionID = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DuokuLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.uid = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DuokuLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DuokuLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DuokuLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DuokuLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DuokuLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DuokuLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.DuokuLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.DownJoyLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.DownJoyLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.DownJoyLoginReq), obj.GetType());
        if (obj.token != null && obj.token != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.token, dest);
        }
        if (obj.mid != null && obj.mid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.mid, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.DownJoyLoginReq Read(P.CA_LoginReq.DownJoyLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DownJoyLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DownJoyLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.token = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DownJoyLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.mid = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DownJoyLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DownJoyLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DownJoyLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DownJoyLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DownJoyLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.DownJoyLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.DownJoyLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.QiHu360LoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.QiHu360LoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.QiHu360LoginReq), obj.GetType());
        if (obj.authorizationCode != null && obj.authorizationCode != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.authorizationCode, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.QiHu360LoginReq Read(P.CA_LoginReq.QiHu360LoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.QiHu360LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.QiHu360LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.authorizationCode = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.QiHu360LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.QiHu360LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.QiHu360LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.QiHu360LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.QiHu360LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.QiHu360LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.QiHu360LoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.XiaoMiLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.XiaoMiLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.XiaoMiLoginReq), obj.GetType());
        if (obj.session != null && obj.session != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.session, dest);
        }
        if (obj.uid != null && obj.uid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.uid, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.XiaoMiLoginReq Read(P.CA_LoginReq.XiaoMiLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XiaoMiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XiaoMiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.session = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XiaoMiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.uid = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XiaoMiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XiaoMiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XiaoMiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XiaoMiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XiaoMiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XiaoMiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.XiaoMiLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.WanDouJiaLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.WanDouJiaLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.WanDouJiaLoginReq), obj.GetType());
        if (obj.token != null && obj.token != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.token, dest);
        }
        if (obj.uid != null && obj.uid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.uid, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.WanDouJiaLoginReq Read(P.CA_LoginReq.WanDouJiaLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.WanDouJiaLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.WanDouJiaLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.token = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.WanDouJiaLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.uid = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.WanDouJiaLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.WanDouJiaLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.WanDouJiaLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.WanDouJiaLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.WanDouJiaLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.WanDouJiaLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.WanDouJiaLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.OppoLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.OppoLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.OppoLoginReq), obj.GetType());
        if (obj.id != null && obj.id != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.id, dest);
        }
        if (obj.token != null && obj.token != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.token, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.OppoLoginReq Read(P.CA_LoginReq.OppoLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.OppoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.OppoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.OppoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.token = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.OppoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.OppoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.OppoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.OppoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.OppoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.OppoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.OppoLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.UCLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.UCLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.UCLoginReq), obj.GetType());
        if (obj.sid != null && obj.sid != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.sid, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.UCLoginReq Read(P.CA_LoginReq.UCLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.UCLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.UCLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.sid = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.UCLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.UCLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.UCLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.UCLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.UCLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.UCLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.UCLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.MengXiangLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.MengXiangLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.MengXiangLoginReq), obj.GetType());
        if (obj.sign != null && obj.sign != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.sign, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.userAccount != null && obj.userAccount != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(obj.userAccount, dest);
        }
        if (obj.timestamp != null && obj.timestamp != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(obj.timestamp, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.MengXiangLoginReq Read(P.CA_LoginReq.MengXiangLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.MengXiangLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.MengXiangLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.sign = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.MengXiangLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.MengXiangLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.MengXiangLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.MengXiangLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.MengXiangLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.MengXiangLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.MengXiangLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.userAccount = reader.ReadString();
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.MengXiangLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.timestamp = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.MengXiangLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.JinSanLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.JinSanLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.JinSanLoginReq), obj.GetType());
        if (obj.mutk != null && obj.mutk != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.mutk, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.JinSanLoginReq Read(P.CA_LoginReq.JinSanLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.JinSanLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.JinSanLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.mutk = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.JinSanLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.JinSanLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.JinSanLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.JinSanLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.JinSanLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.JinSanLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.JinSanLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.KuaiBoLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.KuaiBoLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.KuaiBoLoginReq), obj.GetType());
        if (obj.sid != null && obj.sid != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.sid, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.KuaiBoLoginReq Read(P.CA_LoginReq.KuaiBoLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KuaiBoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KuaiBoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.sid = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KuaiBoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KuaiBoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KuaiBoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KuaiBoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KuaiBoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KuaiBoLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.KuaiBoLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.AnZhiLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.AnZhiLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.AnZhiLoginReq), obj.GetType());
        if (obj.sid != null && obj.sid != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.sid, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.AnZhiLoginReq Read(P.CA_LoginReq.AnZhiLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.AnZhiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.AnZhiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.sid = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.AnZhiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.AnZhiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.AnZhiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.AnZhiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.AnZhiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.AnZhiLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.AnZhiLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.Seltenor_TW_AndroidLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.Seltenor_TW_AndroidLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.Seltenor_TW_AndroidLoginReq), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.Seltenor_TW_AndroidLoginReq Read(P.CA_LoginReq.Seltenor_TW_AndroidLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Seltenor_TW_AndroidLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.Seltenor_TW_AndroidLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.Seltenor_TW_IOSLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.Seltenor_TW_IOSLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.Seltenor_TW_IOSLoginReq), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.Seltenor_TW_IOSLoginReq Read(P.CA_LoginReq.Seltenor_TW_IOSLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Seltenor_TW_IOSLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.Seltenor_TW_IOSLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.XXWan_M_LoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.XXWan_M_LoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.XXWan_M_LoginReq), obj.GetType());
        if (obj.sign != null && obj.sign != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.sign, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.userAccount != null && obj.userAccount != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(obj.userAccount, dest);
        }
        if (obj.timestamp != null && obj.timestamp != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(obj.timestamp, dest);
        }
        if (obj.platformId != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.platformId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.XXWan_M_LoginReq Read(P.CA_LoginReq.XXWan_M_LoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XXWan_M_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XXWan_M_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.sign = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XXWan_M_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XXWan_M_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XXWan_M_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XXWan_M_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XXWan_M_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XXWan_M_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XXWan_M_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.userAccount = reader.ReadString();
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XXWan_M_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.timestamp = reader.ReadString();
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.XXWan_M_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.platformId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.XXWan_M_LoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.Lemon_TH_LoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.Lemon_TH_LoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.Lemon_TH_LoginReq), obj.GetType());
        if (obj.token != null && obj.token != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.token, dest);
        }
        if (obj.userid != null && obj.userid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.userid, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_LoginReq.Lemon_TH_LoginReq Read(P.CA_LoginReq.Lemon_TH_LoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Lemon_TH_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Lemon_TH_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.token = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Lemon_TH_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.userid = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Lemon_TH_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Lemon_TH_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Lemon_TH_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Lemon_TH_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Lemon_TH_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Lemon_TH_LoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_LoginReq.Lemon_TH_LoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_QuickLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_QuickLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_QuickLoginReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        P.CA_QuickLoginReq.SeltenorQuickLoginReq subitemValue = obj.seltenorQuickLoginReq;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_QuickLoginReq.LocalQuickLoginReq subitemValue2 = obj.localQuickLoginReq;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_QuickLoginReq Read(P.CA_QuickLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_QuickLoginReq.SeltenorQuickLoginReq obj_seltenorQuickLoginReq = obj.seltenorQuickLoginReq;
                    var token_seltenorQuickLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_QuickLoginReq.SeltenorQuickLoginReq subitem_seltenorQuickLoginReq = Read(obj_seltenorQuickLoginReq, reader);
                    ProtoReader.EndSubItem(token_seltenorQuickLoginReq, reader);
                    if (subitem_seltenorQuickLoginReq != null)
                        obj.seltenorQuickLoginReq = subitem_seltenorQuickLoginReq;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_QuickLoginReq.LocalQuickLoginReq obj_localQuickLoginReq = obj.localQuickLoginReq;
                    var token_localQuickLoginReq = ProtoReader.StartSubItem(reader);
                    P.CA_QuickLoginReq.LocalQuickLoginReq subitem_localQuickLoginReq = Read(obj_localQuickLoginReq, reader);
                    ProtoReader.EndSubItem(token_localQuickLoginReq, reader);
                    if (subitem_localQuickLoginReq != null)
                        obj.localQuickLoginReq = subitem_localQuickLoginReq;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_QuickLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_QuickLoginReq.LocalQuickLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_QuickLoginReq.LocalQuickLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_QuickLoginReq.LocalQuickLoginReq), obj.GetType());
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_QuickLoginReq.LocalQuickLoginReq Read(P.CA_QuickLoginReq.LocalQuickLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq.LocalQuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq.LocalQuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq.LocalQuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq.LocalQuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq.LocalQuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_QuickLoginReq.LocalQuickLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_QuickLoginReq.SeltenorQuickLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_QuickLoginReq.SeltenorQuickLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_QuickLoginReq.SeltenorQuickLoginReq), obj.GetType());
        if (obj.klsso != null && obj.klsso != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.klsso, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_QuickLoginReq.SeltenorQuickLoginReq Read(P.CA_QuickLoginReq.SeltenorQuickLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq.SeltenorQuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq.SeltenorQuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.klsso = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq.SeltenorQuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq.SeltenorQuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq.SeltenorQuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq.SeltenorQuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_QuickLoginReq.SeltenorQuickLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_QuickLoginReq.SeltenorQuickLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.AC_LoginRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.AC_LoginRes))
            ThrowUnexpectedSubtype(typeof(P.AC_LoginRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        if (obj.token != null && obj.token != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.token, dest);
        }
        if (obj.accountID != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.accountID, dest);
        }
        List<P.Area> listValue = obj.areas;
        if (listValue != null)
        {
            List<P.Area> list = listValue;
            foreach (P.Area item in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.AC_LoginRes.ChannelMessage subitemValue = obj.channelMessage;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.lastAreaID != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.lastAreaID, dest);
        }
        if (obj.isFirstQuickLogin != default(bool))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isFirstQuickLogin, dest);
        }
        if (obj.isShowActivityInterface != default(bool))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isShowActivityInterface, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.AC_LoginRes Read(P.AC_LoginRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.AC_LoginRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.AC_LoginRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.AC_LoginRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.AC_LoginRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.token = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.AC_LoginRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.accountID = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.AC_LoginRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_areas = obj.areas;
                    if (trail_areas == null)
                    {
                        trail_areas = new List<com.weldanix.corgi.protocol.Area>();
                    }
                    do
                    {
                        var token_areas = ProtoReader.StartSubItem(reader);
                        P.Area subitem_areas = Read((P.Area)null, reader);
                        ProtoReader.EndSubItem(token_areas, reader);
                        trail_areas.Add(subitem_areas);
                    } while (reader.TryReadFieldHeader(5));
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.AC_LoginRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.AC_LoginRes.ChannelMessage obj_channelMessage = obj.channelMessage;
                    var token_channelMessage = ProtoReader.StartSubItem(reader);
                    P.AC_LoginRes.ChannelMessage subitem_channelMessage = Read(obj_channelMessage, reader);
                    ProtoReader.EndSubItem(token_channelMessage, reader);
                    if (subitem_channelMessage != null)
                        obj.channelMessage = subitem_channelMessage;
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.AC_LoginRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastAreaID = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.AC_LoginRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isFirstQuickLogin = reader.ReadBoolean();
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.AC_LoginRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isShowActivityInterface = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.AC_LoginRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.AC_LoginRes.ChannelMessage obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.AC_LoginRes.ChannelMessage))
            ThrowUnexpectedSubtype(typeof(P.AC_LoginRes.ChannelMessage), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.AC_LoginRes.ChannelMessage Read(P.AC_LoginRes.ChannelMessage obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.AC_LoginRes.ChannelMessage();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.AC_LoginRes.ChannelMessage();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_CreateAccountReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_CreateAccountReq))
            ThrowUnexpectedSubtype(typeof(P.CA_CreateAccountReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        P.CA_CreateAccountReq.SeltenorCreateAccountReq subitemValue = obj.seltenorCreateAccountReq;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_CreateAccountReq.LocalCreateAccountReq subitemValue2 = obj.localCreateAccountReq;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_CreateAccountReq Read(P.CA_CreateAccountReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_CreateAccountReq.SeltenorCreateAccountReq obj_seltenorCreateAccountReq = obj.seltenorCreateAccountReq;
                    var token_seltenorCreateAccountReq = ProtoReader.StartSubItem(reader);
                    P.CA_CreateAccountReq.SeltenorCreateAccountReq subitem_seltenorCreateAccountReq = Read(obj_seltenorCreateAccountReq, reader);
                    ProtoReader.EndSubItem(token_seltenorCreateAccountReq, reader);
                    if (subitem_seltenorCreateAccountReq != null)
                        obj.seltenorCreateAccountReq = subitem_seltenorCreateAccountReq;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_CreateAccountReq.LocalCreateAccountReq obj_localCreateAccountReq = obj.localCreateAccountReq;
                    var token_localCreateAccountReq = ProtoReader.StartSubItem(reader);
                    P.CA_CreateAccountReq.LocalCreateAccountReq subitem_localCreateAccountReq = Read(obj_localCreateAccountReq, reader);
                    ProtoReader.EndSubItem(token_localCreateAccountReq, reader);
                    if (subitem_localCreateAccountReq != null)
                        obj.localCreateAccountReq = subitem_localCreateAccountReq;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_CreateAccountReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_CreateAccountReq.LocalCreateAccountReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_CreateAccountReq.LocalCreateAccountReq))
            ThrowUnexpectedSubtype(typeof(P.CA_CreateAccountReq.LocalCreateAccountReq), obj.GetType());
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.mobile != null && obj.mobile != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.mobile, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_CreateAccountReq.LocalCreateAccountReq Read(P.CA_CreateAccountReq.LocalCreateAccountReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq.LocalCreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq.LocalCreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq.LocalCreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq.LocalCreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.mobile = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq.LocalCreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq.LocalCreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_CreateAccountReq.LocalCreateAccountReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_CreateAccountReq.SeltenorCreateAccountReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_CreateAccountReq.SeltenorCreateAccountReq))
            ThrowUnexpectedSubtype(typeof(P.CA_CreateAccountReq.SeltenorCreateAccountReq), obj.GetType());
        if (obj.klsso != null && obj.klsso != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.klsso, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.mobile != null && obj.mobile != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.mobile, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_CreateAccountReq.SeltenorCreateAccountReq Read(P.CA_CreateAccountReq.SeltenorCreateAccountReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq.SeltenorCreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq.SeltenorCreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.klsso = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq.SeltenorCreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq.SeltenorCreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq.SeltenorCreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.mobile = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq.SeltenorCreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_CreateAccountReq.SeltenorCreateAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_CreateAccountReq.SeltenorCreateAccountReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.AC_CreateAccountRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.AC_CreateAccountRes))
            ThrowUnexpectedSubtype(typeof(P.AC_CreateAccountRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.AC_CreateAccountRes Read(P.AC_CreateAccountRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.AC_CreateAccountRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.AC_CreateAccountRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.AC_CreateAccountRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.AC_CreateAccountRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_QueryManifestReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_QueryManifestReq))
            ThrowUnexpectedSubtype(typeof(P.CA_QueryManifestReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.resourceVersion != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.resourceVersion, dest);
        }
        if (obj.version != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.version, dest);
        }
        if (obj.channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.channelID, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_QueryManifestReq Read(P.CA_QueryManifestReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_QueryManifestReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_QueryManifestReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_QueryManifestReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.resourceVersion = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_QueryManifestReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_QueryManifestReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_QueryManifestReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_QueryManifestReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.AC_QueryManifestRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.AC_QueryManifestRes))
            ThrowUnexpectedSubtype(typeof(P.AC_QueryManifestRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        if (obj.appVersion != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.appVersion, dest);
        }
        if (obj.appDownloadURL != null && obj.appDownloadURL != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.appDownloadURL, dest);
        }
        if (obj.appUpdateDesc != null && obj.appUpdateDesc != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.appUpdateDesc, dest);
        }
        if (obj.baseResourceUpdateURL != null && obj.baseResourceUpdateURL != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(obj.baseResourceUpdateURL, dest);
        }
        if (obj.gameConfigName != null && obj.gameConfigName != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(obj.gameConfigName, dest);
        }
        if (obj.gameConfigSize != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.gameConfigSize, dest);
        }
        if (obj.gameConfigUncompressedSize != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.gameConfigUncompressedSize, dest);
        }
        if (obj.timeZone != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.timeZone, dest);
        }
        if (obj.maintainNotice != null && obj.maintainNotice != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(obj.maintainNotice, dest);
        }
        if (obj.isForcedUpdate != default(bool))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isForcedUpdate, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.AC_QueryManifestRes Read(P.AC_QueryManifestRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryManifestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryManifestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryManifestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryManifestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.appVersion = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryManifestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.appDownloadURL = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryManifestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.appUpdateDesc = reader.ReadString();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryManifestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.baseResourceUpdateURL = reader.ReadString();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryManifestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.gameConfigName = reader.ReadString();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryManifestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.gameConfigSize = reader.ReadInt32();
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryManifestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.gameConfigUncompressedSize = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryManifestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.timeZone = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryManifestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.maintainNotice = reader.ReadString();
                    break;
                case 12:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryManifestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isForcedUpdate = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.AC_QueryManifestRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_ResetPasswordReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_ResetPasswordReq))
            ThrowUnexpectedSubtype(typeof(P.CA_ResetPasswordReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        P.CA_ResetPasswordReq.LocalResetPasswordReq subitemValue = obj.localResetPasswordReq;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_ResetPasswordReq Read(P.CA_ResetPasswordReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_ResetPasswordReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_ResetPasswordReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_ResetPasswordReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_ResetPasswordReq.LocalResetPasswordReq obj_localResetPasswordReq = obj.localResetPasswordReq;
                    var token_localResetPasswordReq = ProtoReader.StartSubItem(reader);
                    P.CA_ResetPasswordReq.LocalResetPasswordReq subitem_localResetPasswordReq = Read(obj_localResetPasswordReq, reader);
                    ProtoReader.EndSubItem(token_localResetPasswordReq, reader);
                    if (subitem_localResetPasswordReq != null)
                        obj.localResetPasswordReq = subitem_localResetPasswordReq;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_ResetPasswordReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_ResetPasswordReq.LocalResetPasswordReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_ResetPasswordReq.LocalResetPasswordReq))
            ThrowUnexpectedSubtype(typeof(P.CA_ResetPasswordReq.LocalResetPasswordReq), obj.GetType());
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.oldPassword != null && obj.oldPassword != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.oldPassword, dest);
        }
        if (obj.newPassword != null && obj.newPassword != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.newPassword, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_ResetPasswordReq.LocalResetPasswordReq Read(P.CA_ResetPasswordReq.LocalResetPasswordReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_ResetPasswordReq.LocalResetPasswordReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_ResetPasswordReq.LocalResetPasswordReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_ResetPasswordReq.LocalResetPasswordReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.oldPassword = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_ResetPasswordReq.LocalResetPasswordReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.newPassword = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_ResetPasswordReq.LocalResetPasswordReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.AC_ResetPasswordRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.AC_ResetPasswordRes))
            ThrowUnexpectedSubtype(typeof(P.AC_ResetPasswordRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.AC_ResetPasswordRes Read(P.AC_ResetPasswordRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.AC_ResetPasswordRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.AC_ResetPasswordRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.AC_ResetPasswordRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.AC_ResetPasswordRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_BindAccountReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_BindAccountReq))
            ThrowUnexpectedSubtype(typeof(P.CA_BindAccountReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        P.CA_BindAccountReq.SeltenorBindAccountReq subitemValue = obj.seltenorBindAccountReq;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CA_BindAccountReq.LocalBindAccountReq subitemValue2 = obj.localBindAccountReq;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_BindAccountReq Read(P.CA_BindAccountReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_BindAccountReq.SeltenorBindAccountReq obj_seltenorBindAccountReq = obj.seltenorBindAccountReq;
                    var token_seltenorBindAccountReq = ProtoReader.StartSubItem(reader);
                    P.CA_BindAccountReq.SeltenorBindAccountReq subitem_seltenorBindAccountReq = Read(obj_seltenorBindAccountReq, reader);
                    ProtoReader.EndSubItem(token_seltenorBindAccountReq, reader);
                    if (subitem_seltenorBindAccountReq != null)
                        obj.seltenorBindAccountReq = subitem_seltenorBindAccountReq;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_BindAccountReq.LocalBindAccountReq obj_localBindAccountReq = obj.localBindAccountReq;
                    var token_localBindAccountReq = ProtoReader.StartSubItem(reader);
                    P.CA_BindAccountReq.LocalBindAccountReq subitem_localBindAccountReq = Read(obj_localBindAccountReq, reader);
                    ProtoReader.EndSubItem(token_localBindAccountReq, reader);
                    if (subitem_localBindAccountReq != null)
                        obj.localBindAccountReq = subitem_localBindAccountReq;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_BindAccountReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_BindAccountReq.LocalBindAccountReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_BindAccountReq.LocalBindAccountReq))
            ThrowUnexpectedSubtype(typeof(P.CA_BindAccountReq.LocalBindAccountReq), obj.GetType());
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.mobile != null && obj.mobile != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.mobile, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_BindAccountReq.LocalBindAccountReq Read(P.CA_BindAccountReq.LocalBindAccountReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq.LocalBindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq.LocalBindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq.LocalBindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq.LocalBindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.mobile = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq.LocalBindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_BindAccountReq.LocalBindAccountReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_BindAccountReq.SeltenorBindAccountReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_BindAccountReq.SeltenorBindAccountReq))
            ThrowUnexpectedSubtype(typeof(P.CA_BindAccountReq.SeltenorBindAccountReq), obj.GetType());
        if (obj.klsso != null && obj.klsso != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.klsso, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.mobile != null && obj.mobile != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.mobile, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_BindAccountReq.SeltenorBindAccountReq Read(P.CA_BindAccountReq.SeltenorBindAccountReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq.SeltenorBindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq.SeltenorBindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.klsso = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq.SeltenorBindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq.SeltenorBindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq.SeltenorBindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.mobile = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountReq.SeltenorBindAccountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_BindAccountReq.SeltenorBindAccountReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.AC_BindAccountRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.AC_BindAccountRes))
            ThrowUnexpectedSubtype(typeof(P.AC_BindAccountRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.AC_BindAccountRes Read(P.AC_BindAccountRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.AC_BindAccountRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.AC_BindAccountRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.AC_BindAccountRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.AC_BindAccountRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_BindAccountCheckEmailReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_BindAccountCheckEmailReq))
            ThrowUnexpectedSubtype(typeof(P.CA_BindAccountCheckEmailReq), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_BindAccountCheckEmailReq Read(P.CA_BindAccountCheckEmailReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountCheckEmailReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_BindAccountCheckEmailReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq))
            ThrowUnexpectedSubtype(typeof(P.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq Read(P.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.AC_BindAccountCheckEmailRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.AC_BindAccountCheckEmailRes))
            ThrowUnexpectedSubtype(typeof(P.AC_BindAccountCheckEmailRes), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.AC_BindAccountCheckEmailRes Read(P.AC_BindAccountCheckEmailRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.AC_BindAccountCheckEmailRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.AC_BindAccountCheckEmailRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_AuthActivityCodeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_AuthActivityCodeReq))
            ThrowUnexpectedSubtype(typeof(P.CA_AuthActivityCodeReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        P.CA_AuthActivityCodeReq.AuthActivityCodeReq subitemValue = obj.authActivityCodeReq;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_AuthActivityCodeReq Read(P.CA_AuthActivityCodeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_AuthActivityCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_AuthActivityCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_AuthActivityCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CA_AuthActivityCodeReq.AuthActivityCodeReq obj_authActivityCodeReq = obj.authActivityCodeReq;
                    var token_authActivityCodeReq = ProtoReader.StartSubItem(reader);
                    P.CA_AuthActivityCodeReq.AuthActivityCodeReq subitem_authActivityCodeReq = Read(obj_authActivityCodeReq, reader);
                    ProtoReader.EndSubItem(token_authActivityCodeReq, reader);
                    if (subitem_authActivityCodeReq != null)
                        obj.authActivityCodeReq = subitem_authActivityCodeReq;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_AuthActivityCodeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq))
            ThrowUnexpectedSubtype(typeof(P.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq Read(P.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq))
            ThrowUnexpectedSubtype(typeof(P.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq Read(P.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_AuthActivityCodeReq.AuthActivityCodeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_AuthActivityCodeReq.AuthActivityCodeReq))
            ThrowUnexpectedSubtype(typeof(P.CA_AuthActivityCodeReq.AuthActivityCodeReq), obj.GetType());
        if (obj.token != null && obj.token != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.token, dest);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.email, dest);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.password, dest);
        }
        if (obj.mobile != null && obj.mobile != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.mobile, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.activityCode != null && obj.activityCode != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(obj.activityCode, dest);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(obj.randomSeed, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_AuthActivityCodeReq.AuthActivityCodeReq Read(P.CA_AuthActivityCodeReq.AuthActivityCodeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_AuthActivityCodeReq.AuthActivityCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_AuthActivityCodeReq.AuthActivityCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.token = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_AuthActivityCodeReq.AuthActivityCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_AuthActivityCodeReq.AuthActivityCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_AuthActivityCodeReq.AuthActivityCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.mobile = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_AuthActivityCodeReq.AuthActivityCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_AuthActivityCodeReq.AuthActivityCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activityCode = reader.ReadString();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_AuthActivityCodeReq.AuthActivityCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_AuthActivityCodeReq.AuthActivityCodeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.AC_AuthActivityCodeRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.AC_AuthActivityCodeRes))
            ThrowUnexpectedSubtype(typeof(P.AC_AuthActivityCodeRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.AC_AuthActivityCodeRes Read(P.AC_AuthActivityCodeRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.AC_AuthActivityCodeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.AC_AuthActivityCodeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.AC_AuthActivityCodeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.AC_AuthActivityCodeRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_QueryAreaListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_QueryAreaListReq))
            ThrowUnexpectedSubtype(typeof(P.CA_QueryAreaListReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.playerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerId, dest);
        }
        P.DeviceInfo subitemValue = obj.deviceInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CA_QueryAreaListReq Read(P.CA_QueryAreaListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_QueryAreaListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_QueryAreaListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_QueryAreaListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_QueryAreaListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.DeviceInfo obj_deviceInfo = obj.deviceInfo;
                    var token_deviceInfo = ProtoReader.StartSubItem(reader);
                    P.DeviceInfo subitem_deviceInfo = Read(obj_deviceInfo, reader);
                    ProtoReader.EndSubItem(token_deviceInfo, reader);
                    if (subitem_deviceInfo != null)
                        obj.deviceInfo = subitem_deviceInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CA_QueryAreaListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.AC_QueryAreaListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.AC_QueryAreaListRes))
            ThrowUnexpectedSubtype(typeof(P.AC_QueryAreaListRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        List<P.Area> listValue = obj.areas;
        if (listValue != null)
        {
            List<P.Area> list = listValue;
            foreach (P.Area item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.lastAreaID != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.lastAreaID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.AC_QueryAreaListRes Read(P.AC_QueryAreaListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryAreaListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryAreaListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryAreaListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryAreaListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_areas = obj.areas;
                    if (trail_areas == null)
                    {
                        trail_areas = new List<com.weldanix.corgi.protocol.Area>();
                    }
                    do
                    {
                        var token_areas = ProtoReader.StartSubItem(reader);
                        P.Area subitem_areas = Read((P.Area)null, reader);
                        ProtoReader.EndSubItem(token_areas, reader);
                        trail_areas.Add(subitem_areas);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.AC_QueryAreaListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastAreaID = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.AC_QueryAreaListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_RankReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_RankReq))
            ThrowUnexpectedSubtype(typeof(P.CF_RankReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_RankReq Read(P.CF_RankReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_RankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_RankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_RankReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_RankRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_RankRes))
            ThrowUnexpectedSubtype(typeof(P.FC_RankRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        List<P.RankInfo> listValue = obj.rankInfos;
        if (listValue != null)
        {
            List<P.RankInfo> list = listValue;
            foreach (P.RankInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_RankRes Read(P.FC_RankRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_RankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_RankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_RankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_RankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_rankInfos = obj.rankInfos;
                    if (trail_rankInfos == null)
                    {
                        trail_rankInfos = new List<com.weldanix.corgi.protocol.RankInfo>();
                    }
                    do
                    {
                        var token_rankInfos = ProtoReader.StartSubItem(reader);
                        P.RankInfo subitem_rankInfos = Read((P.RankInfo)null, reader);
                        ProtoReader.EndSubItem(token_rankInfos, reader);
                        trail_rankInfos.Add(subitem_rankInfos);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_RankRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_RobType_QueryInitInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_RobType_QueryInitInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CF_RobType_QueryInitInfoReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.robType != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.robType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_RobType_QueryInitInfoReq Read(P.CF_RobType_QueryInitInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_QueryInitInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_QueryInitInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_QueryInitInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.robType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_RobType_QueryInitInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_RobType_QueryInitInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_RobType_QueryInitInfoRes))
            ThrowUnexpectedSubtype(typeof(P.FC_RobType_QueryInitInfoRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        List<P.Consumable> listValue = obj.fragments;
        if (listValue != null)
        {
            List<P.Consumable> list = listValue;
            foreach (P.Consumable item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.Consumable> listValue2 = obj.hideConsumables;
        if (listValue2 != null)
        {
            List<P.Consumable> list = listValue2;
            foreach (P.Consumable item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.robType != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.robType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_RobType_QueryInitInfoRes Read(P.FC_RobType_QueryInitInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_QueryInitInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_QueryInitInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_QueryInitInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_QueryInitInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_fragments = obj.fragments;
                    if (trail_fragments == null)
                    {
                        trail_fragments = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    do
                    {
                        var token_fragments = ProtoReader.StartSubItem(reader);
                        P.Consumable subitem_fragments = Read((P.Consumable)null, reader);
                        ProtoReader.EndSubItem(token_fragments, reader);
                        trail_fragments.Add(subitem_fragments);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_QueryInitInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_hideConsumables = obj.hideConsumables;
                    if (trail_hideConsumables == null)
                    {
                        trail_hideConsumables = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    do
                    {
                        var token_hideConsumables = ProtoReader.StartSubItem(reader);
                        P.Consumable subitem_hideConsumables = Read((P.Consumable)null, reader);
                        ProtoReader.EndSubItem(token_hideConsumables, reader);
                        trail_hideConsumables.Add(subitem_hideConsumables);
                    } while (reader.TryReadFieldHeader(4));
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_QueryInitInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.robType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_RobType_QueryInitInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_RobType_SelectReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_RobType_SelectReq))
            ThrowUnexpectedSubtype(typeof(P.CF_RobType_SelectReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.someId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.someId, dest);
        }
        if (obj.robType != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.robType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_RobType_SelectReq Read(P.CF_RobType_SelectReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_SelectReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_SelectReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_SelectReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.someId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_SelectReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.robType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_RobType_SelectReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_RobType_SelectRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_RobType_SelectRes))
            ThrowUnexpectedSubtype(typeof(P.FC_RobType_SelectRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        List<P.PlayerRecord> listValue = obj.robPassivePlayers;
        if (listValue != null)
        {
            List<P.PlayerRecord> list = listValue;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.PlayerRecord> listValue2 = obj.robberPlayers;
        if (listValue2 != null)
        {
            List<P.PlayerRecord> list = listValue2;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.robType != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.robType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_RobType_SelectRes Read(P.FC_RobType_SelectRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_SelectRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_SelectRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_SelectRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_SelectRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_robPassivePlayers = obj.robPassivePlayers;
                    if (trail_robPassivePlayers == null)
                    {
                        trail_robPassivePlayers = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_robPassivePlayers = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_robPassivePlayers = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_robPassivePlayers, reader);
                        trail_robPassivePlayers.Add(subitem_robPassivePlayers);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_SelectRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_robberPlayers = obj.robberPlayers;
                    if (trail_robberPlayers == null)
                    {
                        trail_robberPlayers = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_robberPlayers = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_robberPlayers = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_robberPlayers, reader);
                        trail_robberPlayers.Add(subitem_robberPlayers);
                    } while (reader.TryReadFieldHeader(4));
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_SelectRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.robType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_RobType_SelectRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_RobType_RobReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_RobType_RobReq))
            ThrowUnexpectedSubtype(typeof(P.CF_RobType_RobReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.playerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerId, dest);
        }
        if (obj.fragmentId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.fragmentId, dest);
        }
        if (obj.robType != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.robType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_RobType_RobReq Read(P.CF_RobType_RobReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_RobReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_RobReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_RobReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_RobReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.fragmentId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_RobReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.robType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_RobType_RobReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_RobType_RobRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_RobType_RobRes))
            ThrowUnexpectedSubtype(typeof(P.FC_RobType_RobRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.isActivePlayer != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.isActivePlayer, dest);
        }
        P.BattleRecord subitemValue = obj.record;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.starNum != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.starNum, dest);
        }
        if (obj.playerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerId, dest);
        }
        if (obj.fragmentId != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.fragmentId, dest);
        }
        P.CostAndRewardAndSync subitemValue2 = obj.costAndRewardAndSync;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.robType != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.robType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_RobType_RobRes Read(P.FC_RobType_RobRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_RobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_RobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_RobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_RobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isActivePlayer = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_RobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.BattleRecord obj_record = obj.record;
                    var token_record = ProtoReader.StartSubItem(reader);
                    P.BattleRecord subitem_record = Read(obj_record, reader);
                    ProtoReader.EndSubItem(token_record, reader);
                    if (subitem_record != null)
                        obj.record = subitem_record;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_RobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.starNum = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_RobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_RobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.fragmentId = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_RobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_RobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.robType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_RobType_RobRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_RobTypeNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_RobTypeNotify))
            ThrowUnexpectedSubtype(typeof(P.FC_RobTypeNotify), obj.GetType());
        P.Reward subitemValue = obj.reward;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.robType != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.robType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_RobTypeNotify Read(P.FC_RobTypeNotify obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_RobTypeNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_RobTypeNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Reward obj_reward = obj.reward;
                    var token_reward = ProtoReader.StartSubItem(reader);
                    P.Reward subitem_reward = Read(obj_reward, reader);
                    ProtoReader.EndSubItem(token_reward, reader);
                    if (subitem_reward != null)
                        obj.reward = subitem_reward;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_RobTypeNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.robType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_RobTypeNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_RobType_MixReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_RobType_MixReq))
            ThrowUnexpectedSubtype(typeof(P.CF_RobType_MixReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.someId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.someId, dest);
        }
        if (obj.robType != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.robType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_RobType_MixReq Read(P.CF_RobType_MixReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_MixReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_MixReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_MixReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.someId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_RobType_MixReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.robType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_RobType_MixReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_RobType_MixRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_RobType_MixRes))
            ThrowUnexpectedSubtype(typeof(P.FC_RobType_MixRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.someId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.someId, dest);
        }
        List<P.Consumable> listValue = obj.fragments;
        if (listValue != null)
        {
            List<P.Consumable> list = listValue;
            foreach (P.Consumable item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.curTypeShowCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.curTypeShowCount, dest);
        }
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.robType != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.robType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_RobType_MixRes Read(P.FC_RobType_MixRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_MixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_MixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_MixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_MixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.someId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_MixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_fragments = obj.fragments;
                    if (trail_fragments == null)
                    {
                        trail_fragments = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    do
                    {
                        var token_fragments = ProtoReader.StartSubItem(reader);
                        P.Consumable subitem_fragments = Read((P.Consumable)null, reader);
                        ProtoReader.EndSubItem(token_fragments, reader);
                        trail_fragments.Add(subitem_fragments);
                    } while (reader.TryReadFieldHeader(4));
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_MixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.curTypeShowCount = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_MixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.FC_RobType_MixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.robType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_RobType_MixRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_ChatReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_ChatReq))
            ThrowUnexpectedSubtype(typeof(P.CF_ChatReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        P.ChatMessage subitemValue = obj.chatMessage;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_ChatReq Read(P.CF_ChatReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_ChatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_ChatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_ChatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.ChatMessage obj_chatMessage = obj.chatMessage;
                    var token_chatMessage = ProtoReader.StartSubItem(reader);
                    P.ChatMessage subitem_chatMessage = Read(obj_chatMessage, reader);
                    ProtoReader.EndSubItem(token_chatMessage, reader);
                    if (subitem_chatMessage != null)
                        obj.chatMessage = subitem_chatMessage;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_ChatReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_ChatRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_ChatRes))
            ThrowUnexpectedSubtype(typeof(P.FC_ChatRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        P.ChatMessage subitemValue = obj.message;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CostAndRewardAndSync subitemValue2 = obj.costAndRewardAndSync;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_ChatRes Read(P.FC_ChatRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_ChatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_ChatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_ChatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_ChatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.ChatMessage obj_message = obj.message;
                    var token_message = ProtoReader.StartSubItem(reader);
                    P.ChatMessage subitem_message = Read(obj_message, reader);
                    ProtoReader.EndSubItem(token_message, reader);
                    if (subitem_message != null)
                        obj.message = subitem_message;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_ChatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_ChatRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.SyncWorldChatAndFlowMessages obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.SyncWorldChatAndFlowMessages))
            ThrowUnexpectedSubtype(typeof(P.SyncWorldChatAndFlowMessages), obj.GetType());
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        List<P.ChatMessage> listValue = obj.messages;
        if (listValue != null)
        {
            List<P.ChatMessage> list = listValue;
            foreach (P.ChatMessage item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.SyncWorldChatAndFlowMessages Read(P.SyncWorldChatAndFlowMessages obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.SyncWorldChatAndFlowMessages();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.SyncWorldChatAndFlowMessages();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.SyncWorldChatAndFlowMessages();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_messages = obj.messages;
                    if (trail_messages == null)
                    {
                        trail_messages = new List<com.weldanix.corgi.protocol.ChatMessage>();
                    }
                    do
                    {
                        var token_messages = ProtoReader.StartSubItem(reader);
                        P.ChatMessage subitem_messages = Read((P.ChatMessage)null, reader);
                        ProtoReader.EndSubItem(token_messages, reader);
                        trail_messages.Add(subitem_messages);
                    } while (reader.TryReadFieldHeader(2));
                    break;
            }
        if (obj == null)
        {
            obj = new P.SyncWorldChatAndFlowMessages();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QueryPrivateMessageListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QueryPrivateMessageListReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QueryPrivateMessageListReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QueryPrivateMessageListReq Read(P.CF_QueryPrivateMessageListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryPrivateMessageListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryPrivateMessageListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QueryPrivateMessageListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QueryPrivateMessageListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QueryPrivateMessageListRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QueryPrivateMessageListRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        List<P.ChatMessage> listValue = obj.messages;
        if (listValue != null)
        {
            List<P.ChatMessage> list = listValue;
            foreach (P.ChatMessage item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QueryPrivateMessageListRes Read(P.FC_QueryPrivateMessageListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPrivateMessageListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPrivateMessageListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPrivateMessageListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPrivateMessageListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_messages = obj.messages;
                    if (trail_messages == null)
                    {
                        trail_messages = new List<com.weldanix.corgi.protocol.ChatMessage>();
                    }
                    do
                    {
                        var token_messages = ProtoReader.StartSubItem(reader);
                        P.ChatMessage subitem_messages = Read((P.ChatMessage)null, reader);
                        ProtoReader.EndSubItem(token_messages, reader);
                        trail_messages.Add(subitem_messages);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QueryPrivateMessageListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QueryArenaRankReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QueryArenaRankReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QueryArenaRankReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QueryArenaRankReq Read(P.CF_QueryArenaRankReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryArenaRankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryArenaRankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QueryArenaRankReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QueryArenaRankRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QueryArenaRankRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QueryArenaRankRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.challengePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.challengePoint, dest);
        }
        if (obj.gradePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.gradePoint, dest);
        }
        if (obj.selfRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfRank, dest);
        }
        if (obj.selfAddtionalSpeed != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfAddtionalSpeed, dest);
        }
        List<P.PlayerRecord> listValue = obj.top10Records;
        if (listValue != null)
        {
            List<P.PlayerRecord> list = listValue;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.PlayerRecord> listValue2 = obj.challengeRecords;
        if (listValue2 != null)
        {
            List<P.PlayerRecord> list = listValue2;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.PlayerRecord> listValue3 = obj.counterRecords;
        if (listValue3 != null)
        {
            List<P.PlayerRecord> list = listValue3;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QueryArenaRankRes Read(P.FC_QueryArenaRankRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryArenaRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryArenaRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryArenaRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryArenaRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.challengePoint = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryArenaRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.gradePoint = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryArenaRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfRank = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryArenaRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfAddtionalSpeed = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryArenaRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_top10Records = obj.top10Records;
                    if (trail_top10Records == null)
                    {
                        trail_top10Records = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_top10Records = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_top10Records = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_top10Records, reader);
                        trail_top10Records.Add(subitem_top10Records);
                    } while (reader.TryReadFieldHeader(7));
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryArenaRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_challengeRecords = obj.challengeRecords;
                    if (trail_challengeRecords == null)
                    {
                        trail_challengeRecords = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_challengeRecords = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_challengeRecords = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_challengeRecords, reader);
                        trail_challengeRecords.Add(subitem_challengeRecords);
                    } while (reader.TryReadFieldHeader(8));
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryArenaRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_counterRecords = obj.counterRecords;
                    if (trail_counterRecords == null)
                    {
                        trail_counterRecords = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_counterRecords = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_counterRecords = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_counterRecords, reader);
                        trail_counterRecords.Add(subitem_counterRecords);
                    } while (reader.TryReadFieldHeader(9));
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryArenaRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QueryArenaRankRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QueryPlayerInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QueryPlayerInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QueryPlayerInfoReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.playerId, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QueryPlayerInfoReq Read(P.CF_QueryPlayerInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryPlayerInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryPlayerInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryPlayerInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QueryPlayerInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QueryPlayerInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QueryPlayerInfoRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QueryPlayerInfoRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        P.Player subitemValue = obj.player;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QueryPlayerInfoRes Read(P.FC_QueryPlayerInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPlayerInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPlayerInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPlayerInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPlayerInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Player obj_player = obj.player;
                    var token_player = ProtoReader.StartSubItem(reader);
                    P.Player subitem_player = Read(obj_player, reader);
                    ProtoReader.EndSubItem(token_player, reader);
                    if (subitem_player != null)
                        obj.player = subitem_player;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QueryPlayerInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_ArenaCombatReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_ArenaCombatReq))
            ThrowUnexpectedSubtype(typeof(P.CF_ArenaCombatReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.rank != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.rank, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_ArenaCombatReq Read(P.CF_ArenaCombatReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_ArenaCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_ArenaCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_ArenaCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.rank = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_ArenaCombatReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_ArenaCombatRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_ArenaCombatRes))
            ThrowUnexpectedSubtype(typeof(P.FC_ArenaCombatRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_ArenaCombatRes Read(P.FC_ArenaCombatRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_ArenaCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_ArenaCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_ArenaCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_ArenaCombatRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QuerySingleEmailListInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QuerySingleEmailListInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QuerySingleEmailListInfoReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.emailType != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.emailType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QuerySingleEmailListInfoReq Read(P.CF_QuerySingleEmailListInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QuerySingleEmailListInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QuerySingleEmailListInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_QuerySingleEmailListInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.emailType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QuerySingleEmailListInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QuerySingleEmailListInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QuerySingleEmailListInfoRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QuerySingleEmailListInfoRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        if (obj.emailType != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.emailType, dest);
        }
        List<P.EmailPlayer> listValue = obj.emailPlayers;
        if (listValue != null)
        {
            List<P.EmailPlayer> list = listValue;
            foreach (P.EmailPlayer item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QuerySingleEmailListInfoRes Read(P.FC_QuerySingleEmailListInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QuerySingleEmailListInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QuerySingleEmailListInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QuerySingleEmailListInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QuerySingleEmailListInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.emailType = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_QuerySingleEmailListInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_emailPlayers = obj.emailPlayers;
                    if (trail_emailPlayers == null)
                    {
                        trail_emailPlayers = new List<com.weldanix.corgi.protocol.EmailPlayer>();
                    }
                    do
                    {
                        var token_emailPlayers = ProtoReader.StartSubItem(reader);
                        P.EmailPlayer subitem_emailPlayers = Read((P.EmailPlayer)null, reader);
                        ProtoReader.EndSubItem(token_emailPlayers, reader);
                        trail_emailPlayers.Add(subitem_emailPlayers);
                    } while (reader.TryReadFieldHeader(4));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QuerySingleEmailListInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QueryEmailListInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QueryEmailListInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QueryEmailListInfoReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QueryEmailListInfoReq Read(P.CF_QueryEmailListInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryEmailListInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryEmailListInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QueryEmailListInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QueryEmailListInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QueryEmailListInfoRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QueryEmailListInfoRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        List<P.EmailPlayer> listValue = obj.emailPlayers;
        if (listValue != null)
        {
            List<P.EmailPlayer> list = listValue;
            foreach (P.EmailPlayer item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QueryEmailListInfoRes Read(P.FC_QueryEmailListInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryEmailListInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryEmailListInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryEmailListInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryEmailListInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_emailPlayers = obj.emailPlayers;
                    if (trail_emailPlayers == null)
                    {
                        trail_emailPlayers = new List<com.weldanix.corgi.protocol.EmailPlayer>();
                    }
                    do
                    {
                        var token_emailPlayers = ProtoReader.StartSubItem(reader);
                        P.EmailPlayer subitem_emailPlayers = Read((P.EmailPlayer)null, reader);
                        ProtoReader.EndSubItem(token_emailPlayers, reader);
                        trail_emailPlayers.Add(subitem_emailPlayers);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QueryEmailListInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_DeleteEmailReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_DeleteEmailReq))
            ThrowUnexpectedSubtype(typeof(P.CF_DeleteEmailReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        List<long> listValue = obj.deleteEmailIds;
        if (listValue != null)
        {
            List<long> list = listValue;
            foreach (long item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt64(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_DeleteEmailReq Read(P.CF_DeleteEmailReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_DeleteEmailReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_DeleteEmailReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_DeleteEmailReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_deleteEmailIds = obj.deleteEmailIds;
                    if (trail_deleteEmailIds == null)
                    {
                        trail_deleteEmailIds = new List<long>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            reader.Hint(WireType.SignedVariant);
                            trail_deleteEmailIds.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(2));
                    }
                    else
                    {
                        var token_deleteEmailIds = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
                            trail_deleteEmailIds.Add(reader.ReadInt64());
                        ProtoReader.EndSubItem(token_deleteEmailIds, reader);
                    }
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_DeleteEmailReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_DeleteEmailRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_DeleteEmailRes))
            ThrowUnexpectedSubtype(typeof(P.FC_DeleteEmailRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_DeleteEmailRes Read(P.FC_DeleteEmailRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_DeleteEmailRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_DeleteEmailRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_DeleteEmailRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_DeleteEmailRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_SyncEmailCount obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_SyncEmailCount))
            ThrowUnexpectedSubtype(typeof(P.FC_SyncEmailCount), obj.GetType());
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        if (obj.count != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.count, dest);
        }
        if (obj.emailType != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.emailType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_SyncEmailCount Read(P.FC_SyncEmailCount obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_SyncEmailCount();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_SyncEmailCount();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_SyncEmailCount();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.count = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_SyncEmailCount();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.emailType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_SyncEmailCount();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GetAttachmentsReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GetAttachmentsReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GetAttachmentsReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.id != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(obj.id, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GetAttachmentsReq Read(P.CF_GetAttachmentsReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GetAttachmentsReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GetAttachmentsReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GetAttachmentsReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    obj.id = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GetAttachmentsReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GetAttachmentsRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GetAttachmentsRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GetAttachmentsRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        if (obj.id != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.id, dest);
        }
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GetAttachmentsRes Read(P.FC_GetAttachmentsRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GetAttachmentsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GetAttachmentsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GetAttachmentsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GetAttachmentsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt64();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GetAttachmentsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GetAttachmentsRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QueryInitFriendReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QueryInitFriendReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QueryInitFriendReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QueryInitFriendReq Read(P.CF_QueryInitFriendReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryInitFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryInitFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QueryInitFriendReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QueryInitFriendRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QueryInitFriendRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QueryInitFriendRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        List<P.PlayerRecord> listValue = obj.playerRecords;
        if (listValue != null)
        {
            List<P.PlayerRecord> list = listValue;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QueryInitFriendRes Read(P.FC_QueryInitFriendRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryInitFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryInitFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryInitFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryInitFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_playerRecords = obj.playerRecords;
                    if (trail_playerRecords == null)
                    {
                        trail_playerRecords = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_playerRecords = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_playerRecords = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_playerRecords, reader);
                        trail_playerRecords.Add(subitem_playerRecords);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QueryInitFriendRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_RandomFriendReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_RandomFriendReq))
            ThrowUnexpectedSubtype(typeof(P.CF_RandomFriendReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_RandomFriendReq Read(P.CF_RandomFriendReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_RandomFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_RandomFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_RandomFriendReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_RandomFriendRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_RandomFriendRes))
            ThrowUnexpectedSubtype(typeof(P.FC_RandomFriendRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        List<P.PlayerRecord> listValue = obj.playerRecords;
        if (listValue != null)
        {
            List<P.PlayerRecord> list = listValue;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_RandomFriendRes Read(P.FC_RandomFriendRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_RandomFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_RandomFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_RandomFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_RandomFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_playerRecords = obj.playerRecords;
                    if (trail_playerRecords == null)
                    {
                        trail_playerRecords = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_playerRecords = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_playerRecords = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_playerRecords, reader);
                        trail_playerRecords.Add(subitem_playerRecords);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_RandomFriendRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_InviteFriendReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_InviteFriendReq))
            ThrowUnexpectedSubtype(typeof(P.CF_InviteFriendReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.passivePlayerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.passivePlayerId, dest);
        }
        if (obj.passivePlayerName != null && obj.passivePlayerName != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.passivePlayerName, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_InviteFriendReq Read(P.CF_InviteFriendReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_InviteFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_InviteFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_InviteFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.passivePlayerId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_InviteFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.passivePlayerName = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_InviteFriendReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_InviteFriendRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_InviteFriendRes))
            ThrowUnexpectedSubtype(typeof(P.FC_InviteFriendRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_InviteFriendRes Read(P.FC_InviteFriendRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_InviteFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_InviteFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_InviteFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_InviteFriendRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_ReceiveInviteFriendRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_ReceiveInviteFriendRes))
            ThrowUnexpectedSubtype(typeof(P.FC_ReceiveInviteFriendRes), obj.GetType());
        if (obj.activePlayerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activePlayerId, dest);
        }
        if (obj.activePlayerName != null && obj.activePlayerName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.activePlayerName, dest);
        }
        if (obj.passiveEmailId != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.passiveEmailId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_ReceiveInviteFriendRes Read(P.FC_ReceiveInviteFriendRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_ReceiveInviteFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_ReceiveInviteFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activePlayerId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_ReceiveInviteFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activePlayerName = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_ReceiveInviteFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.passiveEmailId = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_ReceiveInviteFriendRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_ReceiveRefuseFriendRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_ReceiveRefuseFriendRes))
            ThrowUnexpectedSubtype(typeof(P.FC_ReceiveRefuseFriendRes), obj.GetType());
        if (obj.passivePlayerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.passivePlayerId, dest);
        }
        if (obj.passivePlayerName != null && obj.passivePlayerName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.passivePlayerName, dest);
        }
        if (obj.activeEmailId != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.activeEmailId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_ReceiveRefuseFriendRes Read(P.FC_ReceiveRefuseFriendRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_ReceiveRefuseFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_ReceiveRefuseFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.passivePlayerId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_ReceiveRefuseFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.passivePlayerName = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_ReceiveRefuseFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activeEmailId = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_ReceiveRefuseFriendRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_AnswerFriendReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_AnswerFriendReq))
            ThrowUnexpectedSubtype(typeof(P.CF_AnswerFriendReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.activePlayerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activePlayerId, dest);
        }
        if (obj.activePlayerName != null && obj.activePlayerName != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.activePlayerName, dest);
        }
        if (obj.passiveEmailId != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.passiveEmailId, dest);
        }
        if (obj.isYes != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.isYes, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_AnswerFriendReq Read(P.CF_AnswerFriendReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_AnswerFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_AnswerFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_AnswerFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activePlayerId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_AnswerFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activePlayerName = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CF_AnswerFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.passiveEmailId = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CF_AnswerFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isYes = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_AnswerFriendReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_AnswerFriendRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_AnswerFriendRes))
            ThrowUnexpectedSubtype(typeof(P.FC_AnswerFriendRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        if (obj.activePlayerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activePlayerId, dest);
        }
        if (obj.activePlayerName != null && obj.activePlayerName != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.activePlayerName, dest);
        }
        if (obj.passiveEmailId != default(long))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.passiveEmailId, dest);
        }
        if (obj.isYes != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.isYes, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_AnswerFriendRes Read(P.FC_AnswerFriendRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_AnswerFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_AnswerFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_AnswerFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_AnswerFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activePlayerId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_AnswerFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.activePlayerName = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_AnswerFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.passiveEmailId = reader.ReadInt64();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.FC_AnswerFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isYes = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_AnswerFriendRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_AddFriendRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_AddFriendRes))
            ThrowUnexpectedSubtype(typeof(P.FC_AddFriendRes), obj.GetType());
        P.PlayerRecord subitemValue = obj.playerRecord;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_AddFriendRes Read(P.FC_AddFriendRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_AddFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_AddFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_playerRecord = obj.playerRecord;
                    var token_playerRecord = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_playerRecord = Read(obj_playerRecord, reader);
                    ProtoReader.EndSubItem(token_playerRecord, reader);
                    if (subitem_playerRecord != null)
                        obj.playerRecord = subitem_playerRecord;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_AddFriendRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_RemoveFriendReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_RemoveFriendReq))
            ThrowUnexpectedSubtype(typeof(P.CF_RemoveFriendReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.removePlayerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.removePlayerId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_RemoveFriendReq Read(P.CF_RemoveFriendReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_RemoveFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_RemoveFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_RemoveFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.removePlayerId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_RemoveFriendReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_RemoveFriendRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_RemoveFriendRes))
            ThrowUnexpectedSubtype(typeof(P.FC_RemoveFriendRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_RemoveFriendRes Read(P.FC_RemoveFriendRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_RemoveFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_RemoveFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_RemoveFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_RemoveFriendRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_DelFriendRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_DelFriendRes))
            ThrowUnexpectedSubtype(typeof(P.FC_DelFriendRes), obj.GetType());
        if (obj.delPlayerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.delPlayerId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_DelFriendRes Read(P.FC_DelFriendRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_DelFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_DelFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.delPlayerId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_DelFriendRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QueryPlayerNameReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QueryPlayerNameReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QueryPlayerNameReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.playerName != null && obj.playerName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.playerName, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QueryPlayerNameReq Read(P.CF_QueryPlayerNameReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryPlayerNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryPlayerNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryPlayerNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerName = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QueryPlayerNameReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QueryPlayerNameRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QueryPlayerNameRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QueryPlayerNameRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        List<P.PlayerRecord> listValue = obj.playerRecords;
        if (listValue != null)
        {
            List<P.PlayerRecord> list = listValue;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QueryPlayerNameRes Read(P.FC_QueryPlayerNameRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPlayerNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPlayerNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPlayerNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPlayerNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_playerRecords = obj.playerRecords;
                    if (trail_playerRecords == null)
                    {
                        trail_playerRecords = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_playerRecords = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_playerRecords = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_playerRecords, reader);
                        trail_playerRecords.Add(subitem_playerRecords);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QueryPlayerNameRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QueryPlayerAvatarReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QueryPlayerAvatarReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QueryPlayerAvatarReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.playerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerId, dest);
        }
        if (obj.playerName != null && obj.playerName != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.playerName, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QueryPlayerAvatarReq Read(P.CF_QueryPlayerAvatarReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryPlayerAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryPlayerAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryPlayerAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryPlayerAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerName = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QueryPlayerAvatarReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QueryPlayerAvatarRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QueryPlayerAvatarRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QueryPlayerAvatarRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        P.PlayerRecord subitemValue = obj.playerRecord;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QueryPlayerAvatarRes Read(P.FC_QueryPlayerAvatarRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPlayerAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPlayerAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPlayerAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryPlayerAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_playerRecord = obj.playerRecord;
                    var token_playerRecord = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_playerRecord = Read(obj_playerRecord, reader);
                    ProtoReader.EndSubItem(token_playerRecord, reader);
                    if (subitem_playerRecord != null)
                        obj.playerRecord = subitem_playerRecord;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QueryPlayerAvatarRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_ConsignmentReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_ConsignmentReq))
            ThrowUnexpectedSubtype(typeof(P.CF_ConsignmentReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.guid != null && obj.guid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.guid, dest);
        }
        List<P.Cost> listValue = obj.costs;
        if (listValue != null)
        {
            List<P.Cost> list = listValue;
            foreach (P.Cost item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_ConsignmentReq Read(P.CF_ConsignmentReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_ConsignmentReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_ConsignmentReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_ConsignmentReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guid = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_ConsignmentReq();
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
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_ConsignmentReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_ConsignmentRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_ConsignmentRes))
            ThrowUnexpectedSubtype(typeof(P.FC_ConsignmentRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.guid != null && obj.guid != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.guid, dest);
        }
        if (obj.remainConsignmentCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.remainConsignmentCount, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_ConsignmentRes Read(P.FC_ConsignmentRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_ConsignmentRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_ConsignmentRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_ConsignmentRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_ConsignmentRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guid = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_ConsignmentRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.remainConsignmentCount = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_ConsignmentRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_DownshelfReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_DownshelfReq))
            ThrowUnexpectedSubtype(typeof(P.CF_DownshelfReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.consignmentIdx != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.consignmentIdx, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_DownshelfReq Read(P.CF_DownshelfReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_DownshelfReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_DownshelfReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_DownshelfReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.consignmentIdx = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_DownshelfReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_DownshelfRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_DownshelfRes))
            ThrowUnexpectedSubtype(typeof(P.FC_DownshelfRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        if (obj.guid != null && obj.guid != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.guid, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_DownshelfRes Read(P.FC_DownshelfRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_DownshelfRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_DownshelfRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_DownshelfRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_DownshelfRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guid = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_DownshelfRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_BuyConsignmentReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_BuyConsignmentReq))
            ThrowUnexpectedSubtype(typeof(P.CF_BuyConsignmentReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.consignmentIdx != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.consignmentIdx, dest);
        }
        List<P.Cost> listValue = obj.costs;
        if (listValue != null)
        {
            List<P.Cost> list = listValue;
            foreach (P.Cost item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_BuyConsignmentReq Read(P.CF_BuyConsignmentReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_BuyConsignmentReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_BuyConsignmentReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_BuyConsignmentReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.consignmentIdx = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_BuyConsignmentReq();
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
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_BuyConsignmentReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_BuyConsignmentRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_BuyConsignmentRes))
            ThrowUnexpectedSubtype(typeof(P.FC_BuyConsignmentRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        List<P.Cost> listValue = obj.costs;
        if (listValue != null)
        {
            List<P.Cost> list = listValue;
            foreach (P.Cost item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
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
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_BuyConsignmentRes Read(P.FC_BuyConsignmentRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_BuyConsignmentRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_BuyConsignmentRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_BuyConsignmentRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_BuyConsignmentRes();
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
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_BuyConsignmentRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_avatars = obj.avatars;
                    if (trail_avatars == null)
                    {
                        trail_avatars = new List<com.weldanix.corgi.protocol.Avatar>();
                    }
                    do
                    {
                        var token_avatars = ProtoReader.StartSubItem(reader);
                        P.Avatar subitem_avatars = Read((P.Avatar)null, reader);
                        ProtoReader.EndSubItem(token_avatars, reader);
                        trail_avatars.Add(subitem_avatars);
                    } while (reader.TryReadFieldHeader(4));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_BuyConsignmentRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QuerySelfConsignmentReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QuerySelfConsignmentReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QuerySelfConsignmentReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QuerySelfConsignmentReq Read(P.CF_QuerySelfConsignmentReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QuerySelfConsignmentReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QuerySelfConsignmentReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QuerySelfConsignmentReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QuerySelfConsignmentRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QuerySelfConsignmentRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QuerySelfConsignmentRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        List<P.Consignment> listValue = obj.consignments;
        if (listValue != null)
        {
            List<P.Consignment> list = listValue;
            foreach (P.Consignment item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QuerySelfConsignmentRes Read(P.FC_QuerySelfConsignmentRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QuerySelfConsignmentRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QuerySelfConsignmentRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QuerySelfConsignmentRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QuerySelfConsignmentRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_consignments = obj.consignments;
                    if (trail_consignments == null)
                    {
                        trail_consignments = new List<com.weldanix.corgi.protocol.Consignment>();
                    }
                    do
                    {
                        var token_consignments = ProtoReader.StartSubItem(reader);
                        P.Consignment subitem_consignments = Read((P.Consignment)null, reader);
                        ProtoReader.EndSubItem(token_consignments, reader);
                        trail_consignments.Add(subitem_consignments);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QuerySelfConsignmentRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QueryConsignmentListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QueryConsignmentListReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QueryConsignmentListReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        if (obj.subType != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.subType, dest);
        }
        if (obj.isPrevNotNext != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.isPrevNotNext, dest);
        }
        if (obj.consignIdx != default(long))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.consignIdx, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QueryConsignmentListReq Read(P.CF_QueryConsignmentListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryConsignmentListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryConsignmentListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryConsignmentListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryConsignmentListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.subType = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryConsignmentListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isPrevNotNext = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryConsignmentListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.consignIdx = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QueryConsignmentListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QueryConsignmentListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QueryConsignmentListRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QueryConsignmentListRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        List<P.Consignment> listValue = obj.consignments;
        if (listValue != null)
        {
            List<P.Consignment> list = listValue;
            foreach (P.Consignment item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QueryConsignmentListRes Read(P.FC_QueryConsignmentListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryConsignmentListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryConsignmentListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryConsignmentListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryConsignmentListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryConsignmentListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_consignments = obj.consignments;
                    if (trail_consignments == null)
                    {
                        trail_consignments = new List<com.weldanix.corgi.protocol.Consignment>();
                    }
                    do
                    {
                        var token_consignments = ProtoReader.StartSubItem(reader);
                        P.Consignment subitem_consignments = Read((P.Consignment)null, reader);
                        ProtoReader.EndSubItem(token_consignments, reader);
                        trail_consignments.Add(subitem_consignments);
                    } while (reader.TryReadFieldHeader(4));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QueryConsignmentListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QueryAvatarListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QueryAvatarListReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QueryAvatarListReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QueryAvatarListReq Read(P.CF_QueryAvatarListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryAvatarListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryAvatarListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryAvatarListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QueryAvatarListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QueryAvatarListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QueryAvatarListRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QueryAvatarListRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        List<int> listValue = obj.resourceIds;
        if (listValue != null)
        {
            List<int> list = listValue;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QueryAvatarListRes Read(P.FC_QueryAvatarListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryAvatarListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryAvatarListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryAvatarListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryAvatarListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryAvatarListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_resourceIds = obj.resourceIds;
                    if (trail_resourceIds == null)
                    {
                        trail_resourceIds = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_resourceIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(4));
                    }
                    else
                    {
                        var token_resourceIds = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_resourceIds.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_resourceIds, reader);
                    }
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QueryAvatarListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_PVEQueryRankReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_PVEQueryRankReq))
            ThrowUnexpectedSubtype(typeof(P.CF_PVEQueryRankReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_PVEQueryRankReq Read(P.CF_PVEQueryRankReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_PVEQueryRankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_PVEQueryRankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_PVEQueryRankReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_PVEQueryRankRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_PVEQueryRankRes))
            ThrowUnexpectedSubtype(typeof(P.FC_PVEQueryRankRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        P.PVE_Rank subitemValue = obj.pveRank;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_PVEQueryRankRes Read(P.FC_PVEQueryRankRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_PVEQueryRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_PVEQueryRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_PVEQueryRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_PVEQueryRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_Rank obj_pveRank = obj.pveRank;
                    var token_pveRank = ProtoReader.StartSubItem(reader);
                    P.PVE_Rank subitem_pveRank = Read(obj_pveRank, reader);
                    ProtoReader.EndSubItem(token_pveRank, reader);
                    if (subitem_pveRank != null)
                        obj.pveRank = subitem_pveRank;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_PVEQueryRankRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QueryRankInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QueryRankInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QueryRankInfoReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QueryRankInfoReq Read(P.CF_QueryRankInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryRankInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryRankInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QueryRankInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QueryRankInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QueryRankInfoRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QueryRankInfoRes), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        List<P.PlayerRecord> listValue = obj.levelRank;
        if (listValue != null)
        {
            List<P.PlayerRecord> list = listValue;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.PlayerRecord> listValue2 = obj.playerValueRank;
        if (listValue2 != null)
        {
            List<P.PlayerRecord> list = listValue2;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.PlayerRecord> listValue3 = obj.SupermanRank;
        if (listValue3 != null)
        {
            List<P.PlayerRecord> list = listValue3;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.PlayerRecord subitemValue = obj.selfRankRecord;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.selfLevelRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfLevelRank, dest);
        }
        if (obj.selfPlayerValueRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfPlayerValueRank, dest);
        }
        if (obj.selfSupermanRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfSupermanRank, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QueryRankInfoRes Read(P.FC_QueryRankInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryRankInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryRankInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryRankInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryRankInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_levelRank = obj.levelRank;
                    if (trail_levelRank == null)
                    {
                        trail_levelRank = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_levelRank = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_levelRank = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_levelRank, reader);
                        trail_levelRank.Add(subitem_levelRank);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryRankInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_playerValueRank = obj.playerValueRank;
                    if (trail_playerValueRank == null)
                    {
                        trail_playerValueRank = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_playerValueRank = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_playerValueRank = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_playerValueRank, reader);
                        trail_playerValueRank.Add(subitem_playerValueRank);
                    } while (reader.TryReadFieldHeader(4));
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryRankInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_SupermanRank = obj.SupermanRank;
                    if (trail_SupermanRank == null)
                    {
                        trail_SupermanRank = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_SupermanRank = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_SupermanRank = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_SupermanRank, reader);
                        trail_SupermanRank.Add(subitem_SupermanRank);
                    } while (reader.TryReadFieldHeader(5));
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryRankInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_selfRankRecord = obj.selfRankRecord;
                    var token_selfRankRecord = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_selfRankRecord = Read(obj_selfRankRecord, reader);
                    ProtoReader.EndSubItem(token_selfRankRecord, reader);
                    if (subitem_selfRankRecord != null)
                        obj.selfRankRecord = subitem_selfRankRecord;
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryRankInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfLevelRank = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryRankInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfPlayerValueRank = reader.ReadInt32();
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryRankInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfSupermanRank = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QueryRankInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
