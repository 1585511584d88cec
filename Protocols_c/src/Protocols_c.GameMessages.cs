#pragma warning disable CS1591, CS0612
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using P = com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    private static void Write(P.GC_AvatarChangeSkillAndEquipRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_AvatarChangeSkillAndEquipRes))
            ThrowUnexpectedSubtype(typeof(P.GC_AvatarChangeSkillAndEquipRes), obj.GetType());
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
        if (obj.avatarAGUID != null && obj.avatarAGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarAGUID, dest);
        }
        if (obj.avatarBGUID != null && obj.avatarBGUID != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarBGUID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_AvatarChangeSkillAndEquipRes Read(P.GC_AvatarChangeSkillAndEquipRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeSkillAndEquipRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeSkillAndEquipRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeSkillAndEquipRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeSkillAndEquipRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarAGUID = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeSkillAndEquipRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarBGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_AvatarChangeSkillAndEquipRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_CheerAvatarChangeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_CheerAvatarChangeReq))
            ThrowUnexpectedSubtype(typeof(P.CG_CheerAvatarChangeReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.cheerPosition != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.cheerPosition, dest);
        }
        if (obj.oldAvatarGuid != null && obj.oldAvatarGuid != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.oldAvatarGuid, dest);
        }
        if (obj.newAvatarGuid != null && obj.newAvatarGuid != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.newAvatarGuid, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_CheerAvatarChangeReq Read(P.CG_CheerAvatarChangeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_CheerAvatarChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_CheerAvatarChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_CheerAvatarChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.cheerPosition = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_CheerAvatarChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.oldAvatarGuid = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_CheerAvatarChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.newAvatarGuid = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_CheerAvatarChangeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_CheerAvatarChangeRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_CheerAvatarChangeRes))
            ThrowUnexpectedSubtype(typeof(P.GC_CheerAvatarChangeRes), obj.GetType());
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
        if (obj.cheerPosition != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.cheerPosition, dest);
        }
        if (obj.oldAvatarGuid != null && obj.oldAvatarGuid != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.oldAvatarGuid, dest);
        }
        if (obj.newAvatarGuid != null && obj.newAvatarGuid != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.newAvatarGuid, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_CheerAvatarChangeRes Read(P.GC_CheerAvatarChangeRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerAvatarChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerAvatarChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerAvatarChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerAvatarChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.cheerPosition = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerAvatarChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.oldAvatarGuid = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerAvatarChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.newAvatarGuid = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_CheerAvatarChangeRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_CheerPositionActiveReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_CheerPositionActiveReq))
            ThrowUnexpectedSubtype(typeof(P.CG_CheerPositionActiveReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.cheerPosition != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.cheerPosition, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_CheerPositionActiveReq Read(P.CG_CheerPositionActiveReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_CheerPositionActiveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_CheerPositionActiveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_CheerPositionActiveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.cheerPosition = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_CheerPositionActiveReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_CheerPositionActiveRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_CheerPositionActiveRes))
            ThrowUnexpectedSubtype(typeof(P.GC_CheerPositionActiveRes), obj.GetType());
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
        if (obj.cheerPosition != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.cheerPosition, dest);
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

    private static P.GC_CheerPositionActiveRes Read(P.GC_CheerPositionActiveRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerPositionActiveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerPositionActiveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerPositionActiveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerPositionActiveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.cheerPosition = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerPositionActiveRes();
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
            obj = new P.GC_CheerPositionActiveRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_CheerPositionStrengthReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_CheerPositionStrengthReq))
            ThrowUnexpectedSubtype(typeof(P.CG_CheerPositionStrengthReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.cheerPositionId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.cheerPositionId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_CheerPositionStrengthReq Read(P.CG_CheerPositionStrengthReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_CheerPositionStrengthReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_CheerPositionStrengthReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_CheerPositionStrengthReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.cheerPositionId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_CheerPositionStrengthReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_CheerPositionStrengthRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_CheerPositionStrengthRes))
            ThrowUnexpectedSubtype(typeof(P.GC_CheerPositionStrengthRes), obj.GetType());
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
        P.StrengthenData subitemValue = obj.strengthenData;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.isCrit != default(bool))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isCrit, dest);
        }
        P.CostAndRewardAndSync subitemValue2 = obj.costAndRewardAndSync;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_CheerPositionStrengthRes Read(P.GC_CheerPositionStrengthRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerPositionStrengthRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerPositionStrengthRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerPositionStrengthRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerPositionStrengthRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.StrengthenData obj_strengthenData = obj.strengthenData;
                    var token_strengthenData = ProtoReader.StartSubItem(reader);
                    P.StrengthenData subitem_strengthenData = Read(obj_strengthenData, reader);
                    ProtoReader.EndSubItem(token_strengthenData, reader);
                    if (subitem_strengthenData != null)
                        obj.strengthenData = subitem_strengthenData;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerPositionStrengthRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isCrit = reader.ReadBoolean();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_CheerPositionStrengthRes();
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
            obj = new P.GC_CheerPositionStrengthRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_EquipMixReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_EquipMixReq))
            ThrowUnexpectedSubtype(typeof(P.CG_EquipMixReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.equipScorllId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.equipScorllId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_EquipMixReq Read(P.CG_EquipMixReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipMixReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipMixReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipMixReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipScorllId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_EquipMixReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_EquipMixRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_EquipMixRes))
            ThrowUnexpectedSubtype(typeof(P.GC_EquipMixRes), obj.GetType());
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
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_EquipMixRes Read(P.GC_EquipMixRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipMixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipMixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipMixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipMixRes();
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
            obj = new P.GC_EquipMixRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_EquipEatReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_EquipEatReq))
            ThrowUnexpectedSubtype(typeof(P.CG_EquipEatReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.equipGUID != null && obj.equipGUID != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipGUID, dest);
        }
        List<string> listValue = obj.destroyEquipGUIDs;
        if (listValue != null)
        {
            List<string> list = listValue;
            foreach (string item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_EquipEatReq Read(P.CG_EquipEatReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipEatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipEatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipEatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipGUID = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipEatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_destroyEquipGUIDs = obj.destroyEquipGUIDs;
                    if (trail_destroyEquipGUIDs == null)
                    {
                        trail_destroyEquipGUIDs = new List<string>();
                    }
                    do
                    {
                        trail_destroyEquipGUIDs.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_EquipEatReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_EquipEatRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_EquipEatRes))
            ThrowUnexpectedSubtype(typeof(P.GC_EquipEatRes), obj.GetType());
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

    private static P.GC_EquipEatRes Read(P.GC_EquipEatRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipEatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipEatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipEatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_EquipEatRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_EquipStrengthenReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_EquipStrengthenReq))
            ThrowUnexpectedSubtype(typeof(P.CG_EquipStrengthenReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.equipGUID != null && obj.equipGUID != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipGUID, dest);
        }
        if (obj.strengthenType != default(bool))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.strengthenType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_EquipStrengthenReq Read(P.CG_EquipStrengthenReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipStrengthenReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipStrengthenReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipStrengthenReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipGUID = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipStrengthenReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.strengthenType = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_EquipStrengthenReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_EquipStrengthenRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_EquipStrengthenRes))
            ThrowUnexpectedSubtype(typeof(P.GC_EquipStrengthenRes), obj.GetType());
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
        if (obj.equipGUID != null && obj.equipGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipGUID, dest);
        }
        if (obj.levelAfter != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.levelAfter, dest);
        }
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.critCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.critCount, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_EquipStrengthenRes Read(P.GC_EquipStrengthenRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipStrengthenRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipStrengthenRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipStrengthenRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipStrengthenRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipGUID = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipStrengthenRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.levelAfter = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipStrengthenRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipStrengthenRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.critCount = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_EquipStrengthenRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_EquipBreakthoughtReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_EquipBreakthoughtReq))
            ThrowUnexpectedSubtype(typeof(P.CG_EquipBreakthoughtReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.equipGUID != null && obj.equipGUID != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipGUID, dest);
        }
        if (obj.destroyType != default(bool))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.destroyType, dest);
        }
        List<string> listValue = obj.destroyEquipGUIDs;
        if (listValue != null)
        {
            List<string> list = listValue;
            foreach (string item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_EquipBreakthoughtReq Read(P.CG_EquipBreakthoughtReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipBreakthoughtReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipBreakthoughtReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipBreakthoughtReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipGUID = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipBreakthoughtReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.destroyType = reader.ReadBoolean();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipBreakthoughtReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_destroyEquipGUIDs = obj.destroyEquipGUIDs;
                    if (trail_destroyEquipGUIDs == null)
                    {
                        trail_destroyEquipGUIDs = new List<string>();
                    }
                    do
                    {
                        trail_destroyEquipGUIDs.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(4));
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_EquipBreakthoughtReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_EquipBreakthoughtRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_EquipBreakthoughtRes))
            ThrowUnexpectedSubtype(typeof(P.GC_EquipBreakthoughtRes), obj.GetType());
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
        if (obj.equipGUID != null && obj.equipGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipGUID, dest);
        }
        if (obj.destroyType != default(bool))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.destroyType, dest);
        }
        if (obj.breakthroughLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.breakthroughLevel, dest);
        }
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.totalCostItem != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalCostItem, dest);
        }
        if (obj.totalCostEquipment != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalCostEquipment, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_EquipBreakthoughtRes Read(P.GC_EquipBreakthoughtRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipBreakthoughtRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipBreakthoughtRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipBreakthoughtRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipBreakthoughtRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipGUID = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipBreakthoughtRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.destroyType = reader.ReadBoolean();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipBreakthoughtRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.breakthroughLevel = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipBreakthoughtRes();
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
                        obj = new P.GC_EquipBreakthoughtRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalCostItem = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipBreakthoughtRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalCostEquipment = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_EquipBreakthoughtRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_EquipSellReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_EquipSellReq))
            ThrowUnexpectedSubtype(typeof(P.CG_EquipSellReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        List<string> listValue = obj.equipGUIDs;
        if (listValue != null)
        {
            List<string> list = listValue;
            foreach (string item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_EquipSellReq Read(P.CG_EquipSellReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipSellReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipSellReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipSellReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_equipGUIDs = obj.equipGUIDs;
                    if (trail_equipGUIDs == null)
                    {
                        trail_equipGUIDs = new List<string>();
                    }
                    do
                    {
                        trail_equipGUIDs.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(2));
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_EquipSellReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_EquipSellRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_EquipSellRes))
            ThrowUnexpectedSubtype(typeof(P.GC_EquipSellRes), obj.GetType());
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
        List<string> listValue = obj.equipGUIDs;
        if (listValue != null)
        {
            List<string> list = listValue;
            foreach (string item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
        }
        List<string> listValue2 = obj.unableSellEquipGUIDs;
        if (listValue2 != null)
        {
            List<string> list = listValue2;
            foreach (string item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
        }
        List<P.Reward> listValue3 = obj.rewards;
        if (listValue3 != null)
        {
            List<P.Reward> list = listValue3;
            foreach (P.Reward item in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_EquipSellRes Read(P.GC_EquipSellRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipSellRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipSellRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipSellRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipSellRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_equipGUIDs = obj.equipGUIDs;
                    if (trail_equipGUIDs == null)
                    {
                        trail_equipGUIDs = new List<string>();
                    }
                    do
                    {
                        trail_equipGUIDs.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipSellRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_unableSellEquipGUIDs = obj.unableSellEquipGUIDs;
                    if (trail_unableSellEquipGUIDs == null)
                    {
                        trail_unableSellEquipGUIDs = new List<string>();
                    }
                    do
                    {
                        trail_unableSellEquipGUIDs.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(4));
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipSellRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_rewards = obj.rewards;
                    if (trail_rewards == null)
                    {
                        trail_rewards = new List<com.weldanix.corgi.protocol.Reward>();
                    }
                    do
                    {
                        var token_rewards = ProtoReader.StartSubItem(reader);
                        P.Reward subitem_rewards = Read((P.Reward)null, reader);
                        ProtoReader.EndSubItem(token_rewards, reader);
                        trail_rewards.Add(subitem_rewards);
                    } while (reader.TryReadFieldHeader(5));
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_EquipSellRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_EquipChangeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_EquipChangeReq))
            ThrowUnexpectedSubtype(typeof(P.CG_EquipChangeReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.avatarGUID != null && obj.avatarGUID != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarGUID, dest);
        }
        if (obj.equipOnGUID != null && obj.equipOnGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipOnGUID, dest);
        }
        if (obj.equipOffGUID != null && obj.equipOffGUID != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipOffGUID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_EquipChangeReq Read(P.CG_EquipChangeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGUID = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipOnGUID = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipOffGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_EquipChangeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_EquipChangeRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_EquipChangeRes))
            ThrowUnexpectedSubtype(typeof(P.GC_EquipChangeRes), obj.GetType());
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
        if (obj.cheifAvatarGUID != null && obj.cheifAvatarGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.cheifAvatarGUID, dest);
        }
        if (obj.newEquipGUID != null && obj.newEquipGUID != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.newEquipGUID, dest);
        }
        if (obj.otherAvatarGUID != null && obj.otherAvatarGUID != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.otherAvatarGUID, dest);
        }
        if (obj.oldEquipGUID != null && obj.oldEquipGUID != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(obj.oldEquipGUID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_EquipChangeRes Read(P.GC_EquipChangeRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.cheifAvatarGUID = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.newEquipGUID = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.otherAvatarGUID = reader.ReadString();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.oldEquipGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_EquipChangeRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_EquipOnReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_EquipOnReq))
            ThrowUnexpectedSubtype(typeof(P.CG_EquipOnReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.avatarOnGUID != null && obj.avatarOnGUID != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarOnGUID, dest);
        }
        if (obj.equipOnGUID != null && obj.equipOnGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipOnGUID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_EquipOnReq Read(P.CG_EquipOnReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipOnReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipOnReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipOnReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarOnGUID = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipOnReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipOnGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_EquipOnReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_EquipOnRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_EquipOnRes))
            ThrowUnexpectedSubtype(typeof(P.GC_EquipOnRes), obj.GetType());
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
        if (obj.avatarOffGUID1 != null && obj.avatarOffGUID1 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarOffGUID1, dest);
        }
        if (obj.equipOffGUID1 != null && obj.equipOffGUID1 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipOffGUID1, dest);
        }
        if (obj.avatarOffGUID2 != null && obj.avatarOffGUID2 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarOffGUID2, dest);
        }
        if (obj.equipOffGUID2 != null && obj.equipOffGUID2 != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipOffGUID2, dest);
        }
        if (obj.avatarOnGUID3 != null && obj.avatarOnGUID3 != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarOnGUID3, dest);
        }
        if (obj.equipOnGUID3 != null && obj.equipOnGUID3 != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipOnGUID3, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_EquipOnRes Read(P.GC_EquipOnRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOnRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOnRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOnRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOnRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarOffGUID1 = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOnRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipOffGUID1 = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOnRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarOffGUID2 = reader.ReadString();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOnRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipOffGUID2 = reader.ReadString();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOnRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarOnGUID3 = reader.ReadString();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOnRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipOnGUID3 = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_EquipOnRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_EquipOffReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_EquipOffReq))
            ThrowUnexpectedSubtype(typeof(P.CG_EquipOffReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.avatarOffGUID != null && obj.avatarOffGUID != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarOffGUID, dest);
        }
        if (obj.equipOffGUID != null && obj.equipOffGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipOffGUID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_EquipOffReq Read(P.CG_EquipOffReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipOffReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipOffReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipOffReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarOffGUID = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipOffReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipOffGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_EquipOffReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_EquipOffRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_EquipOffRes))
            ThrowUnexpectedSubtype(typeof(P.GC_EquipOffRes), obj.GetType());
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
        if (obj.avatarOffGUID != null && obj.avatarOffGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarOffGUID, dest);
        }
        if (obj.equipOffGUID != null && obj.equipOffGUID != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipOffGUID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_EquipOffRes Read(P.GC_EquipOffRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOffRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOffRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOffRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOffRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarOffGUID = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipOffRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.equipOffGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_EquipOffRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SkillEatReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SkillEatReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SkillEatReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.skillGUID != null && obj.skillGUID != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.skillGUID, dest);
        }
        List<string> listValue = obj.destroyskillGUIDs;
        if (listValue != null)
        {
            List<string> list = listValue;
            foreach (string item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SkillEatReq Read(P.CG_SkillEatReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SkillEatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SkillEatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_SkillEatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.skillGUID = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_SkillEatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_destroyskillGUIDs = obj.destroyskillGUIDs;
                    if (trail_destroyskillGUIDs == null)
                    {
                        trail_destroyskillGUIDs = new List<string>();
                    }
                    do
                    {
                        trail_destroyskillGUIDs.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SkillEatReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SkillEatRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SkillEatRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SkillEatRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.skillGUID != null && obj.skillGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.skillGUID, dest);
        }
        List<string> listValue = obj.destroySkillGUIDs;
        if (listValue != null)
        {
            List<string> list = listValue;
            foreach (string item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
        }
        P.LevelAttrib subitemValue = obj.levelAttrib;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_SkillEatRes Read(P.GC_SkillEatRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillEatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillEatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillEatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillEatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.skillGUID = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillEatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_destroySkillGUIDs = obj.destroySkillGUIDs;
                    if (trail_destroySkillGUIDs == null)
                    {
                        trail_destroySkillGUIDs = new List<string>();
                    }
                    do
                    {
                        trail_destroySkillGUIDs.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(4));
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillEatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.LevelAttrib obj_levelAttrib = obj.levelAttrib;
                    var token_levelAttrib = ProtoReader.StartSubItem(reader);
                    P.LevelAttrib subitem_levelAttrib = Read(obj_levelAttrib, reader);
                    ProtoReader.EndSubItem(token_levelAttrib, reader);
                    if (subitem_levelAttrib != null)
                        obj.levelAttrib = subitem_levelAttrib;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SkillEatRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SkillChangeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SkillChangeReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SkillChangeReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.avatarGUID != null && obj.avatarGUID != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarGUID, dest);
        }
        if (obj.skillOnGUID != null && obj.skillOnGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.skillOnGUID, dest);
        }
        if (obj.skillOffGUID != null && obj.skillOffGUID != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.skillOffGUID, dest);
        }
        if (obj.skillType != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.skillType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SkillChangeReq Read(P.CG_SkillChangeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SkillChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SkillChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_SkillChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGUID = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_SkillChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.skillOnGUID = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_SkillChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.skillOffGUID = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CG_SkillChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.skillType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SkillChangeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SkillChangeRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SkillChangeRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SkillChangeRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.avatarOffGUID1 != null && obj.avatarOffGUID1 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarOffGUID1, dest);
        }
        if (obj.skillOffGUID1 != null && obj.skillOffGUID1 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.skillOffGUID1, dest);
        }
        if (obj.avatarOffGUID2 != null && obj.avatarOffGUID2 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarOffGUID2, dest);
        }
        if (obj.skillOffGUID2 != null && obj.skillOffGUID2 != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(obj.skillOffGUID2, dest);
        }
        if (obj.avatarOnGUID3 != null && obj.avatarOnGUID3 != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarOnGUID3, dest);
        }
        if (obj.skillOnGUID3 != null && obj.skillOnGUID3 != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(obj.skillOnGUID3, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_SkillChangeRes Read(P.GC_SkillChangeRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarOffGUID1 = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.skillOffGUID1 = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarOffGUID2 = reader.ReadString();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.skillOffGUID2 = reader.ReadString();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarOnGUID3 = reader.ReadString();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.GC_SkillChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.skillOnGUID3 = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SkillChangeRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_QueryGoodsListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_QueryGoodsListReq))
            ThrowUnexpectedSubtype(typeof(P.CG_QueryGoodsListReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_QueryGoodsListReq Read(P.CG_QueryGoodsListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryGoodsListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryGoodsListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_QueryGoodsListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_QueryGoodsListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_QueryGoodsListRes))
            ThrowUnexpectedSubtype(typeof(P.GC_QueryGoodsListRes), obj.GetType());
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

    private static P.GC_QueryGoodsListRes Read(P.GC_QueryGoodsListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryGoodsListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryGoodsListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryGoodsListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_QueryGoodsListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_BuyGoodsReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_BuyGoodsReq))
            ThrowUnexpectedSubtype(typeof(P.CG_BuyGoodsReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        P.GoodRecord subitemValue = obj.goodRecord;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.statusIndex != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.statusIndex, dest);
        }
        if (obj.countForCheck != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.countForCheck, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_BuyGoodsReq Read(P.CG_BuyGoodsReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_BuyGoodsReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_BuyGoodsReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_BuyGoodsReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GoodRecord obj_goodRecord = obj.goodRecord;
                    var token_goodRecord = ProtoReader.StartSubItem(reader);
                    P.GoodRecord subitem_goodRecord = Read(obj_goodRecord, reader);
                    ProtoReader.EndSubItem(token_goodRecord, reader);
                    if (subitem_goodRecord != null)
                        obj.goodRecord = subitem_goodRecord;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_BuyGoodsReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.statusIndex = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_BuyGoodsReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.countForCheck = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_BuyGoodsReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_BuyGoodsRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_BuyGoodsRes))
            ThrowUnexpectedSubtype(typeof(P.GC_BuyGoodsRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        P.Goods subitemValue = obj.good;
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

    private static P.GC_BuyGoodsRes Read(P.GC_BuyGoodsRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_BuyGoodsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_BuyGoodsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_BuyGoodsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_BuyGoodsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Goods obj_good = obj.good;
                    var token_good = ProtoReader.StartSubItem(reader);
                    P.Goods subitem_good = Read(obj_good, reader);
                    ProtoReader.EndSubItem(token_good, reader);
                    if (subitem_good != null)
                        obj.good = subitem_good;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_BuyGoodsRes();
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
            obj = new P.GC_BuyGoodsRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SellItemReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SellItemReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SellItemReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        List<P.Cost> listValue = obj.items;
        if (listValue != null)
        {
            List<P.Cost> list = listValue;
            foreach (P.Cost item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SellItemReq Read(P.CG_SellItemReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SellItemReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SellItemReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_SellItemReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_items = obj.items;
                    if (trail_items == null)
                    {
                        trail_items = new List<com.weldanix.corgi.protocol.Cost>();
                    }
                    do
                    {
                        var token_items = ProtoReader.StartSubItem(reader);
                        P.Cost subitem_items = Read((P.Cost)null, reader);
                        ProtoReader.EndSubItem(token_items, reader);
                        trail_items.Add(subitem_items);
                    } while (reader.TryReadFieldHeader(2));
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SellItemReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SellItemRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SellItemRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SellItemRes), obj.GetType());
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

    private static P.GC_SellItemRes Read(P.GC_SellItemRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SellItemRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SellItemRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SellItemRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SellItemRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_ConsumeItemReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_ConsumeItemReq))
            ThrowUnexpectedSubtype(typeof(P.CG_ConsumeItemReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.itemID != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.itemID, dest);
        }
        if (obj.amount != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.amount, dest);
        }
        if (obj.index != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.index, dest);
        }
        if (obj.phoneNum != null && obj.phoneNum != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.phoneNum, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_ConsumeItemReq Read(P.CG_ConsumeItemReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_ConsumeItemReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_ConsumeItemReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_ConsumeItemReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.itemID = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_ConsumeItemReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.amount = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_ConsumeItemReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.index = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CG_ConsumeItemReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.phoneNum = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_ConsumeItemReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_ConsumeItemRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_ConsumeItemRes))
            ThrowUnexpectedSubtype(typeof(P.GC_ConsumeItemRes), obj.GetType());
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

    private static P.GC_ConsumeItemRes Read(P.GC_ConsumeItemRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_ConsumeItemRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_ConsumeItemRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_ConsumeItemRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_ConsumeItemRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_QueryDungeonListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_QueryDungeonListReq))
            ThrowUnexpectedSubtype(typeof(P.CG_QueryDungeonListReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_QueryDungeonListReq Read(P.CG_QueryDungeonListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryDungeonListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryDungeonListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_QueryDungeonListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_QueryDungeonListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_QueryDungeonListRes))
            ThrowUnexpectedSubtype(typeof(P.GC_QueryDungeonListRes), obj.GetType());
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

    private static P.GC_QueryDungeonListRes Read(P.GC_QueryDungeonListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryDungeonListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryDungeonListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryDungeonListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_QueryDungeonListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_QueryLastCombatReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_QueryLastCombatReq))
            ThrowUnexpectedSubtype(typeof(P.CG_QueryLastCombatReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_QueryLastCombatReq Read(P.CG_QueryLastCombatReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryLastCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryLastCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_QueryLastCombatReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_QueryLastCombatRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_QueryLastCombatRes))
            ThrowUnexpectedSubtype(typeof(P.GC_QueryLastCombatRes), obj.GetType());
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

    private static P.GC_QueryLastCombatRes Read(P.GC_QueryLastCombatRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryLastCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryLastCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryLastCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_QueryLastCombatRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_CombatReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_CombatReq))
            ThrowUnexpectedSubtype(typeof(P.CG_CombatReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.zoneId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.zoneId, dest);
        }
        if (obj.dungeonId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonId, dest);
        }
        if (obj.dungeonType != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_CombatReq Read(P.CG_CombatReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_CombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_CombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_CombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.zoneId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_CombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_CombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_CombatReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_CombatRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_CombatRes))
            ThrowUnexpectedSubtype(typeof(P.GC_CombatRes), obj.GetType());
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

    private static P.GC_CombatRes Read(P.GC_CombatRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_CombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_CombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_CombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_CombatRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_CompleteShowingReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_CompleteShowingReq))
            ThrowUnexpectedSubtype(typeof(P.CG_CompleteShowingReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.completeCombatTimes != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.completeCombatTimes, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_CompleteShowingReq Read(P.CG_CompleteShowingReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_CompleteShowingReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_CompleteShowingReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_CompleteShowingReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.completeCombatTimes = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_CompleteShowingReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_CompleteShowingRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_CompleteShowingRes))
            ThrowUnexpectedSubtype(typeof(P.GC_CompleteShowingRes), obj.GetType());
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

    private static P.GC_CompleteShowingRes Read(P.GC_CompleteShowingRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_CompleteShowingRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_CompleteShowingRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_CompleteShowingRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_CompleteShowingRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SetZoneStatusReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SetZoneStatusReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SetZoneStatusReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.zoneId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.zoneId, dest);
        }
        if (obj.status != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.status, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SetZoneStatusReq Read(P.CG_SetZoneStatusReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SetZoneStatusReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SetZoneStatusReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_SetZoneStatusReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.zoneId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_SetZoneStatusReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.status = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SetZoneStatusReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SetZoneStatusRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SetZoneStatusRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SetZoneStatusRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.zoneId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.zoneId, dest);
        }
        if (obj.status != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.status, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_SetZoneStatusRes Read(P.GC_SetZoneStatusRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SetZoneStatusRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SetZoneStatusRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SetZoneStatusRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_SetZoneStatusRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.zoneId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_SetZoneStatusRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.status = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SetZoneStatusRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SetDungeonStatusReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SetDungeonStatusReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SetDungeonStatusReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.zoneId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.zoneId, dest);
        }
        if (obj.dungeonId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonId, dest);
        }
        if (obj.status != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.status, dest);
        }
        if (obj.dungeonType != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SetDungeonStatusReq Read(P.CG_SetDungeonStatusReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SetDungeonStatusReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SetDungeonStatusReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_SetDungeonStatusReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.zoneId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_SetDungeonStatusReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_SetDungeonStatusReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.status = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CG_SetDungeonStatusReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SetDungeonStatusReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SetDungeonStatusRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SetDungeonStatusRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SetDungeonStatusRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.zoneId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.zoneId, dest);
        }
        if (obj.dungeonId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonId, dest);
        }
        if (obj.status != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.status, dest);
        }
        if (obj.dungeonType != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_SetDungeonStatusRes Read(P.GC_SetDungeonStatusRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonStatusRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonStatusRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonStatusRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonStatusRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.zoneId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonStatusRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonId = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonStatusRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.status = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonStatusRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SetDungeonStatusRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_DungeonGetRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_DungeonGetRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CG_DungeonGetRewardReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.zoneId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.zoneId, dest);
        }
        if (obj.dungeonDifficulty != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonDifficulty, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_DungeonGetRewardReq Read(P.CG_DungeonGetRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_DungeonGetRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_DungeonGetRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_DungeonGetRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.zoneId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_DungeonGetRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonDifficulty = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_DungeonGetRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_DungeonGetRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_DungeonGetRewardRes))
            ThrowUnexpectedSubtype(typeof(P.GC_DungeonGetRewardRes), obj.GetType());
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

    private static P.GC_DungeonGetRewardRes Read(P.GC_DungeonGetRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_DungeonGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_DungeonGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_DungeonGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_DungeonGetRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SetDungeonDialogStateReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SetDungeonDialogStateReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SetDungeonDialogStateReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.zoneId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.zoneId, dest);
        }
        if (obj.dungeonId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonId, dest);
        }
        if (obj.state != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.state, dest);
        }
        if (obj.dungeonType != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SetDungeonDialogStateReq Read(P.CG_SetDungeonDialogStateReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SetDungeonDialogStateReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SetDungeonDialogStateReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_SetDungeonDialogStateReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.zoneId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_SetDungeonDialogStateReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_SetDungeonDialogStateReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.state = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CG_SetDungeonDialogStateReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SetDungeonDialogStateReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SetDungeonDialogStateRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SetDungeonDialogStateRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SetDungeonDialogStateRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.zoneId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.zoneId, dest);
        }
        if (obj.dungeonId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonId, dest);
        }
        if (obj.dialogState != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dialogState, dest);
        }
        if (obj.dungeonType != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_SetDungeonDialogStateRes Read(P.GC_SetDungeonDialogStateRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonDialogStateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonDialogStateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonDialogStateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonDialogStateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.zoneId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonDialogStateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonId = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonDialogStateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dialogState = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_SetDungeonDialogStateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SetDungeonDialogStateRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_QueryHandBookReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_QueryHandBookReq))
            ThrowUnexpectedSubtype(typeof(P.CG_QueryHandBookReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_QueryHandBookReq Read(P.CG_QueryHandBookReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryHandBookReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryHandBookReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_QueryHandBookReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_QueryHandBookRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_QueryHandBookRes))
            ThrowUnexpectedSubtype(typeof(P.GC_QueryHandBookRes), obj.GetType());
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
        List<int> listValue = obj.cardIds;
        if (listValue != null)
        {
            List<int> list = listValue;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_QueryHandBookRes Read(P.GC_QueryHandBookRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryHandBookRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryHandBookRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryHandBookRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryHandBookRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_cardIds = obj.cardIds;
                    if (trail_cardIds == null)
                    {
                        trail_cardIds = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_cardIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(3));
                    }
                    else
                    {
                        var token_cardIds = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_cardIds.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_cardIds, reader);
                    }
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_QueryHandBookRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SignInReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SignInReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SignInReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.signType != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.signType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SignInReq Read(P.CG_SignInReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SignInReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SignInReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_SignInReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.signType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SignInReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SignInRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SignInRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SignInRes), obj.GetType());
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
        P.SignData subitemValue = obj.signData;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.signType != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.signType, dest);
        }
        P.Reward subitemValue2 = obj.reward;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.Reward subitemValue3 = obj.specialReward;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CostAndRewardAndSync subitemValue4 = obj.costAndRewardAndSync;
        if (subitemValue4 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue4, dest);
            Write(subitemValue4, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_SignInRes Read(P.GC_SignInRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SignInRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SignInRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SignInRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_SignInRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.SignData obj_signData = obj.signData;
                    var token_signData = ProtoReader.StartSubItem(reader);
                    P.SignData subitem_signData = Read(obj_signData, reader);
                    ProtoReader.EndSubItem(token_signData, reader);
                    if (subitem_signData != null)
                        obj.signData = subitem_signData;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_SignInRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.signType = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_SignInRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Reward obj_reward = obj.reward;
                    var token_reward = ProtoReader.StartSubItem(reader);
                    P.Reward subitem_reward = Read(obj_reward, reader);
                    ProtoReader.EndSubItem(token_reward, reader);
                    if (subitem_reward != null)
                        obj.reward = subitem_reward;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_SignInRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Reward obj_specialReward = obj.specialReward;
                    var token_specialReward = ProtoReader.StartSubItem(reader);
                    P.Reward subitem_specialReward = Read(obj_specialReward, reader);
                    ProtoReader.EndSubItem(token_specialReward, reader);
                    if (subitem_specialReward != null)
                        obj.specialReward = subitem_specialReward;
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.GC_SignInRes();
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
            obj = new P.GC_SignInRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEQueryInitReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEQueryInitReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEQueryInitReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEQueryInitReq Read(P.CG_PVEQueryInitReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEQueryInitReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEQueryInitReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEQueryInitReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEQueryInitRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEQueryInitRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEQueryInitRes), obj.GetType());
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
        P.PVE_PlayerData subitemValue = obj.pve_PlayerData;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PVE_GamingData subitemValue2 = obj.pve_GamingData;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_PVEQueryInitRes Read(P.GC_PVEQueryInitRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEQueryInitRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEQueryInitRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEQueryInitRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEQueryInitRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_PlayerData obj_pve_PlayerData = obj.pve_PlayerData;
                    var token_pve_PlayerData = ProtoReader.StartSubItem(reader);
                    P.PVE_PlayerData subitem_pve_PlayerData = Read(obj_pve_PlayerData, reader);
                    ProtoReader.EndSubItem(token_pve_PlayerData, reader);
                    if (subitem_pve_PlayerData != null)
                        obj.pve_PlayerData = subitem_pve_PlayerData;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEQueryInitRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_PVEQueryInitRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEStartReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEStartReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEStartReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEStartReq Read(P.CG_PVEStartReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEStartReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEStartReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEStartReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEStartRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEStartRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEStartRes), obj.GetType());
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
        P.PVE_GamingData subitemValue = obj.pve_GamingData;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_PVEStartRes Read(P.GC_PVEStartRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEStartRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEStartRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEStartRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEStartRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_PVEStartRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEGamingPrepareAddAttributeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEGamingPrepareAddAttributeReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEGamingPrepareAddAttributeReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.prepareType != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.prepareType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEGamingPrepareAddAttributeReq Read(P.CG_PVEGamingPrepareAddAttributeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingPrepareAddAttributeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingPrepareAddAttributeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingPrepareAddAttributeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.prepareType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEGamingPrepareAddAttributeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEGamingPrepareAddAttributeRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEGamingPrepareAddAttributeRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEGamingPrepareAddAttributeRes), obj.GetType());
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
        P.PVE_GamingData subitemValue = obj.pve_GamingData;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_PVEGamingPrepareAddAttributeRes Read(P.GC_PVEGamingPrepareAddAttributeRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingPrepareAddAttributeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingPrepareAddAttributeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingPrepareAddAttributeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingPrepareAddAttributeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_PVEGamingPrepareAddAttributeRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEGamingMoveReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEGamingMoveReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEGamingMoveReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.dir != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dir, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEGamingMoveReq Read(P.CG_PVEGamingMoveReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingMoveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingMoveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingMoveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dir = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEGamingMoveReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEGamingMoveRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEGamingMoveRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEGamingMoveRes), obj.GetType());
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
        P.PVE_GamingData subitemValue = obj.pve_GamingData;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_PVEGamingMoveRes Read(P.GC_PVEGamingMoveRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingMoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingMoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingMoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingMoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_PVEGamingMoveRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEGamingFinishReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEGamingFinishReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEGamingFinishReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEGamingFinishReq Read(P.CG_PVEGamingFinishReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingFinishReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingFinishReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEGamingFinishReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEGamingFinishRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEGamingFinishRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEGamingFinishRes), obj.GetType());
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
        P.PVE_GamingData subitemValue = obj.pve_GamingData;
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

    private static P.GC_PVEGamingFinishRes Read(P.GC_PVEGamingFinishRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingFinishRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingFinishRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingFinishRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingFinishRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingFinishRes();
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
            obj = new P.GC_PVEGamingFinishRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEGamingOneKeySweepChooseLevelReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEGamingOneKeySweepChooseLevelReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEGamingOneKeySweepChooseLevelReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.finishLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.finishLevel, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEGamingOneKeySweepChooseLevelReq Read(P.CG_PVEGamingOneKeySweepChooseLevelReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingOneKeySweepChooseLevelReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingOneKeySweepChooseLevelReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingOneKeySweepChooseLevelReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.finishLevel = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEGamingOneKeySweepChooseLevelReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEGamingOneKeySweepChooseLevelRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEGamingOneKeySweepChooseLevelRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEGamingOneKeySweepChooseLevelRes), obj.GetType());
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
        P.PVE_GamingData subitemValue = obj.pve_GamingData;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_PVEGamingOneKeySweepChooseLevelRes Read(P.GC_PVEGamingOneKeySweepChooseLevelRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingOneKeySweepChooseLevelRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingOneKeySweepChooseLevelRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingOneKeySweepChooseLevelRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingOneKeySweepChooseLevelRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_PVEGamingOneKeySweepChooseLevelRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEGamingOneKeySweepAttributeDetailReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEGamingOneKeySweepAttributeDetailReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEGamingOneKeySweepAttributeDetailReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEGamingOneKeySweepAttributeDetailReq Read(P.CG_PVEGamingOneKeySweepAttributeDetailReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingOneKeySweepAttributeDetailReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingOneKeySweepAttributeDetailReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEGamingOneKeySweepAttributeDetailReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEGamingOneKeySweepAttributeDetailRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEGamingOneKeySweepAttributeDetailRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEGamingOneKeySweepAttributeDetailRes), obj.GetType());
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
        P.PVE_GamingData subitemValue = obj.pve_GamingData;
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

    private static P.GC_PVEGamingOneKeySweepAttributeDetailRes Read(P.GC_PVEGamingOneKeySweepAttributeDetailRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingOneKeySweepAttributeDetailRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingOneKeySweepAttributeDetailRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingOneKeySweepAttributeDetailRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingOneKeySweepAttributeDetailRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingOneKeySweepAttributeDetailRes();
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
            obj = new P.GC_PVEGamingOneKeySweepAttributeDetailRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEGamingQuickFinishReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEGamingQuickFinishReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEGamingQuickFinishReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEGamingQuickFinishReq Read(P.CG_PVEGamingQuickFinishReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingQuickFinishReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingQuickFinishReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEGamingQuickFinishReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEGamingQuickFinishRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEGamingQuickFinishRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEGamingQuickFinishRes), obj.GetType());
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
        P.PVE_GamingData subitemValue = obj.pve_GamingData;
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

    private static P.GC_PVEGamingQuickFinishRes Read(P.GC_PVEGamingQuickFinishRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingQuickFinishRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingQuickFinishRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingQuickFinishRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingQuickFinishRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingQuickFinishRes();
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
            obj = new P.GC_PVEGamingQuickFinishRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEGamingSaveRecordReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEGamingSaveRecordReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEGamingSaveRecordReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.yesOrNoSave != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.yesOrNoSave, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEGamingSaveRecordReq Read(P.CG_PVEGamingSaveRecordReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingSaveRecordReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingSaveRecordReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingSaveRecordReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.yesOrNoSave = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEGamingSaveRecordReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEGamingSaveRecordRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEGamingSaveRecordRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEGamingSaveRecordRes), obj.GetType());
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
        P.PVE_GamingData subitemValue = obj.pve_GamingData;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_PVEGamingSaveRecordRes Read(P.GC_PVEGamingSaveRecordRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingSaveRecordRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingSaveRecordRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingSaveRecordRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingSaveRecordRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_PVEGamingSaveRecordRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEGamingBattleResultReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEGamingBattleResultReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEGamingBattleResultReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEGamingBattleResultReq Read(P.CG_PVEGamingBattleResultReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingBattleResultReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingBattleResultReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEGamingBattleResultReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEGamingBattleResultRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEGamingBattleResultRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEGamingBattleResultRes), obj.GetType());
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
        P.PVE_GamingData subitemValue = obj.pve_GamingData;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_PVEGamingBattleResultRes Read(P.GC_PVEGamingBattleResultRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingBattleResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingBattleResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingBattleResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingBattleResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_PVEGamingBattleResultRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEGamingBattleAddAttributeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEGamingBattleAddAttributeReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEGamingBattleAddAttributeReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEGamingBattleAddAttributeReq Read(P.CG_PVEGamingBattleAddAttributeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingBattleAddAttributeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingBattleAddAttributeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingBattleAddAttributeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEGamingBattleAddAttributeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEGamingBattleAddAttributeRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEGamingBattleAddAttributeRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEGamingBattleAddAttributeRes), obj.GetType());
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
        P.PVE_GamingData subitemValue = obj.pve_GamingData;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_PVEGamingBattleAddAttributeRes Read(P.GC_PVEGamingBattleAddAttributeRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingBattleAddAttributeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingBattleAddAttributeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingBattleAddAttributeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingBattleAddAttributeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_PVEGamingBattleAddAttributeRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEGamingRewardRandomReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEGamingRewardRandomReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEGamingRewardRandomReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEGamingRewardRandomReq Read(P.CG_PVEGamingRewardRandomReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingRewardRandomReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingRewardRandomReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEGamingRewardRandomReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEGamingRewardRandomRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEGamingRewardRandomRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEGamingRewardRandomRes), obj.GetType());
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
        P.PVE_GamingData subitemValue = obj.pve_GamingData;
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

    private static P.GC_PVEGamingRewardRandomRes Read(P.GC_PVEGamingRewardRandomRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingRewardRandomRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingRewardRandomRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingRewardRandomRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingRewardRandomRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingRewardRandomRes();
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
            obj = new P.GC_PVEGamingRewardRandomRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEGamingGuessChooseReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEGamingGuessChooseReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEGamingGuessChooseReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.guessType != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guessType, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEGamingGuessChooseReq Read(P.CG_PVEGamingGuessChooseReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingGuessChooseReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingGuessChooseReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingGuessChooseReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guessType = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEGamingGuessChooseReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEGamingGuessChooseRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEGamingGuessChooseRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEGamingGuessChooseRes), obj.GetType());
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
        P.PVE_GamingData subitemValue = obj.pve_GamingData;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_PVEGamingGuessChooseRes Read(P.GC_PVEGamingGuessChooseRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingGuessChooseRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingGuessChooseRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingGuessChooseRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingGuessChooseRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_PVEGamingGuessChooseRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PVEGamingGuessResultReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PVEGamingGuessResultReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PVEGamingGuessResultReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PVEGamingGuessResultReq Read(P.CG_PVEGamingGuessResultReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingGuessResultReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PVEGamingGuessResultReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PVEGamingGuessResultReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PVEGamingGuessResultRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PVEGamingGuessResultRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PVEGamingGuessResultRes), obj.GetType());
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
        P.PVE_GamingData subitemValue = obj.pve_GamingData;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_PVEGamingGuessResultRes Read(P.GC_PVEGamingGuessResultRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingGuessResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingGuessResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingGuessResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PVEGamingGuessResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PVE_GamingData obj_pve_GamingData = obj.pve_GamingData;
                    var token_pve_GamingData = ProtoReader.StartSubItem(reader);
                    P.PVE_GamingData subitem_pve_GamingData = Read(obj_pve_GamingData, reader);
                    ProtoReader.EndSubItem(token_pve_GamingData, reader);
                    if (subitem_pve_GamingData != null)
                        obj.pve_GamingData = subitem_pve_GamingData;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_PVEGamingGuessResultRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_GetLotteryListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_GetLotteryListReq))
            ThrowUnexpectedSubtype(typeof(P.CG_GetLotteryListReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_GetLotteryListReq Read(P.CG_GetLotteryListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_GetLotteryListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_GetLotteryListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_GetLotteryListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_GetLotteryListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_GetLotteryListRes))
            ThrowUnexpectedSubtype(typeof(P.GC_GetLotteryListRes), obj.GetType());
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
        List<P.Consumable> listValue = obj.humanRewards;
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
        List<P.Consumable> listValue2 = obj.landRewards;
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
        List<P.Consumable> listValue3 = obj.skyRewards;
        if (listValue3 != null)
        {
            List<P.Consumable> list = listValue3;
            foreach (P.Consumable item in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_GetLotteryListRes Read(P.GC_GetLotteryListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_GetLotteryListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_GetLotteryListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_GetLotteryListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_GetLotteryListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_humanRewards = obj.humanRewards;
                    if (trail_humanRewards == null)
                    {
                        trail_humanRewards = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    do
                    {
                        var token_humanRewards = ProtoReader.StartSubItem(reader);
                        P.Consumable subitem_humanRewards = Read((P.Consumable)null, reader);
                        ProtoReader.EndSubItem(token_humanRewards, reader);
                        trail_humanRewards.Add(subitem_humanRewards);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_GetLotteryListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_landRewards = obj.landRewards;
                    if (trail_landRewards == null)
                    {
                        trail_landRewards = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    do
                    {
                        var token_landRewards = ProtoReader.StartSubItem(reader);
                        P.Consumable subitem_landRewards = Read((P.Consumable)null, reader);
                        ProtoReader.EndSubItem(token_landRewards, reader);
                        trail_landRewards.Add(subitem_landRewards);
                    } while (reader.TryReadFieldHeader(4));
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_GetLotteryListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_skyRewards = obj.skyRewards;
                    if (trail_skyRewards == null)
                    {
                        trail_skyRewards = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    do
                    {
                        var token_skyRewards = ProtoReader.StartSubItem(reader);
                        P.Consumable subitem_skyRewards = Read((P.Consumable)null, reader);
                        ProtoReader.EndSubItem(token_skyRewards, reader);
                        trail_skyRewards.Add(subitem_skyRewards);
                    } while (reader.TryReadFieldHeader(5));
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_GetLotteryListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_DrawLotteryReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_DrawLotteryReq))
            ThrowUnexpectedSubtype(typeof(P.CG_DrawLotteryReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.lotteryIndex != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.lotteryIndex, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_DrawLotteryReq Read(P.CG_DrawLotteryReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_DrawLotteryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_DrawLotteryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_DrawLotteryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lotteryIndex = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_DrawLotteryReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_DrawLotteryRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_DrawLotteryRes))
            ThrowUnexpectedSubtype(typeof(P.GC_DrawLotteryRes), obj.GetType());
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
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerDrawLotteryActivityInfo subitemValue2 = obj.lotteryInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.rewardIndex != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.rewardIndex, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_DrawLotteryRes Read(P.GC_DrawLotteryRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_DrawLotteryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_DrawLotteryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_DrawLotteryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_DrawLotteryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_DrawLotteryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerDrawLotteryActivityInfo obj_lotteryInfo = obj.lotteryInfo;
                    var token_lotteryInfo = ProtoReader.StartSubItem(reader);
                    P.PlayerDrawLotteryActivityInfo subitem_lotteryInfo = Read(obj_lotteryInfo, reader);
                    ProtoReader.EndSubItem(token_lotteryInfo, reader);
                    if (subitem_lotteryInfo != null)
                        obj.lotteryInfo = subitem_lotteryInfo;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_DrawLotteryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.rewardIndex = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_DrawLotteryRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_GetFixedTimeActivityRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_GetFixedTimeActivityRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CG_GetFixedTimeActivityRewardReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_GetFixedTimeActivityRewardReq Read(P.CG_GetFixedTimeActivityRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_GetFixedTimeActivityRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_GetFixedTimeActivityRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_GetFixedTimeActivityRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_GetFixedTimeActivityRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_GetFixedTimeActivityRewardRes))
            ThrowUnexpectedSubtype(typeof(P.GC_GetFixedTimeActivityRewardRes), obj.GetType());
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
        P.PlayerFixedTimeActivityInfo subitemValue = obj.fixedTimeActivityInfo;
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

    private static P.GC_GetFixedTimeActivityRewardRes Read(P.GC_GetFixedTimeActivityRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_GetFixedTimeActivityRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_GetFixedTimeActivityRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_GetFixedTimeActivityRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_GetFixedTimeActivityRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerFixedTimeActivityInfo obj_fixedTimeActivityInfo = obj.fixedTimeActivityInfo;
                    var token_fixedTimeActivityInfo = ProtoReader.StartSubItem(reader);
                    P.PlayerFixedTimeActivityInfo subitem_fixedTimeActivityInfo = Read(obj_fixedTimeActivityInfo, reader);
                    ProtoReader.EndSubItem(token_fixedTimeActivityInfo, reader);
                    if (subitem_fixedTimeActivityInfo != null)
                        obj.fixedTimeActivityInfo = subitem_fixedTimeActivityInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_GetFixedTimeActivityRewardRes();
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
            obj = new P.GC_GetFixedTimeActivityRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SignInContinueActivityReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SignInContinueActivityReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SignInContinueActivityReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SignInContinueActivityReq Read(P.CG_SignInContinueActivityReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SignInContinueActivityReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SignInContinueActivityReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SignInContinueActivityReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SignInContinueActivityRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SignInContinueActivityRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SignInContinueActivityRes), obj.GetType());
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
        P.PlayerContinueActivityInfo subitemValue = obj.continueActivityInfo;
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

    private static P.GC_SignInContinueActivityRes Read(P.GC_SignInContinueActivityRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SignInContinueActivityRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SignInContinueActivityRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SignInContinueActivityRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_SignInContinueActivityRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerContinueActivityInfo obj_continueActivityInfo = obj.continueActivityInfo;
                    var token_continueActivityInfo = ProtoReader.StartSubItem(reader);
                    P.PlayerContinueActivityInfo subitem_continueActivityInfo = Read(obj_continueActivityInfo, reader);
                    ProtoReader.EndSubItem(token_continueActivityInfo, reader);
                    if (subitem_continueActivityInfo != null)
                        obj.continueActivityInfo = subitem_continueActivityInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_SignInContinueActivityRes();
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
            obj = new P.GC_SignInContinueActivityRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SyncSignInContinueActivityCount obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SyncSignInContinueActivityCount))
            ThrowUnexpectedSubtype(typeof(P.GC_SyncSignInContinueActivityCount), obj.GetType());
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
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_SyncSignInContinueActivityCount Read(P.GC_SyncSignInContinueActivityCount obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SyncSignInContinueActivityCount();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SyncSignInContinueActivityCount();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SyncSignInContinueActivityCount();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.count = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SyncSignInContinueActivityCount();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SyncValidActivityIds obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SyncValidActivityIds))
            ThrowUnexpectedSubtype(typeof(P.GC_SyncValidActivityIds), obj.GetType());
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        List<P.ActivityConfig> listValue = obj.validActivityConfigs;
        if (listValue != null)
        {
            List<P.ActivityConfig> list = listValue;
            foreach (P.ActivityConfig item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_SyncValidActivityIds Read(P.GC_SyncValidActivityIds obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SyncValidActivityIds();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SyncValidActivityIds();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SyncValidActivityIds();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_validActivityConfigs = obj.validActivityConfigs;
                    if (trail_validActivityConfigs == null)
                    {
                        trail_validActivityConfigs = new List<com.weldanix.corgi.protocol.ActivityConfig>();
                    }
                    do
                    {
                        var token_validActivityConfigs = ProtoReader.StartSubItem(reader);
                        P.ActivityConfig subitem_validActivityConfigs = Read((P.ActivityConfig)null, reader);
                        ProtoReader.EndSubItem(token_validActivityConfigs, reader);
                        trail_validActivityConfigs.Add(subitem_validActivityConfigs);
                    } while (reader.TryReadFieldHeader(2));
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SyncValidActivityIds();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SettingExchangeRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SettingExchangeRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SettingExchangeRewardReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.strRewardKey != null && obj.strRewardKey != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.strRewardKey, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SettingExchangeRewardReq Read(P.CG_SettingExchangeRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SettingExchangeRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SettingExchangeRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_SettingExchangeRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.strRewardKey = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SettingExchangeRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SettingExchangeRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SettingExchangeRewardRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SettingExchangeRewardRes), obj.GetType());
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

    private static P.GC_SettingExchangeRewardRes Read(P.GC_SettingExchangeRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SettingExchangeRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SettingExchangeRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SettingExchangeRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SettingExchangeRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SettingFeedbackReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SettingFeedbackReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SettingFeedbackReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        if (obj.strInfo != null && obj.strInfo != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.strInfo, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SettingFeedbackReq Read(P.CG_SettingFeedbackReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SettingFeedbackReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SettingFeedbackReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_SettingFeedbackReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_SettingFeedbackReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.strInfo = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SettingFeedbackReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SettingFeedbackRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SettingFeedbackRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SettingFeedbackRes), obj.GetType());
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

    private static P.GC_SettingFeedbackRes Read(P.GC_SettingFeedbackRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SettingFeedbackRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SettingFeedbackRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SettingFeedbackRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SettingFeedbackRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_NoticeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_NoticeReq))
            ThrowUnexpectedSubtype(typeof(P.CG_NoticeReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_NoticeReq Read(P.CG_NoticeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_NoticeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_NoticeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_NoticeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_NoticeRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_NoticeRes))
            ThrowUnexpectedSubtype(typeof(P.GC_NoticeRes), obj.GetType());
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
        List<P.Notice> listValue = obj.notices;
        if (listValue != null)
        {
            List<P.Notice> list = listValue;
            foreach (P.Notice item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_NoticeRes Read(P.GC_NoticeRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_NoticeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_NoticeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_NoticeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_NoticeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_notices = obj.notices;
                    if (trail_notices == null)
                    {
                        trail_notices = new List<com.weldanix.corgi.protocol.Notice>();
                    }
                    do
                    {
                        var token_notices = ProtoReader.StartSubItem(reader);
                        P.Notice subitem_notices = Read((P.Notice)null, reader);
                        ProtoReader.EndSubItem(token_notices, reader);
                        trail_notices.Add(subitem_notices);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_NoticeRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_TavernBuyReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_TavernBuyReq))
            ThrowUnexpectedSubtype(typeof(P.CG_TavernBuyReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.tavernId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.tavernId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_TavernBuyReq Read(P.CG_TavernBuyReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_TavernBuyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_TavernBuyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_TavernBuyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.tavernId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_TavernBuyReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_TavernBuyRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_TavernBuyRes))
            ThrowUnexpectedSubtype(typeof(P.GC_TavernBuyRes), obj.GetType());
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
        if (obj.tavernId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.tavernId, dest);
        }
        P.TavernInfo subitemValue = obj.tavernInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CostAndRewardAndSync subitemValue2 = obj.costAndRewardAndSync;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.TavernQuick subitemValue3 = obj.tavernQuick;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_TavernBuyRes Read(P.GC_TavernBuyRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.tavernId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.TavernInfo obj_tavernInfo = obj.tavernInfo;
                    var token_tavernInfo = ProtoReader.StartSubItem(reader);
                    P.TavernInfo subitem_tavernInfo = Read(obj_tavernInfo, reader);
                    ProtoReader.EndSubItem(token_tavernInfo, reader);
                    if (subitem_tavernInfo != null)
                        obj.tavernInfo = subitem_tavernInfo;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.TavernQuick obj_tavernQuick = obj.tavernQuick;
                    var token_tavernQuick = ProtoReader.StartSubItem(reader);
                    P.TavernQuick subitem_tavernQuick = Read(obj_tavernQuick, reader);
                    ProtoReader.EndSubItem(token_tavernQuick, reader);
                    if (subitem_tavernQuick != null)
                        obj.tavernQuick = subitem_tavernQuick;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_TavernBuyRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_TavernQueryReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_TavernQueryReq))
            ThrowUnexpectedSubtype(typeof(P.CG_TavernQueryReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.tavernId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.tavernId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_TavernQueryReq Read(P.CG_TavernQueryReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_TavernQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_TavernQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_TavernQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.tavernId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_TavernQueryReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_TavernQueryRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_TavernQueryRes))
            ThrowUnexpectedSubtype(typeof(P.GC_TavernQueryRes), obj.GetType());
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
        if (obj.tavernId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.tavernId, dest);
        }
        P.TavernInfo subitemValue = obj.tavern;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.TavernInfoList subitemValue2 = obj.tavernList;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.IntegrationWelfareInfoList subitemValue3 = obj.integrationWelfareInfoList;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_TavernQueryRes Read(P.GC_TavernQueryRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.tavernId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.TavernInfo obj_tavern = obj.tavern;
                    var token_tavern = ProtoReader.StartSubItem(reader);
                    P.TavernInfo subitem_tavern = Read(obj_tavern, reader);
                    ProtoReader.EndSubItem(token_tavern, reader);
                    if (subitem_tavern != null)
                        obj.tavern = subitem_tavern;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.TavernInfoList obj_tavernList = obj.tavernList;
                    var token_tavernList = ProtoReader.StartSubItem(reader);
                    P.TavernInfoList subitem_tavernList = Read(obj_tavernList, reader);
                    ProtoReader.EndSubItem(token_tavernList, reader);
                    if (subitem_tavernList != null)
                        obj.tavernList = subitem_tavernList;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_TavernQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.IntegrationWelfareInfoList obj_integrationWelfareInfoList = obj.integrationWelfareInfoList;
                    var token_integrationWelfareInfoList = ProtoReader.StartSubItem(reader);
                    P.IntegrationWelfareInfoList subitem_integrationWelfareInfoList = Read(obj_integrationWelfareInfoList, reader);
                    ProtoReader.EndSubItem(token_integrationWelfareInfoList, reader);
                    if (subitem_integrationWelfareInfoList != null)
                        obj.integrationWelfareInfoList = subitem_integrationWelfareInfoList;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_TavernQueryRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_ChangePositionsReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_ChangePositionsReq))
            ThrowUnexpectedSubtype(typeof(P.CG_ChangePositionsReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        P.AvatarPosInfo subitemValue = obj.avatarInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_ChangePositionsReq Read(P.CG_ChangePositionsReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_ChangePositionsReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_ChangePositionsReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_ChangePositionsReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.AvatarPosInfo obj_avatarInfo = obj.avatarInfo;
                    var token_avatarInfo = ProtoReader.StartSubItem(reader);
                    P.AvatarPosInfo subitem_avatarInfo = Read(obj_avatarInfo, reader);
                    ProtoReader.EndSubItem(token_avatarInfo, reader);
                    if (subitem_avatarInfo != null)
                        obj.avatarInfo = subitem_avatarInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_ChangePositionsReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_ChangePositionsRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_ChangePositionsRes))
            ThrowUnexpectedSubtype(typeof(P.GC_ChangePositionsRes), obj.GetType());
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
        P.AvatarPosInfo subitemValue = obj.firstPosInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.AvatarPosInfo subitemValue2 = obj.secondPosInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<P.Equipment> listValue = obj.changedEquipments;
        if (listValue != null)
        {
            List<P.Equipment> list = listValue;
            foreach (P.Equipment item in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.Skill> listValue2 = obj.changedSkills;
        if (listValue2 != null)
        {
            List<P.Skill> list = listValue2;
            foreach (P.Skill item in list)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_ChangePositionsRes Read(P.GC_ChangePositionsRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_ChangePositionsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_ChangePositionsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_ChangePositionsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_ChangePositionsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.AvatarPosInfo obj_firstPosInfo = obj.firstPosInfo;
                    var token_firstPosInfo = ProtoReader.StartSubItem(reader);
                    P.AvatarPosInfo subitem_firstPosInfo = Read(obj_firstPosInfo, reader);
                    ProtoReader.EndSubItem(token_firstPosInfo, reader);
                    if (subitem_firstPosInfo != null)
                        obj.firstPosInfo = subitem_firstPosInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_ChangePositionsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.AvatarPosInfo obj_secondPosInfo = obj.secondPosInfo;
                    var token_secondPosInfo = ProtoReader.StartSubItem(reader);
                    P.AvatarPosInfo subitem_secondPosInfo = Read(obj_secondPosInfo, reader);
                    ProtoReader.EndSubItem(token_secondPosInfo, reader);
                    if (subitem_secondPosInfo != null)
                        obj.secondPosInfo = subitem_secondPosInfo;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_ChangePositionsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_changedEquipments = obj.changedEquipments;
                    if (trail_changedEquipments == null)
                    {
                        trail_changedEquipments = new List<com.weldanix.corgi.protocol.Equipment>();
                    }
                    do
                    {
                        var token_changedEquipments = ProtoReader.StartSubItem(reader);
                        P.Equipment subitem_changedEquipments = Read((P.Equipment)null, reader);
                        ProtoReader.EndSubItem(token_changedEquipments, reader);
                        trail_changedEquipments.Add(subitem_changedEquipments);
                    } while (reader.TryReadFieldHeader(5));
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_ChangePositionsRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_changedSkills = obj.changedSkills;
                    if (trail_changedSkills == null)
                    {
                        trail_changedSkills = new List<com.weldanix.corgi.protocol.Skill>();
                    }
                    do
                    {
                        var token_changedSkills = ProtoReader.StartSubItem(reader);
                        P.Skill subitem_changedSkills = Read((P.Skill)null, reader);
                        ProtoReader.EndSubItem(token_changedSkills, reader);
                        trail_changedSkills.Add(subitem_changedSkills);
                    } while (reader.TryReadFieldHeader(6));
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_ChangePositionsRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_ApplePurchaseReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_ApplePurchaseReq))
            ThrowUnexpectedSubtype(typeof(P.CG_ApplePurchaseReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.commodityID != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.commodityID, dest);
        }
        if (obj.commodityCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.commodityCount, dest);
        }
        if (obj.receipt != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(obj.receipt, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_ApplePurchaseReq Read(P.CG_ApplePurchaseReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_ApplePurchaseReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_ApplePurchaseReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_ApplePurchaseReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.commodityID = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_ApplePurchaseReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.commodityCount = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_ApplePurchaseReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.receipt = ProtoReader.AppendBytes(obj.receipt, reader);
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_ApplePurchaseReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_ApplePurchaseRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_ApplePurchaseRes))
            ThrowUnexpectedSubtype(typeof(P.GC_ApplePurchaseRes), obj.GetType());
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

    private static P.GC_ApplePurchaseRes Read(P.GC_ApplePurchaseRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_ApplePurchaseRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_ApplePurchaseRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_ApplePurchaseRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_ApplePurchaseRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SendNotificationTokenReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SendNotificationTokenReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SendNotificationTokenReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.apnsToken != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(obj.apnsToken, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SendNotificationTokenReq Read(P.CG_SendNotificationTokenReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SendNotificationTokenReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SendNotificationTokenReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_SendNotificationTokenReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.apnsToken = ProtoReader.AppendBytes(obj.apnsToken, reader);
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SendNotificationTokenReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SendNotificationTokenRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SendNotificationTokenRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SendNotificationTokenRes), obj.GetType());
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

    private static P.GC_SendNotificationTokenRes Read(P.GC_SendNotificationTokenRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SendNotificationTokenRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SendNotificationTokenRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SendNotificationTokenRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SendNotificationTokenRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_QueryLevelRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_QueryLevelRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CG_QueryLevelRewardReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_QueryLevelRewardReq Read(P.CG_QueryLevelRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryLevelRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryLevelRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_QueryLevelRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_QueryLevelRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_QueryLevelRewardRes))
            ThrowUnexpectedSubtype(typeof(P.GC_QueryLevelRewardRes), obj.GetType());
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

    private static P.GC_QueryLevelRewardRes Read(P.GC_QueryLevelRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryLevelRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryLevelRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryLevelRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_QueryLevelRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_LevelRewardGetRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_LevelRewardGetRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CG_LevelRewardGetRewardReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.levelRewardId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.levelRewardId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_LevelRewardGetRewardReq Read(P.CG_LevelRewardGetRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_LevelRewardGetRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_LevelRewardGetRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_LevelRewardGetRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.levelRewardId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_LevelRewardGetRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_LevelRewardGetRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_LevelRewardGetRewardRes))
            ThrowUnexpectedSubtype(typeof(P.GC_LevelRewardGetRewardRes), obj.GetType());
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

    private static P.GC_LevelRewardGetRewardRes Read(P.GC_LevelRewardGetRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_LevelRewardGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_LevelRewardGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_LevelRewardGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_LevelRewardGetRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_BuyAndUseReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_BuyAndUseReq))
            ThrowUnexpectedSubtype(typeof(P.CG_BuyAndUseReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.goodsId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.goodsId, dest);
        }
        if (obj.statusIndex != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.statusIndex, dest);
        }
        if (obj.countForCheck != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.countForCheck, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_BuyAndUseReq Read(P.CG_BuyAndUseReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_BuyAndUseReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_BuyAndUseReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_BuyAndUseReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.goodsId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_BuyAndUseReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.statusIndex = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_BuyAndUseReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.countForCheck = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_BuyAndUseReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_BuyAndUseRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_BuyAndUseRes))
            ThrowUnexpectedSubtype(typeof(P.GC_BuyAndUseRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        P.Goods subitemValue = obj.good;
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

    private static P.GC_BuyAndUseRes Read(P.GC_BuyAndUseRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_BuyAndUseRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_BuyAndUseRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_BuyAndUseRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_BuyAndUseRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Goods obj_good = obj.good;
                    var token_good = ProtoReader.StartSubItem(reader);
                    P.Goods subitem_good = Read(obj_good, reader);
                    ProtoReader.EndSubItem(token_good, reader);
                    if (subitem_good != null)
                        obj.good = subitem_good;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_BuyAndUseRes();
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
            obj = new P.GC_BuyAndUseRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_GetTutorialAvatarAndSetPlayerNameReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_GetTutorialAvatarAndSetPlayerNameReq))
            ThrowUnexpectedSubtype(typeof(P.CG_GetTutorialAvatarAndSetPlayerNameReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.resourceId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.resourceId, dest);
        }
        if (obj.playerName != null && obj.playerName != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.playerName, dest);
        }
        if (obj.tutorialId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.tutorialId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_GetTutorialAvatarAndSetPlayerNameReq Read(P.CG_GetTutorialAvatarAndSetPlayerNameReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_GetTutorialAvatarAndSetPlayerNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_GetTutorialAvatarAndSetPlayerNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_GetTutorialAvatarAndSetPlayerNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.resourceId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_GetTutorialAvatarAndSetPlayerNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerName = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_GetTutorialAvatarAndSetPlayerNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.tutorialId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_GetTutorialAvatarAndSetPlayerNameReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_GetTutorialAvatarAndSetPlayerNameRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_GetTutorialAvatarAndSetPlayerNameRes))
            ThrowUnexpectedSubtype(typeof(P.GC_GetTutorialAvatarAndSetPlayerNameRes), obj.GetType());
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
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_GetTutorialAvatarAndSetPlayerNameRes Read(P.GC_GetTutorialAvatarAndSetPlayerNameRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_GetTutorialAvatarAndSetPlayerNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_GetTutorialAvatarAndSetPlayerNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_GetTutorialAvatarAndSetPlayerNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_GetTutorialAvatarAndSetPlayerNameRes();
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
            obj = new P.GC_GetTutorialAvatarAndSetPlayerNameRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_CompleteTutorialReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_CompleteTutorialReq))
            ThrowUnexpectedSubtype(typeof(P.CG_CompleteTutorialReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.tutorialId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.tutorialId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_CompleteTutorialReq Read(P.CG_CompleteTutorialReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_CompleteTutorialReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_CompleteTutorialReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_CompleteTutorialReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.tutorialId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_CompleteTutorialReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_CompleteTutorialRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_CompleteTutorialRes))
            ThrowUnexpectedSubtype(typeof(P.GC_CompleteTutorialRes), obj.GetType());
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

    private static P.GC_CompleteTutorialRes Read(P.GC_CompleteTutorialRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_CompleteTutorialRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_CompleteTutorialRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_CompleteTutorialRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_CompleteTutorialRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_NoviceCombatReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_NoviceCombatReq))
            ThrowUnexpectedSubtype(typeof(P.CG_NoviceCombatReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_NoviceCombatReq Read(P.CG_NoviceCombatReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_NoviceCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_NoviceCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_NoviceCombatReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_NoviceCombatRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_NoviceCombatRes))
            ThrowUnexpectedSubtype(typeof(P.GC_NoviceCombatRes), obj.GetType());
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

    private static P.GC_NoviceCombatRes Read(P.GC_NoviceCombatRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_NoviceCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_NoviceCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_NoviceCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_NoviceCombatRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_ResetDungeonCompleteTimesReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_ResetDungeonCompleteTimesReq))
            ThrowUnexpectedSubtype(typeof(P.CG_ResetDungeonCompleteTimesReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.dungeonId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonId, dest);
        }
        if (obj.zoneId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.zoneId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_ResetDungeonCompleteTimesReq Read(P.CG_ResetDungeonCompleteTimesReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_ResetDungeonCompleteTimesReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_ResetDungeonCompleteTimesReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_ResetDungeonCompleteTimesReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_ResetDungeonCompleteTimesReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.zoneId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_ResetDungeonCompleteTimesReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_ResetDungeonCompleteTimesRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_ResetDungeonCompleteTimesRes))
            ThrowUnexpectedSubtype(typeof(P.GC_ResetDungeonCompleteTimesRes), obj.GetType());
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

    private static P.GC_ResetDungeonCompleteTimesRes Read(P.GC_ResetDungeonCompleteTimesRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_ResetDungeonCompleteTimesRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_ResetDungeonCompleteTimesRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_ResetDungeonCompleteTimesRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_ResetDungeonCompleteTimesRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_GetLevelUpRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_GetLevelUpRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CG_GetLevelUpRewardReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.wantPickLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.wantPickLevel, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_GetLevelUpRewardReq Read(P.CG_GetLevelUpRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_GetLevelUpRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_GetLevelUpRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_GetLevelUpRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.wantPickLevel = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_GetLevelUpRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_GetLevelUpRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_GetLevelUpRewardRes))
            ThrowUnexpectedSubtype(typeof(P.GC_GetLevelUpRewardRes), obj.GetType());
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
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.LevelAttrib subitemValue2 = obj.levelAttri;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.curPickedLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.curPickedLevel, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_GetLevelUpRewardRes Read(P.GC_GetLevelUpRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_GetLevelUpRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_GetLevelUpRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_GetLevelUpRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_GetLevelUpRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_GetLevelUpRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.LevelAttrib obj_levelAttri = obj.levelAttri;
                    var token_levelAttri = ProtoReader.StartSubItem(reader);
                    P.LevelAttrib subitem_levelAttri = Read(obj_levelAttri, reader);
                    ProtoReader.EndSubItem(token_levelAttri, reader);
                    if (subitem_levelAttri != null)
                        obj.levelAttri = subitem_levelAttri;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_GetLevelUpRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.curPickedLevel = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_GetLevelUpRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.ReturnExceptionCallback obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.ReturnExceptionCallback))
            ThrowUnexpectedSubtype(typeof(P.ReturnExceptionCallback), obj.GetType());
        if (obj.exceptionCallback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.exceptionCallback, dest);
        }
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.ReturnExceptionCallback Read(P.ReturnExceptionCallback obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.ReturnExceptionCallback();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.ReturnExceptionCallback();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.exceptionCallback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.ReturnExceptionCallback();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.ReturnExceptionCallback();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_QueryRageAchievementInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_QueryRageAchievementInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CG_QueryRageAchievementInfoReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_QueryRageAchievementInfoReq Read(P.CG_QueryRageAchievementInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryRageAchievementInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryRageAchievementInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_QueryRageAchievementInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_QueryRageAchievementInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_QueryRageAchievementInfoRes))
            ThrowUnexpectedSubtype(typeof(P.GC_QueryRageAchievementInfoRes), obj.GetType());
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
        List<P.Quest> listValue = obj.quests;
        if (listValue != null)
        {
            List<P.Quest> list = listValue;
            foreach (P.Quest item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.notCompleteActivityQuestsCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.notCompleteActivityQuestsCount, dest);
        }
        if (obj.rageValue != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.rageValue, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_QueryRageAchievementInfoRes Read(P.GC_QueryRageAchievementInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryRageAchievementInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryRageAchievementInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryRageAchievementInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryRageAchievementInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_quests = obj.quests;
                    if (trail_quests == null)
                    {
                        trail_quests = new List<com.weldanix.corgi.protocol.Quest>();
                    }
                    do
                    {
                        var token_quests = ProtoReader.StartSubItem(reader);
                        P.Quest subitem_quests = Read((P.Quest)null, reader);
                        ProtoReader.EndSubItem(token_quests, reader);
                        trail_quests.Add(subitem_quests);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryRageAchievementInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.notCompleteActivityQuestsCount = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryRageAchievementInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.rageValue = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_QueryRageAchievementInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_QueryQuestInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_QueryQuestInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CG_QueryQuestInfoReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_QueryQuestInfoReq Read(P.CG_QueryQuestInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryQuestInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryQuestInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_QueryQuestInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_QueryQuestInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_QueryQuestInfoRes))
            ThrowUnexpectedSubtype(typeof(P.GC_QueryQuestInfoRes), obj.GetType());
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
        List<P.Quest> listValue = obj.quests;
        if (listValue != null)
        {
            List<P.Quest> list = listValue;
            foreach (P.Quest item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.QuestQuick subitemValue = obj.questQuick;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_QueryQuestInfoRes Read(P.GC_QueryQuestInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryQuestInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryQuestInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryQuestInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryQuestInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_quests = obj.quests;
                    if (trail_quests == null)
                    {
                        trail_quests = new List<com.weldanix.corgi.protocol.Quest>();
                    }
                    do
                    {
                        var token_quests = ProtoReader.StartSubItem(reader);
                        P.Quest subitem_quests = Read((P.Quest)null, reader);
                        ProtoReader.EndSubItem(token_quests, reader);
                        trail_quests.Add(subitem_quests);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryQuestInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.QuestQuick obj_questQuick = obj.questQuick;
                    var token_questQuick = ProtoReader.StartSubItem(reader);
                    P.QuestQuick subitem_questQuick = Read(obj_questQuick, reader);
                    ProtoReader.EndSubItem(token_questQuick, reader);
                    if (subitem_questQuick != null)
                        obj.questQuick = subitem_questQuick;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_QueryQuestInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PickQuestRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PickQuestRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PickQuestRewardReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.questId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.questId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PickQuestRewardReq Read(P.CG_PickQuestRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PickQuestRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PickQuestRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_PickQuestRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.questId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PickQuestRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PickQuestRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PickQuestRewardRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PickQuestRewardRes), obj.GetType());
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
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<P.Quest> listValue = obj.changedQuests;
        if (listValue != null)
        {
            List<P.Quest> list = listValue;
            foreach (P.Quest item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.QuestQuick subitemValue2 = obj.questQuick;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.questId != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.questId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_PickQuestRewardRes Read(P.GC_PickQuestRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PickQuestRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PickQuestRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PickQuestRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PickQuestRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_PickQuestRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_changedQuests = obj.changedQuests;
                    if (trail_changedQuests == null)
                    {
                        trail_changedQuests = new List<com.weldanix.corgi.protocol.Quest>();
                    }
                    do
                    {
                        var token_changedQuests = ProtoReader.StartSubItem(reader);
                        P.Quest subitem_changedQuests = Read((P.Quest)null, reader);
                        ProtoReader.EndSubItem(token_changedQuests, reader);
                        trail_changedQuests.Add(subitem_changedQuests);
                    } while (reader.TryReadFieldHeader(4));
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_PickQuestRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.QuestQuick obj_questQuick = obj.questQuick;
                    var token_questQuick = ProtoReader.StartSubItem(reader);
                    P.QuestQuick subitem_questQuick = Read(obj_questQuick, reader);
                    ProtoReader.EndSubItem(token_questQuick, reader);
                    if (subitem_questQuick != null)
                        obj.questQuick = subitem_questQuick;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_PickQuestRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.questId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_PickQuestRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.Sync_QuestInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Sync_QuestInfo))
            ThrowUnexpectedSubtype(typeof(P.Sync_QuestInfo), obj.GetType());
        List<P.Quest> listValue = obj.changedQuests;
        if (listValue != null)
        {
            List<P.Quest> list = listValue;
            foreach (P.Quest item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.QuestQuick subitemValue = obj.questQuick;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.Sync_QuestInfo Read(P.Sync_QuestInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Sync_QuestInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.Sync_QuestInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_changedQuests = obj.changedQuests;
                    if (trail_changedQuests == null)
                    {
                        trail_changedQuests = new List<com.weldanix.corgi.protocol.Quest>();
                    }
                    do
                    {
                        var token_changedQuests = ProtoReader.StartSubItem(reader);
                        P.Quest subitem_changedQuests = Read((P.Quest)null, reader);
                        ProtoReader.EndSubItem(token_changedQuests, reader);
                        trail_changedQuests.Add(subitem_changedQuests);
                    } while (reader.TryReadFieldHeader(1));
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.Sync_QuestInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.QuestQuick obj_questQuick = obj.questQuick;
                    var token_questQuick = ProtoReader.StartSubItem(reader);
                    P.QuestQuick subitem_questQuick = Read(obj_questQuick, reader);
                    ProtoReader.EndSubItem(token_questQuick, reader);
                    if (subitem_questQuick != null)
                        obj.questQuick = subitem_questQuick;
                    break;
            }
        if (obj == null)
        {
            obj = new P.Sync_QuestInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_QueryExchangeListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_QueryExchangeListReq))
            ThrowUnexpectedSubtype(typeof(P.CG_QueryExchangeListReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_QueryExchangeListReq Read(P.CG_QueryExchangeListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryExchangeListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryExchangeListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryExchangeListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_QueryExchangeListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_QueryExchangeListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_QueryExchangeListRes))
            ThrowUnexpectedSubtype(typeof(P.GC_QueryExchangeListRes), obj.GetType());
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

    private static P.GC_QueryExchangeListRes Read(P.GC_QueryExchangeListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryExchangeListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryExchangeListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryExchangeListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_QueryExchangeListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_ExchangeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_ExchangeReq))
            ThrowUnexpectedSubtype(typeof(P.CG_ExchangeReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.exchangeId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.exchangeId, dest);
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
        if (obj.groupId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.groupId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_ExchangeReq Read(P.CG_ExchangeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_ExchangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_ExchangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_ExchangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.exchangeId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_ExchangeReq();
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
                        obj = new P.CG_ExchangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.groupId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_ExchangeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_ExchangeRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_ExchangeRes))
            ThrowUnexpectedSubtype(typeof(P.GC_ExchangeRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.exchangeId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.exchangeId, dest);
        }
        if (obj.nextOpenTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.nextOpenTime, dest);
        }
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_ExchangeRes Read(P.GC_ExchangeRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_ExchangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_ExchangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_ExchangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_ExchangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.exchangeId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_ExchangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.nextOpenTime = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_ExchangeRes();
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
            obj = new P.GC_ExchangeRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_QueryFirstGetListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_QueryFirstGetListReq))
            ThrowUnexpectedSubtype(typeof(P.CG_QueryFirstGetListReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_QueryFirstGetListReq Read(P.CG_QueryFirstGetListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryFirstGetListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryFirstGetListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_QueryFirstGetListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_QueryFirstGetListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_QueryFirstGetListRes))
            ThrowUnexpectedSubtype(typeof(P.GC_QueryFirstGetListRes), obj.GetType());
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

    private static P.GC_QueryFirstGetListRes Read(P.GC_QueryFirstGetListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryFirstGetListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryFirstGetListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryFirstGetListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_QueryFirstGetListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_FirstGetRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_FirstGetRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CG_FirstGetRewardReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.firstGetId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.firstGetId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_FirstGetRewardReq Read(P.CG_FirstGetRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_FirstGetRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_FirstGetRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_FirstGetRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.firstGetId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_FirstGetRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_FirstGetRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_FirstGetRewardRes))
            ThrowUnexpectedSubtype(typeof(P.GC_FirstGetRewardRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.firstGetId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.firstGetId, dest);
        }
        if (obj.remainCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.remainCount, dest);
        }
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_FirstGetRewardRes Read(P.GC_FirstGetRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_FirstGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_FirstGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_FirstGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_FirstGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.firstGetId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_FirstGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.remainCount = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_FirstGetRewardRes();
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
            obj = new P.GC_FirstGetRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_ChangeMeridianReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_ChangeMeridianReq))
            ThrowUnexpectedSubtype(typeof(P.CG_ChangeMeridianReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.meridianId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.meridianId, dest);
        }
        if (obj.avatarGuid != null && obj.avatarGuid != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarGuid, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_ChangeMeridianReq Read(P.CG_ChangeMeridianReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_ChangeMeridianReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_ChangeMeridianReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_ChangeMeridianReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.meridianId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_ChangeMeridianReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGuid = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_ChangeMeridianReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_ChangeMeridianRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_ChangeMeridianRes))
            ThrowUnexpectedSubtype(typeof(P.GC_ChangeMeridianRes), obj.GetType());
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
        List<P.PropertyModifier> listValue = obj.newModifiers;
        if (listValue != null)
        {
            List<P.PropertyModifier> list = listValue;
            foreach (P.PropertyModifier item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.times != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.times, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_ChangeMeridianRes Read(P.GC_ChangeMeridianRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_ChangeMeridianRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_ChangeMeridianRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_ChangeMeridianRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_ChangeMeridianRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_newModifiers = obj.newModifiers;
                    if (trail_newModifiers == null)
                    {
                        trail_newModifiers = new List<com.weldanix.corgi.protocol.PropertyModifier>();
                    }
                    do
                    {
                        var token_newModifiers = ProtoReader.StartSubItem(reader);
                        P.PropertyModifier subitem_newModifiers = Read((P.PropertyModifier)null, reader);
                        ProtoReader.EndSubItem(token_newModifiers, reader);
                        trail_newModifiers.Add(subitem_newModifiers);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_ChangeMeridianRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_ChangeMeridianRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.times = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_ChangeMeridianRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SaveMeridianReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SaveMeridianReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SaveMeridianReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.meridianId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.meridianId, dest);
        }
        if (obj.avatarGuid != null && obj.avatarGuid != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarGuid, dest);
        }
        if (obj.saveOrNot != default(bool))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.saveOrNot, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SaveMeridianReq Read(P.CG_SaveMeridianReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SaveMeridianReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SaveMeridianReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_SaveMeridianReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.meridianId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_SaveMeridianReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGuid = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_SaveMeridianReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.saveOrNot = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SaveMeridianReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SaveMeridianRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SaveMeridianRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SaveMeridianRes), obj.GetType());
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
        List<P.PropertyModifier> listValue = obj.newModifiers;
        if (listValue != null)
        {
            List<P.PropertyModifier> list = listValue;
            foreach (P.PropertyModifier item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_SaveMeridianRes Read(P.GC_SaveMeridianRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SaveMeridianRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SaveMeridianRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SaveMeridianRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_SaveMeridianRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_newModifiers = obj.newModifiers;
                    if (trail_newModifiers == null)
                    {
                        trail_newModifiers = new List<com.weldanix.corgi.protocol.PropertyModifier>();
                    }
                    do
                    {
                        var token_newModifiers = ProtoReader.StartSubItem(reader);
                        P.PropertyModifier subitem_newModifiers = Read((P.PropertyModifier)null, reader);
                        ProtoReader.EndSubItem(token_newModifiers, reader);
                        trail_newModifiers.Add(subitem_newModifiers);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SaveMeridianRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_ContinueCombatReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_ContinueCombatReq))
            ThrowUnexpectedSubtype(typeof(P.CG_ContinueCombatReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.zoneId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.zoneId, dest);
        }
        if (obj.dungeonId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_ContinueCombatReq Read(P.CG_ContinueCombatReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_ContinueCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_ContinueCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_ContinueCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.zoneId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_ContinueCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_ContinueCombatReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_ContinueCombatRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_ContinueCombatRes))
            ThrowUnexpectedSubtype(typeof(P.GC_ContinueCombatRes), obj.GetType());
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

    private static P.GC_ContinueCombatRes Read(P.GC_ContinueCombatRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_ContinueCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_ContinueCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_ContinueCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_ContinueCombatRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_ClearContinueCombatCDReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_ClearContinueCombatCDReq))
            ThrowUnexpectedSubtype(typeof(P.CG_ClearContinueCombatCDReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_ClearContinueCombatCDReq Read(P.CG_ClearContinueCombatCDReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_ClearContinueCombatCDReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_ClearContinueCombatCDReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_ClearContinueCombatCDReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_ClearContinueCombatCDRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_ClearContinueCombatCDRes))
            ThrowUnexpectedSubtype(typeof(P.GC_ClearContinueCombatCDRes), obj.GetType());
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
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.lastContinueCombatTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastContinueCombatTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_ClearContinueCombatCDRes Read(P.GC_ClearContinueCombatCDRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_ClearContinueCombatCDRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_ClearContinueCombatCDRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_ClearContinueCombatCDRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_ClearContinueCombatCDRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_ClearContinueCombatCDRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastContinueCombatTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_ClearContinueCombatCDRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_PickStartServerRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_PickStartServerRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CG_PickStartServerRewardReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.pickId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.pickId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_PickStartServerRewardReq Read(P.CG_PickStartServerRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_PickStartServerRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_PickStartServerRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_PickStartServerRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.pickId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_PickStartServerRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_PickStartServerRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_PickStartServerRewardRes))
            ThrowUnexpectedSubtype(typeof(P.GC_PickStartServerRewardRes), obj.GetType());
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
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_PickStartServerRewardRes Read(P.GC_PickStartServerRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_PickStartServerRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_PickStartServerRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_PickStartServerRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_PickStartServerRewardRes();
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
            obj = new P.GC_PickStartServerRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_KongMingLampQueryReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_KongMingLampQueryReq))
            ThrowUnexpectedSubtype(typeof(P.CG_KongMingLampQueryReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_KongMingLampQueryReq Read(P.CG_KongMingLampQueryReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_KongMingLampQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_KongMingLampQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_KongMingLampQueryReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_KongMingLampQueryRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_KongMingLampQueryRes))
            ThrowUnexpectedSubtype(typeof(P.GC_KongMingLampQueryRes), obj.GetType());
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
        P.PlayerKongMingLampActivityInfo subitemValue = obj.info;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_KongMingLampQueryRes Read(P.GC_KongMingLampQueryRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_KongMingLampQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_KongMingLampQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_KongMingLampQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_KongMingLampQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerKongMingLampActivityInfo obj_info = obj.info;
                    var token_info = ProtoReader.StartSubItem(reader);
                    P.PlayerKongMingLampActivityInfo subitem_info = Read(obj_info, reader);
                    ProtoReader.EndSubItem(token_info, reader);
                    if (subitem_info != null)
                        obj.info = subitem_info;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_KongMingLampQueryRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_KongMingLampAnswerReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_KongMingLampAnswerReq))
            ThrowUnexpectedSubtype(typeof(P.CG_KongMingLampAnswerReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.chooseIndex != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.chooseIndex, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_KongMingLampAnswerReq Read(P.CG_KongMingLampAnswerReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_KongMingLampAnswerReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_KongMingLampAnswerReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_KongMingLampAnswerReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.chooseIndex = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_KongMingLampAnswerReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_KongMingLampAnswerRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_KongMingLampAnswerRes))
            ThrowUnexpectedSubtype(typeof(P.GC_KongMingLampAnswerRes), obj.GetType());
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
        P.PlayerKongMingLampActivityInfo subitemValue = obj.info;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_KongMingLampAnswerRes Read(P.GC_KongMingLampAnswerRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_KongMingLampAnswerRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_KongMingLampAnswerRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_KongMingLampAnswerRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_KongMingLampAnswerRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerKongMingLampActivityInfo obj_info = obj.info;
                    var token_info = ProtoReader.StartSubItem(reader);
                    P.PlayerKongMingLampActivityInfo subitem_info = Read(obj_info, reader);
                    ProtoReader.EndSubItem(token_info, reader);
                    if (subitem_info != null)
                        obj.info = subitem_info;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_KongMingLampAnswerRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_KongMingLampFetchReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_KongMingLampFetchReq))
            ThrowUnexpectedSubtype(typeof(P.CG_KongMingLampFetchReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_KongMingLampFetchReq Read(P.CG_KongMingLampFetchReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_KongMingLampFetchReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_KongMingLampFetchReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_KongMingLampFetchReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_KongMingLampFetchRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_KongMingLampFetchRes))
            ThrowUnexpectedSubtype(typeof(P.GC_KongMingLampFetchRes), obj.GetType());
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
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerKongMingLampActivityInfo subitemValue2 = obj.info;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_KongMingLampFetchRes Read(P.GC_KongMingLampFetchRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_KongMingLampFetchRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_KongMingLampFetchRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_KongMingLampFetchRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_KongMingLampFetchRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_KongMingLampFetchRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerKongMingLampActivityInfo obj_info = obj.info;
                    var token_info = ProtoReader.StartSubItem(reader);
                    P.PlayerKongMingLampActivityInfo subitem_info = Read(obj_info, reader);
                    ProtoReader.EndSubItem(token_info, reader);
                    if (subitem_info != null)
                        obj.info = subitem_info;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_KongMingLampFetchRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_FacebookRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_FacebookRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CG_FacebookRewardReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.rewardtype != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.rewardtype, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_FacebookRewardReq Read(P.CG_FacebookRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_FacebookRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_FacebookRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_FacebookRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.rewardtype = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_FacebookRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_FacebookRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_FacebookRewardRes))
            ThrowUnexpectedSubtype(typeof(P.GC_FacebookRewardRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        P.FacebookInfo subitemValue = obj.facebookInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CostAndRewardAndSync subitemValue2 = obj.crs;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_FacebookRewardRes Read(P.GC_FacebookRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_FacebookRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_FacebookRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_FacebookRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_FacebookRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.FacebookInfo obj_facebookInfo = obj.facebookInfo;
                    var token_facebookInfo = ProtoReader.StartSubItem(reader);
                    P.FacebookInfo subitem_facebookInfo = Read(obj_facebookInfo, reader);
                    ProtoReader.EndSubItem(token_facebookInfo, reader);
                    if (subitem_facebookInfo != null)
                        obj.facebookInfo = subitem_facebookInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_FacebookRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_crs = obj.crs;
                    var token_crs = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_crs = Read(obj_crs, reader);
                    ProtoReader.EndSubItem(token_crs, reader);
                    if (subitem_crs != null)
                        obj.crs = subitem_crs;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_FacebookRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_CycleQueryInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_CycleQueryInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CG_CycleQueryInfoReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_CycleQueryInfoReq Read(P.CG_CycleQueryInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_CycleQueryInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_CycleQueryInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_CycleQueryInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_CycleQueryInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_CycleQueryInfoRes))
            ThrowUnexpectedSubtype(typeof(P.GC_CycleQueryInfoRes), obj.GetType());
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
        P.PlayerCycleActivityInfo subitemValue = obj.info;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_CycleQueryInfoRes Read(P.GC_CycleQueryInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_CycleQueryInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_CycleQueryInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_CycleQueryInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_CycleQueryInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerCycleActivityInfo obj_info = obj.info;
                    var token_info = ProtoReader.StartSubItem(reader);
                    P.PlayerCycleActivityInfo subitem_info = Read(obj_info, reader);
                    ProtoReader.EndSubItem(token_info, reader);
                    if (subitem_info != null)
                        obj.info = subitem_info;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_CycleQueryInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_CycleRandomAndMoveReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_CycleRandomAndMoveReq))
            ThrowUnexpectedSubtype(typeof(P.CG_CycleRandomAndMoveReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_CycleRandomAndMoveReq Read(P.CG_CycleRandomAndMoveReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_CycleRandomAndMoveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_CycleRandomAndMoveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_CycleRandomAndMoveReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_CycleRandomAndMoveRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_CycleRandomAndMoveRes))
            ThrowUnexpectedSubtype(typeof(P.GC_CycleRandomAndMoveRes), obj.GetType());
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
        P.PlayerCycleActivityInfo subitemValue = obj.info;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.diceResult != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.diceResult, dest);
        }
        P.CostAndRewardAndSync subitemValue2 = obj.cellCostAndRewardAndSync;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CostAndRewardAndSync subitemValue3 = obj.cycleReward;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_CycleRandomAndMoveRes Read(P.GC_CycleRandomAndMoveRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_CycleRandomAndMoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_CycleRandomAndMoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_CycleRandomAndMoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_CycleRandomAndMoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerCycleActivityInfo obj_info = obj.info;
                    var token_info = ProtoReader.StartSubItem(reader);
                    P.PlayerCycleActivityInfo subitem_info = Read(obj_info, reader);
                    ProtoReader.EndSubItem(token_info, reader);
                    if (subitem_info != null)
                        obj.info = subitem_info;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_CycleRandomAndMoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.diceResult = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_CycleRandomAndMoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_cellCostAndRewardAndSync = obj.cellCostAndRewardAndSync;
                    var token_cellCostAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_cellCostAndRewardAndSync = Read(obj_cellCostAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_cellCostAndRewardAndSync, reader);
                    if (subitem_cellCostAndRewardAndSync != null)
                        obj.cellCostAndRewardAndSync = subitem_cellCostAndRewardAndSync;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_CycleRandomAndMoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_cycleReward = obj.cycleReward;
                    var token_cycleReward = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_cycleReward = Read(obj_cycleReward, reader);
                    ProtoReader.EndSubItem(token_cycleReward, reader);
                    if (subitem_cycleReward != null)
                        obj.cycleReward = subitem_cycleReward;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_CycleRandomAndMoveRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_GiveFiveStarsEvaluateReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_GiveFiveStarsEvaluateReq))
            ThrowUnexpectedSubtype(typeof(P.CG_GiveFiveStarsEvaluateReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.isEvaluate != default(bool))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isEvaluate, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_GiveFiveStarsEvaluateReq Read(P.CG_GiveFiveStarsEvaluateReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_GiveFiveStarsEvaluateReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_GiveFiveStarsEvaluateReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_GiveFiveStarsEvaluateReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isEvaluate = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_GiveFiveStarsEvaluateReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
