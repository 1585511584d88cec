#pragma warning disable CS1591, CS0612
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using P = com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    private static void Write(P.CF_QueryTreasureBowlInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QueryTreasureBowlInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QueryTreasureBowlInfoReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QueryTreasureBowlInfoReq Read(P.CF_QueryTreasureBowlInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryTreasureBowlInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryTreasureBowlInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QueryTreasureBowlInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QueryTreasureBowlInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QueryTreasureBowlInfoRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QueryTreasureBowlInfoRes), obj.GetType());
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
        P.PlayerTreasureBowlActivityInfo subitemValue = obj.treasureInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<string> listValue = obj.messageList;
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

    private static P.FC_QueryTreasureBowlInfoRes Read(P.FC_QueryTreasureBowlInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryTreasureBowlInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryTreasureBowlInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryTreasureBowlInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryTreasureBowlInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerTreasureBowlActivityInfo obj_treasureInfo = obj.treasureInfo;
                    var token_treasureInfo = ProtoReader.StartSubItem(reader);
                    P.PlayerTreasureBowlActivityInfo subitem_treasureInfo = Read(obj_treasureInfo, reader);
                    ProtoReader.EndSubItem(token_treasureInfo, reader);
                    if (subitem_treasureInfo != null)
                        obj.treasureInfo = subitem_treasureInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryTreasureBowlInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_messageList = obj.messageList;
                    if (trail_messageList == null)
                    {
                        trail_messageList = new List<string>();
                    }
                    do
                    {
                        trail_messageList.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(4));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QueryTreasureBowlInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_PayAndGetRealMoneyReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_PayAndGetRealMoneyReq))
            ThrowUnexpectedSubtype(typeof(P.CF_PayAndGetRealMoneyReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_PayAndGetRealMoneyReq Read(P.CF_PayAndGetRealMoneyReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_PayAndGetRealMoneyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_PayAndGetRealMoneyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_PayAndGetRealMoneyReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_PayAndGetRealMoneyRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_PayAndGetRealMoneyRes))
            ThrowUnexpectedSubtype(typeof(P.FC_PayAndGetRealMoneyRes), obj.GetType());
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
        P.PlayerTreasureBowlActivityInfo subitemValue = obj.treasureInfo;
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

    private static P.FC_PayAndGetRealMoneyRes Read(P.FC_PayAndGetRealMoneyRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_PayAndGetRealMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_PayAndGetRealMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_PayAndGetRealMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_PayAndGetRealMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerTreasureBowlActivityInfo obj_treasureInfo = obj.treasureInfo;
                    var token_treasureInfo = ProtoReader.StartSubItem(reader);
                    P.PlayerTreasureBowlActivityInfo subitem_treasureInfo = Read(obj_treasureInfo, reader);
                    ProtoReader.EndSubItem(token_treasureInfo, reader);
                    if (subitem_treasureInfo != null)
                        obj.treasureInfo = subitem_treasureInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_PayAndGetRealMoneyRes();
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
            obj = new P.FC_PayAndGetRealMoneyRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QueryGradePointReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QueryGradePointReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QueryGradePointReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QueryGradePointReq Read(P.CF_QueryGradePointReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryGradePointReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryGradePointReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QueryGradePointReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QueryGradePointRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QueryGradePointRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QueryGradePointRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.gradePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.gradePoint, dest);
        }
        if (obj.addtionalSpeed != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.addtionalSpeed, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QueryGradePointRes Read(P.FC_QueryGradePointRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryGradePointRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryGradePointRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryGradePointRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryGradePointRes();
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
                        obj = new P.FC_QueryGradePointRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.gradePoint = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryGradePointRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.addtionalSpeed = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QueryGradePointRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_FetchRandomPlayerNamesReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_FetchRandomPlayerNamesReq))
            ThrowUnexpectedSubtype(typeof(P.CF_FetchRandomPlayerNamesReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_FetchRandomPlayerNamesReq Read(P.CF_FetchRandomPlayerNamesReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_FetchRandomPlayerNamesReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_FetchRandomPlayerNamesReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_FetchRandomPlayerNamesReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_FetchRandomPlayerNamesRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_FetchRandomPlayerNamesRes))
            ThrowUnexpectedSubtype(typeof(P.FC_FetchRandomPlayerNamesRes), obj.GetType());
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
        List<string> listValue = obj.playerNames;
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

    private static P.FC_FetchRandomPlayerNamesRes Read(P.FC_FetchRandomPlayerNamesRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_FetchRandomPlayerNamesRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_FetchRandomPlayerNamesRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_FetchRandomPlayerNamesRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_FetchRandomPlayerNamesRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_playerNames = obj.playerNames;
                    if (trail_playerNames == null)
                    {
                        trail_playerNames = new List<string>();
                    }
                    do
                    {
                        trail_playerNames.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_FetchRandomPlayerNamesRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_WorldBoss_QueryReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_WorldBoss_QueryReq))
            ThrowUnexpectedSubtype(typeof(P.CF_WorldBoss_QueryReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_WorldBoss_QueryReq Read(P.CF_WorldBoss_QueryReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_QueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_QueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_WorldBoss_QueryReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_WorldBoss_QueryRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_WorldBoss_QueryRes))
            ThrowUnexpectedSubtype(typeof(P.FC_WorldBoss_QueryRes), obj.GetType());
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
        P.WorldBoss_Data subitemValue = obj.worldBoss_Data;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_WorldBoss_QueryRes Read(P.FC_WorldBoss_QueryRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_QueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_QueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_QueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_QueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_Data obj_worldBoss_Data = obj.worldBoss_Data;
                    var token_worldBoss_Data = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_Data subitem_worldBoss_Data = Read(obj_worldBoss_Data, reader);
                    ProtoReader.EndSubItem(token_worldBoss_Data, reader);
                    if (subitem_worldBoss_Data != null)
                        obj.worldBoss_Data = subitem_worldBoss_Data;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_WorldBoss_QueryRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_WorldBoss_StopAutoBattleReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_WorldBoss_StopAutoBattleReq))
            ThrowUnexpectedSubtype(typeof(P.CF_WorldBoss_StopAutoBattleReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.wantAuto != default(bool))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.wantAuto, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_WorldBoss_StopAutoBattleReq Read(P.CF_WorldBoss_StopAutoBattleReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_StopAutoBattleReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_StopAutoBattleReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_StopAutoBattleReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.wantAuto = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_WorldBoss_StopAutoBattleReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_WorldBoss_StopAutoBattleRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_WorldBoss_StopAutoBattleRes))
            ThrowUnexpectedSubtype(typeof(P.FC_WorldBoss_StopAutoBattleRes), obj.GetType());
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
        if (obj.existAutoBattle != default(bool))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.existAutoBattle, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_WorldBoss_StopAutoBattleRes Read(P.FC_WorldBoss_StopAutoBattleRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_StopAutoBattleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_StopAutoBattleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_StopAutoBattleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_StopAutoBattleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.existAutoBattle = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_WorldBoss_StopAutoBattleRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_WorldBoss_EnterViewReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_WorldBoss_EnterViewReq))
            ThrowUnexpectedSubtype(typeof(P.CF_WorldBoss_EnterViewReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_WorldBoss_EnterViewReq Read(P.CF_WorldBoss_EnterViewReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_EnterViewReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_EnterViewReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_WorldBoss_EnterViewReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_WorldBoss_EnterViewRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_WorldBoss_EnterViewRes))
            ThrowUnexpectedSubtype(typeof(P.FC_WorldBoss_EnterViewRes), obj.GetType());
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
        P.WorldBoss_Data subitemValue = obj.worldBoss_Data;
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
        if (obj.joinNum != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.joinNum, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_WorldBoss_EnterViewRes Read(P.FC_WorldBoss_EnterViewRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_EnterViewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_EnterViewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_EnterViewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_EnterViewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_Data obj_worldBoss_Data = obj.worldBoss_Data;
                    var token_worldBoss_Data = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_Data subitem_worldBoss_Data = Read(obj_worldBoss_Data, reader);
                    ProtoReader.EndSubItem(token_worldBoss_Data, reader);
                    if (subitem_worldBoss_Data != null)
                        obj.worldBoss_Data = subitem_worldBoss_Data;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_EnterViewRes();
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
                        obj = new P.FC_WorldBoss_EnterViewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.joinNum = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_WorldBoss_EnterViewRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_WorldBoss_LeaveViewReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_WorldBoss_LeaveViewReq))
            ThrowUnexpectedSubtype(typeof(P.CF_WorldBoss_LeaveViewReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_WorldBoss_LeaveViewReq Read(P.CF_WorldBoss_LeaveViewReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_LeaveViewReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_LeaveViewReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_WorldBoss_LeaveViewReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_WorldBoss_LeaveViewRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_WorldBoss_LeaveViewRes))
            ThrowUnexpectedSubtype(typeof(P.FC_WorldBoss_LeaveViewRes), obj.GetType());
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

    private static P.FC_WorldBoss_LeaveViewRes Read(P.FC_WorldBoss_LeaveViewRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_LeaveViewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_LeaveViewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_LeaveViewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_WorldBoss_LeaveViewRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_WorldBoss_EnterOrLeaveMainViewReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_WorldBoss_EnterOrLeaveMainViewReq))
            ThrowUnexpectedSubtype(typeof(P.CF_WorldBoss_EnterOrLeaveMainViewReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.isEnter != default(bool))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isEnter, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_WorldBoss_EnterOrLeaveMainViewReq Read(P.CF_WorldBoss_EnterOrLeaveMainViewReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_EnterOrLeaveMainViewReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_EnterOrLeaveMainViewReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_EnterOrLeaveMainViewReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isEnter = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_WorldBoss_EnterOrLeaveMainViewReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_WorldBoss_EnterOrLeaveMainViewRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_WorldBoss_EnterOrLeaveMainViewRes))
            ThrowUnexpectedSubtype(typeof(P.FC_WorldBoss_EnterOrLeaveMainViewRes), obj.GetType());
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

    private static P.FC_WorldBoss_EnterOrLeaveMainViewRes Read(P.FC_WorldBoss_EnterOrLeaveMainViewRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_EnterOrLeaveMainViewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_EnterOrLeaveMainViewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_EnterOrLeaveMainViewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_WorldBoss_EnterOrLeaveMainViewRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_WorldBoss_ViewBattleRankReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_WorldBoss_ViewBattleRankReq))
            ThrowUnexpectedSubtype(typeof(P.CF_WorldBoss_ViewBattleRankReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_WorldBoss_ViewBattleRankReq Read(P.CF_WorldBoss_ViewBattleRankReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_ViewBattleRankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_ViewBattleRankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_WorldBoss_ViewBattleRankReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_WorldBoss_ViewBattleRankRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_WorldBoss_ViewBattleRankRes))
            ThrowUnexpectedSubtype(typeof(P.FC_WorldBoss_ViewBattleRankRes), obj.GetType());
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
        P.WorldBoss_RankAndReward subitemValue = obj.rank;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_WorldBoss_ViewBattleRankRes Read(P.FC_WorldBoss_ViewBattleRankRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ViewBattleRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ViewBattleRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ViewBattleRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ViewBattleRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_RankAndReward obj_rank = obj.rank;
                    var token_rank = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_RankAndReward subitem_rank = Read(obj_rank, reader);
                    ProtoReader.EndSubItem(token_rank, reader);
                    if (subitem_rank != null)
                        obj.rank = subitem_rank;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_WorldBoss_ViewBattleRankRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_WorldBoss_ViewBattleNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_WorldBoss_ViewBattleNotify))
            ThrowUnexpectedSubtype(typeof(P.FC_WorldBoss_ViewBattleNotify), obj.GetType());
        if (obj.hp != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.hp, dest);
        }
        if (obj.hpMax != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.hpMax, dest);
        }
        if (obj.deltaHp != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.deltaHp, dest);
        }
        if (obj.playerAvatarId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerAvatarId, dest);
        }
        if (obj.playerEquipIdWeapon != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerEquipIdWeapon, dest);
        }
        if (obj.joinNum != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.joinNum, dest);
        }
        if (obj.playerName != null && obj.playerName != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(obj.playerName, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_WorldBoss_ViewBattleNotify Read(P.FC_WorldBoss_ViewBattleNotify obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ViewBattleNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ViewBattleNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.hp = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ViewBattleNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.hpMax = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ViewBattleNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.deltaHp = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ViewBattleNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerAvatarId = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ViewBattleNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerEquipIdWeapon = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ViewBattleNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.joinNum = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ViewBattleNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerName = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_WorldBoss_ViewBattleNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_WorldBoss_ExcitationReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_WorldBoss_ExcitationReq))
            ThrowUnexpectedSubtype(typeof(P.CF_WorldBoss_ExcitationReq), obj.GetType());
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

    private static P.CF_WorldBoss_ExcitationReq Read(P.CF_WorldBoss_ExcitationReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_ExcitationReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_ExcitationReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_ExcitationReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_WorldBoss_ExcitationReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_WorldBoss_ExcitationRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_WorldBoss_ExcitationRes))
            ThrowUnexpectedSubtype(typeof(P.FC_WorldBoss_ExcitationRes), obj.GetType());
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
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        P.WorldBoss_PropertyModifierSet subitemValue = obj.worldBoss_PropertyModifierSet;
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
        P.Excitation subitemValue3 = obj.normalExcitation;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.Excitation subitemValue4 = obj.extremeExcitation;
        if (subitemValue4 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue4, dest);
            Write(subitemValue4, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_WorldBoss_ExcitationRes Read(P.FC_WorldBoss_ExcitationRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ExcitationRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ExcitationRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ExcitationRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ExcitationRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ExcitationRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_PropertyModifierSet obj_worldBoss_PropertyModifierSet = obj.worldBoss_PropertyModifierSet;
                    var token_worldBoss_PropertyModifierSet = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_PropertyModifierSet subitem_worldBoss_PropertyModifierSet = Read(obj_worldBoss_PropertyModifierSet, reader);
                    ProtoReader.EndSubItem(token_worldBoss_PropertyModifierSet, reader);
                    if (subitem_worldBoss_PropertyModifierSet != null)
                        obj.worldBoss_PropertyModifierSet = subitem_worldBoss_PropertyModifierSet;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ExcitationRes();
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
                        obj = new P.FC_WorldBoss_ExcitationRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Excitation obj_normalExcitation = obj.normalExcitation;
                    var token_normalExcitation = ProtoReader.StartSubItem(reader);
                    P.Excitation subitem_normalExcitation = Read(obj_normalExcitation, reader);
                    ProtoReader.EndSubItem(token_normalExcitation, reader);
                    if (subitem_normalExcitation != null)
                        obj.normalExcitation = subitem_normalExcitation;
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ExcitationRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Excitation obj_extremeExcitation = obj.extremeExcitation;
                    var token_extremeExcitation = ProtoReader.StartSubItem(reader);
                    P.Excitation subitem_extremeExcitation = Read(obj_extremeExcitation, reader);
                    ProtoReader.EndSubItem(token_extremeExcitation, reader);
                    if (subitem_extremeExcitation != null)
                        obj.extremeExcitation = subitem_extremeExcitation;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_WorldBoss_ExcitationRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_WorldBoss_BattleReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_WorldBoss_BattleReq))
            ThrowUnexpectedSubtype(typeof(P.CF_WorldBoss_BattleReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_WorldBoss_BattleReq Read(P.CF_WorldBoss_BattleReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_BattleReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_BattleReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_WorldBoss_BattleReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_WorldBoss_BattleRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_WorldBoss_BattleRes))
            ThrowUnexpectedSubtype(typeof(P.FC_WorldBoss_BattleRes), obj.GetType());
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
        if (obj.selfRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfRank, dest);
        }
        if (obj.lastDamage != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.lastDamage, dest);
        }
        if (obj.totalDamage != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalDamage, dest);
        }
        P.BattleRecord subitemValue = obj.record;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_WorldBoss_BattleRes Read(P.FC_WorldBoss_BattleRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_BattleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_BattleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_BattleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_BattleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfRank = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_BattleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastDamage = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_BattleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalDamage = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_BattleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.BattleRecord obj_record = obj.record;
                    var token_record = ProtoReader.StartSubItem(reader);
                    P.BattleRecord subitem_record = Read(obj_record, reader);
                    ProtoReader.EndSubItem(token_record, reader);
                    if (subitem_record != null)
                        obj.record = subitem_record;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_WorldBoss_BattleRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_WorldBoss_BattleResultNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_WorldBoss_BattleResultNotify))
            ThrowUnexpectedSubtype(typeof(P.FC_WorldBoss_BattleResultNotify), obj.GetType());
        P.WorldBoss_ActiveState_ViewResult subitemValue = obj.viewResult;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_WorldBoss_BattleResultNotify Read(P.FC_WorldBoss_BattleResultNotify obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_BattleResultNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_BattleResultNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_ActiveState_ViewResult obj_viewResult = obj.viewResult;
                    var token_viewResult = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_ActiveState_ViewResult subitem_viewResult = Read(obj_viewResult, reader);
                    ProtoReader.EndSubItem(token_viewResult, reader);
                    if (subitem_viewResult != null)
                        obj.viewResult = subitem_viewResult;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_WorldBoss_BattleResultNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_WorldBoss_RespawnReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_WorldBoss_RespawnReq))
            ThrowUnexpectedSubtype(typeof(P.CF_WorldBoss_RespawnReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_WorldBoss_RespawnReq Read(P.CF_WorldBoss_RespawnReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_RespawnReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_WorldBoss_RespawnReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_WorldBoss_RespawnReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_WorldBoss_RespawnRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_WorldBoss_RespawnRes))
            ThrowUnexpectedSubtype(typeof(P.FC_WorldBoss_RespawnRes), obj.GetType());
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
        P.WorldBoss_Data subitemValue = obj.worldBoss_Data;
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

    private static P.FC_WorldBoss_RespawnRes Read(P.FC_WorldBoss_RespawnRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_RespawnRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_RespawnRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_RespawnRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_RespawnRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_Data obj_worldBoss_Data = obj.worldBoss_Data;
                    var token_worldBoss_Data = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_Data subitem_worldBoss_Data = Read(obj_worldBoss_Data, reader);
                    ProtoReader.EndSubItem(token_worldBoss_Data, reader);
                    if (subitem_worldBoss_Data != null)
                        obj.worldBoss_Data = subitem_worldBoss_Data;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_RespawnRes();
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
            obj = new P.FC_WorldBoss_RespawnRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_WorldBoss_ActivityNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_WorldBoss_ActivityNotify))
            ThrowUnexpectedSubtype(typeof(P.FC_WorldBoss_ActivityNotify), obj.GetType());
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        if (obj.bossState != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.bossState, dest);
        }
        if (obj.time != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.time, dest);
        }
        if (obj.intervalTimeSeconds != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.intervalTimeSeconds, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_WorldBoss_ActivityNotify Read(P.FC_WorldBoss_ActivityNotify obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ActivityNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ActivityNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ActivityNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.bossState = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ActivityNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.time = reader.ReadInt64();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_WorldBoss_ActivityNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.intervalTimeSeconds = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_WorldBoss_ActivityNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_QueryStatisticRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_QueryStatisticRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CF_QueryStatisticRewardReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_QueryStatisticRewardReq Read(P.CF_QueryStatisticRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryStatisticRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryStatisticRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_QueryStatisticRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_QueryStatisticRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_QueryStatisticRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_QueryStatisticRewardRes))
            ThrowUnexpectedSubtype(typeof(P.FC_QueryStatisticRewardRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        if (obj.endTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.endTime, dest);
        }
        if (obj.money != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.money, dest);
        }
        List<P.Accumulate> listValue = obj.accumulates;
        if (listValue != null)
        {
            List<P.Accumulate> list = listValue;
            foreach (P.Accumulate item in list)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_QueryStatisticRewardRes Read(P.FC_QueryStatisticRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryStatisticRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryStatisticRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryStatisticRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryStatisticRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryStatisticRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.endTime = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryStatisticRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.money = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.FC_QueryStatisticRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_accumulates = obj.accumulates;
                    if (trail_accumulates == null)
                    {
                        trail_accumulates = new List<com.weldanix.corgi.protocol.Accumulate>();
                    }
                    do
                    {
                        var token_accumulates = ProtoReader.StartSubItem(reader);
                        P.Accumulate subitem_accumulates = Read((P.Accumulate)null, reader);
                        ProtoReader.EndSubItem(token_accumulates, reader);
                        trail_accumulates.Add(subitem_accumulates);
                    } while (reader.TryReadFieldHeader(6));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_QueryStatisticRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GetStatisticRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GetStatisticRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GetStatisticRewardReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GetStatisticRewardReq Read(P.CF_GetStatisticRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GetStatisticRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GetStatisticRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GetStatisticRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_GetStatisticRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GetStatisticRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GetStatisticRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GetStatisticRewardRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GetStatisticRewardRes), obj.GetType());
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

    private static P.FC_GetStatisticRewardRes Read(P.FC_GetStatisticRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GetStatisticRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GetStatisticRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GetStatisticRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GetStatisticRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_CombatTestReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_CombatTestReq))
            ThrowUnexpectedSubtype(typeof(P.CF_CombatTestReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.fightPlayerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.fightPlayerId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_CombatTestReq Read(P.CF_CombatTestReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_CombatTestReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_CombatTestReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_CombatTestReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.fightPlayerId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_CombatTestReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_CombatTestRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_CombatTestRes))
            ThrowUnexpectedSubtype(typeof(P.FC_CombatTestRes), obj.GetType());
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

    private static P.FC_CombatTestRes Read(P.FC_CombatTestRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_CombatTestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_CombatTestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_CombatTestRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_CombatTestRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_MineQueryReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_MineQueryReq))
            ThrowUnexpectedSubtype(typeof(P.CF_MineQueryReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.level != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.level, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_MineQueryReq Read(P.CF_MineQueryReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_MineQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_MineQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_MineQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.level = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_MineQueryReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_MineQueryRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_MineQueryRes))
            ThrowUnexpectedSubtype(typeof(P.FC_MineQueryRes), obj.GetType());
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
        List<P.MineInfo> listValue = obj.mineInfos;
        if (listValue != null)
        {
            List<P.MineInfo> list = listValue;
            foreach (P.MineInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<int> listValue2 = obj.assistIds;
        if (listValue2 != null)
        {
            List<int> list = listValue2;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_MineQueryRes Read(P.FC_MineQueryRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_MineQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_MineQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_MineQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_MineQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_mineInfos = obj.mineInfos;
                    if (trail_mineInfos == null)
                    {
                        trail_mineInfos = new List<com.weldanix.corgi.protocol.MineInfo>();
                    }
                    do
                    {
                        var token_mineInfos = ProtoReader.StartSubItem(reader);
                        P.MineInfo subitem_mineInfos = Read((P.MineInfo)null, reader);
                        ProtoReader.EndSubItem(token_mineInfos, reader);
                        trail_mineInfos.Add(subitem_mineInfos);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_MineQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_assistIds = obj.assistIds;
                    if (trail_assistIds == null)
                    {
                        trail_assistIds = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_assistIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(4));
                    }
                    else
                    {
                        var token_assistIds = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_assistIds.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_assistIds, reader);
                    }
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_MineQueryRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_MineRobReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_MineRobReq))
            ThrowUnexpectedSubtype(typeof(P.CF_MineRobReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.oldOwnerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.oldOwnerId, dest);
        }
        if (obj.mineId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.mineId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_MineRobReq Read(P.CF_MineRobReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_MineRobReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_MineRobReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_MineRobReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.oldOwnerId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_MineRobReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.mineId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_MineRobReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_MineRobRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_MineRobRes))
            ThrowUnexpectedSubtype(typeof(P.FC_MineRobRes), obj.GetType());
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
        P.CostAndRewardAndSync subitemValue = obj.costRob;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.MineInfo subitemValue2 = obj.mineInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CombatResultAndReward subitemValue3 = obj.combatResultAndReward;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_MineRobRes Read(P.FC_MineRobRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_MineRobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_MineRobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_MineRobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_MineRobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costRob = obj.costRob;
                    var token_costRob = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costRob = Read(obj_costRob, reader);
                    ProtoReader.EndSubItem(token_costRob, reader);
                    if (subitem_costRob != null)
                        obj.costRob = subitem_costRob;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_MineRobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.MineInfo obj_mineInfo = obj.mineInfo;
                    var token_mineInfo = ProtoReader.StartSubItem(reader);
                    P.MineInfo subitem_mineInfo = Read(obj_mineInfo, reader);
                    ProtoReader.EndSubItem(token_mineInfo, reader);
                    if (subitem_mineInfo != null)
                        obj.mineInfo = subitem_mineInfo;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_MineRobRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CombatResultAndReward obj_combatResultAndReward = obj.combatResultAndReward;
                    var token_combatResultAndReward = ProtoReader.StartSubItem(reader);
                    P.CombatResultAndReward subitem_combatResultAndReward = Read(obj_combatResultAndReward, reader);
                    ProtoReader.EndSubItem(token_combatResultAndReward, reader);
                    if (subitem_combatResultAndReward != null)
                        obj.combatResultAndReward = subitem_combatResultAndReward;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_MineRobRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_MineChangeAssistFriendReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_MineChangeAssistFriendReq))
            ThrowUnexpectedSubtype(typeof(P.CF_MineChangeAssistFriendReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.oldAssistId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.oldAssistId, dest);
        }
        if (obj.newAssistId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.newAssistId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_MineChangeAssistFriendReq Read(P.CF_MineChangeAssistFriendReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_MineChangeAssistFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_MineChangeAssistFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_MineChangeAssistFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.oldAssistId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_MineChangeAssistFriendReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.newAssistId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_MineChangeAssistFriendReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_MineChangeAssistFriendRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_MineChangeAssistFriendRes))
            ThrowUnexpectedSubtype(typeof(P.FC_MineChangeAssistFriendRes), obj.GetType());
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

    private static P.FC_MineChangeAssistFriendRes Read(P.FC_MineChangeAssistFriendRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_MineChangeAssistFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_MineChangeAssistFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_MineChangeAssistFriendRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_MineChangeAssistFriendRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_MineFetchGameMoneyReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_MineFetchGameMoneyReq))
            ThrowUnexpectedSubtype(typeof(P.CF_MineFetchGameMoneyReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_MineFetchGameMoneyReq Read(P.CF_MineFetchGameMoneyReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_MineFetchGameMoneyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_MineFetchGameMoneyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_MineFetchGameMoneyReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_MineFetchGameMoneyRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_MineFetchGameMoneyRes))
            ThrowUnexpectedSubtype(typeof(P.FC_MineFetchGameMoneyRes), obj.GetType());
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
        P.CostAndRewardAndSync subitemValue = obj.moneyReward;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.MineInfo subitemValue2 = obj.mineInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_MineFetchGameMoneyRes Read(P.FC_MineFetchGameMoneyRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_MineFetchGameMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_MineFetchGameMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_MineFetchGameMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_MineFetchGameMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_moneyReward = obj.moneyReward;
                    var token_moneyReward = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_moneyReward = Read(obj_moneyReward, reader);
                    ProtoReader.EndSubItem(token_moneyReward, reader);
                    if (subitem_moneyReward != null)
                        obj.moneyReward = subitem_moneyReward;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_MineFetchGameMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.MineInfo obj_mineInfo = obj.mineInfo;
                    var token_mineInfo = ProtoReader.StartSubItem(reader);
                    P.MineInfo subitem_mineInfo = Read(obj_mineInfo, reader);
                    ProtoReader.EndSubItem(token_mineInfo, reader);
                    if (subitem_mineInfo != null)
                        obj.mineInfo = subitem_mineInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_MineFetchGameMoneyRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_SixDoorsQueryReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_SixDoorsQueryReq))
            ThrowUnexpectedSubtype(typeof(P.CF_SixDoorsQueryReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_SixDoorsQueryReq Read(P.CF_SixDoorsQueryReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_SixDoorsQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_SixDoorsQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_SixDoorsQueryReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_SixDoorsQueryRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_SixDoorsQueryRes))
            ThrowUnexpectedSubtype(typeof(P.FC_SixDoorsQueryRes), obj.GetType());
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
        P.SixDoorsInfo subitemValue = obj.sixDoorsInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_SixDoorsQueryRes Read(P.FC_SixDoorsQueryRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.SixDoorsInfo obj_sixDoorsInfo = obj.sixDoorsInfo;
                    var token_sixDoorsInfo = ProtoReader.StartSubItem(reader);
                    P.SixDoorsInfo subitem_sixDoorsInfo = Read(obj_sixDoorsInfo, reader);
                    ProtoReader.EndSubItem(token_sixDoorsInfo, reader);
                    if (subitem_sixDoorsInfo != null)
                        obj.sixDoorsInfo = subitem_sixDoorsInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_SixDoorsQueryRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_SixDoorsFetchRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_SixDoorsFetchRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CF_SixDoorsFetchRewardReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.doorId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.doorId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_SixDoorsFetchRewardReq Read(P.CF_SixDoorsFetchRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_SixDoorsFetchRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_SixDoorsFetchRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_SixDoorsFetchRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.doorId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_SixDoorsFetchRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_SixDoorsFetchRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_SixDoorsFetchRewardRes))
            ThrowUnexpectedSubtype(typeof(P.FC_SixDoorsFetchRewardRes), obj.GetType());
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

    private static P.FC_SixDoorsFetchRewardRes Read(P.FC_SixDoorsFetchRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsFetchRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsFetchRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsFetchRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsFetchRewardRes();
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
            obj = new P.FC_SixDoorsFetchRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_SixDoorsQueryRankReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_SixDoorsQueryRankReq))
            ThrowUnexpectedSubtype(typeof(P.CF_SixDoorsQueryRankReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_SixDoorsQueryRankReq Read(P.CF_SixDoorsQueryRankReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_SixDoorsQueryRankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_SixDoorsQueryRankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_SixDoorsQueryRankReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_SixDoorsQueryRankRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_SixDoorsQueryRankRes))
            ThrowUnexpectedSubtype(typeof(P.FC_SixDoorsQueryRankRes), obj.GetType());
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
        List<P.PlayerRecord> listValue = obj.playerRecord;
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
        P.PlayerRecord subitemValue = obj.selfPlayerRecord;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.selfRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfRank, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_SixDoorsQueryRankRes Read(P.FC_SixDoorsQueryRankRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsQueryRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsQueryRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsQueryRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsQueryRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_playerRecord = obj.playerRecord;
                    if (trail_playerRecord == null)
                    {
                        trail_playerRecord = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_playerRecord = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_playerRecord = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_playerRecord, reader);
                        trail_playerRecord.Add(subitem_playerRecord);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsQueryRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_selfPlayerRecord = obj.selfPlayerRecord;
                    var token_selfPlayerRecord = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_selfPlayerRecord = Read(obj_selfPlayerRecord, reader);
                    ProtoReader.EndSubItem(token_selfPlayerRecord, reader);
                    if (subitem_selfPlayerRecord != null)
                        obj.selfPlayerRecord = subitem_selfPlayerRecord;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsQueryRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfRank = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_SixDoorsQueryRankRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_SixDoorsLeaveReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_SixDoorsLeaveReq))
            ThrowUnexpectedSubtype(typeof(P.CF_SixDoorsLeaveReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_SixDoorsLeaveReq Read(P.CF_SixDoorsLeaveReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_SixDoorsLeaveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_SixDoorsLeaveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_SixDoorsLeaveReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_SixDoorsLeaveRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_SixDoorsLeaveRes))
            ThrowUnexpectedSubtype(typeof(P.FC_SixDoorsLeaveRes), obj.GetType());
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

    private static P.FC_SixDoorsLeaveRes Read(P.FC_SixDoorsLeaveRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsLeaveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsLeaveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsLeaveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_SixDoorsLeaveRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_SixDoorsSyncRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_SixDoorsSyncRes))
            ThrowUnexpectedSubtype(typeof(P.FC_SixDoorsSyncRes), obj.GetType());
        P.SixDoorsInfo subitemValue = obj.sixDoorsInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_SixDoorsSyncRes Read(P.FC_SixDoorsSyncRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsSyncRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsSyncRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.SixDoorsInfo obj_sixDoorsInfo = obj.sixDoorsInfo;
                    var token_sixDoorsInfo = ProtoReader.StartSubItem(reader);
                    P.SixDoorsInfo subitem_sixDoorsInfo = Read(obj_sixDoorsInfo, reader);
                    ProtoReader.EndSubItem(token_sixDoorsInfo, reader);
                    if (subitem_sixDoorsInfo != null)
                        obj.sixDoorsInfo = subitem_sixDoorsInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_SixDoorsSyncRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_SixDoorsTimesSyncRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_SixDoorsTimesSyncRes))
            ThrowUnexpectedSubtype(typeof(P.FC_SixDoorsTimesSyncRes), obj.GetType());
        P.SixDoorsTimes subitemValue = obj.sixDoorsTimes;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_SixDoorsTimesSyncRes Read(P.FC_SixDoorsTimesSyncRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsTimesSyncRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_SixDoorsTimesSyncRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.SixDoorsTimes obj_sixDoorsTimes = obj.sixDoorsTimes;
                    var token_sixDoorsTimes = ProtoReader.StartSubItem(reader);
                    P.SixDoorsTimes subitem_sixDoorsTimes = Read(obj_sixDoorsTimes, reader);
                    ProtoReader.EndSubItem(token_sixDoorsTimes, reader);
                    if (subitem_sixDoorsTimes != null)
                        obj.sixDoorsTimes = subitem_sixDoorsTimes;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_SixDoorsTimesSyncRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildQueryGuildListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildQueryGuildListReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildQueryGuildListReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.keyWord != null && obj.keyWord != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.keyWord, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildQueryGuildListReq Read(P.CF_GuildQueryGuildListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryGuildListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryGuildListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryGuildListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.keyWord = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildQueryGuildListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildQueryGuildListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildQueryGuildListRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildQueryGuildListRes), obj.GetType());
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
        List<P.GuildRecord> listValue = obj.guildRecords;
        if (listValue != null)
        {
            List<P.GuildRecord> list = listValue;
            foreach (P.GuildRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildQueryGuildListRes Read(P.FC_GuildQueryGuildListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryGuildListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryGuildListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryGuildListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryGuildListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_guildRecords = obj.guildRecords;
                    if (trail_guildRecords == null)
                    {
                        trail_guildRecords = new List<com.weldanix.corgi.protocol.GuildRecord>();
                    }
                    do
                    {
                        var token_guildRecords = ProtoReader.StartSubItem(reader);
                        P.GuildRecord subitem_guildRecords = Read((P.GuildRecord)null, reader);
                        ProtoReader.EndSubItem(token_guildRecords, reader);
                        trail_guildRecords.Add(subitem_guildRecords);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildQueryGuildListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildQueryRankListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildQueryRankListReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildQueryRankListReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.keyWord != null && obj.keyWord != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.keyWord, dest);
        }
        if (obj.startRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.startRank, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildQueryRankListReq Read(P.CF_GuildQueryRankListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.keyWord = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.startRank = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildQueryRankListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildQueryRankListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildQueryRankListRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildQueryRankListRes), obj.GetType());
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
        List<P.GuildRecord> listValue = obj.guildRecords;
        if (listValue != null)
        {
            List<P.GuildRecord> list = listValue;
            foreach (P.GuildRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.recordCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.recordCount, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildQueryRankListRes Read(P.FC_GuildQueryRankListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryRankListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryRankListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryRankListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryRankListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_guildRecords = obj.guildRecords;
                    if (trail_guildRecords == null)
                    {
                        trail_guildRecords = new List<com.weldanix.corgi.protocol.GuildRecord>();
                    }
                    do
                    {
                        var token_guildRecords = ProtoReader.StartSubItem(reader);
                        P.GuildRecord subitem_guildRecords = Read((P.GuildRecord)null, reader);
                        ProtoReader.EndSubItem(token_guildRecords, reader);
                        trail_guildRecords.Add(subitem_guildRecords);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryRankListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.recordCount = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildQueryRankListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildQueryMyGuildReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildQueryMyGuildReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildQueryMyGuildReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildQueryMyGuildReq Read(P.CF_GuildQueryMyGuildReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryMyGuildReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryMyGuildReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildQueryMyGuildReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildQueryMyGuildRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildQueryMyGuildRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildQueryMyGuildRes), obj.GetType());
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
        P.GuildInfo subitemValue = obj.myGuildInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<P.GuildNews> listValue = obj.guildNews;
        if (listValue != null)
        {
            List<P.GuildNews> list = listValue;
            foreach (P.GuildNews item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildQueryMyGuildRes Read(P.FC_GuildQueryMyGuildRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryMyGuildRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryMyGuildRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryMyGuildRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryMyGuildRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildInfo obj_myGuildInfo = obj.myGuildInfo;
                    var token_myGuildInfo = ProtoReader.StartSubItem(reader);
                    P.GuildInfo subitem_myGuildInfo = Read(obj_myGuildInfo, reader);
                    ProtoReader.EndSubItem(token_myGuildInfo, reader);
                    if (subitem_myGuildInfo != null)
                        obj.myGuildInfo = subitem_myGuildInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryMyGuildRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_guildNews = obj.guildNews;
                    if (trail_guildNews == null)
                    {
                        trail_guildNews = new List<com.weldanix.corgi.protocol.GuildNews>();
                    }
                    do
                    {
                        var token_guildNews = ProtoReader.StartSubItem(reader);
                        P.GuildNews subitem_guildNews = Read((P.GuildNews)null, reader);
                        ProtoReader.EndSubItem(token_guildNews, reader);
                        trail_guildNews.Add(subitem_guildNews);
                    } while (reader.TryReadFieldHeader(4));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildQueryMyGuildRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildCreateReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildCreateReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildCreateReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.guildName != null && obj.guildName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.guildName, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildCreateReq Read(P.CF_GuildCreateReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildCreateReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildCreateReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildCreateReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildName = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildCreateReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildCreateRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildCreateRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildCreateRes), obj.GetType());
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
        P.GuildMiniInfo subitemValue2 = obj.guildMiniInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildCreateRes Read(P.FC_GuildCreateRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildCreateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildCreateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildCreateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildCreateRes();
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
                        obj = new P.FC_GuildCreateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildMiniInfo obj_guildMiniInfo = obj.guildMiniInfo;
                    var token_guildMiniInfo = ProtoReader.StartSubItem(reader);
                    P.GuildMiniInfo subitem_guildMiniInfo = Read(obj_guildMiniInfo, reader);
                    ProtoReader.EndSubItem(token_guildMiniInfo, reader);
                    if (subitem_guildMiniInfo != null)
                        obj.guildMiniInfo = subitem_guildMiniInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildCreateRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildApplyReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildApplyReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildApplyReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.guildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildApplyReq Read(P.CF_GuildApplyReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildApplyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildApplyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildApplyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildApplyReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildApplyRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildApplyRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildApplyRes), obj.GetType());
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
        if (obj.punishEndTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.punishEndTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildApplyRes Read(P.FC_GuildApplyRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildApplyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildApplyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildApplyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildApplyRes();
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
                        obj = new P.FC_GuildApplyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.punishEndTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildApplyRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildQuitReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildQuitReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildQuitReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildQuitReq Read(P.CF_GuildQuitReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQuitReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQuitReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildQuitReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildQuitRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildQuitRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildQuitRes), obj.GetType());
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
        if (obj.guildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildQuitRes Read(P.FC_GuildQuitRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQuitRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQuitRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQuitRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQuitRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildQuitRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildReviewApplyReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildReviewApplyReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildReviewApplyReq), obj.GetType());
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
        if (obj.decision != default(bool))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.decision, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildReviewApplyReq Read(P.CF_GuildReviewApplyReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildReviewApplyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildReviewApplyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildReviewApplyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildReviewApplyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.decision = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildReviewApplyReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildReviewApplyRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildReviewApplyRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildReviewApplyRes), obj.GetType());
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

    private static P.FC_GuildReviewApplyRes Read(P.FC_GuildReviewApplyRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildReviewApplyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildReviewApplyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildReviewApplyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildReviewApplyRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildInviteReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildInviteReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildInviteReq), obj.GetType());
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
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildInviteReq Read(P.CF_GuildInviteReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildInviteReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildInviteReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildInviteReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildInviteReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildInviteRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildInviteRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildInviteRes), obj.GetType());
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
        P.GuildMiniInfo subitemValue = obj.guildMiniInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildInviteRes Read(P.FC_GuildInviteRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildInviteRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildInviteRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildInviteRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildInviteRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildMiniInfo obj_guildMiniInfo = obj.guildMiniInfo;
                    var token_guildMiniInfo = ProtoReader.StartSubItem(reader);
                    P.GuildMiniInfo subitem_guildMiniInfo = Read(obj_guildMiniInfo, reader);
                    ProtoReader.EndSubItem(token_guildMiniInfo, reader);
                    if (subitem_guildMiniInfo != null)
                        obj.guildMiniInfo = subitem_guildMiniInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildInviteRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildReviewInviteReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildReviewInviteReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildReviewInviteReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.emailId != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.emailId, dest);
        }
        if (obj.decision != default(bool))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.decision, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildReviewInviteReq Read(P.CF_GuildReviewInviteReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildReviewInviteReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildReviewInviteReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildReviewInviteReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.emailId = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildReviewInviteReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.decision = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildReviewInviteReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildReviewInviteRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildReviewInviteRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildReviewInviteRes), obj.GetType());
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
        P.GuildMiniInfo subitemValue = obj.guildMiniInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.emailId != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.emailId, dest);
        }
        if (obj.emailStat != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.emailStat, dest);
        }
        if (obj.punishEndTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.punishEndTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildReviewInviteRes Read(P.FC_GuildReviewInviteRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildReviewInviteRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildReviewInviteRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildReviewInviteRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildReviewInviteRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildMiniInfo obj_guildMiniInfo = obj.guildMiniInfo;
                    var token_guildMiniInfo = ProtoReader.StartSubItem(reader);
                    P.GuildMiniInfo subitem_guildMiniInfo = Read(obj_guildMiniInfo, reader);
                    ProtoReader.EndSubItem(token_guildMiniInfo, reader);
                    if (subitem_guildMiniInfo != null)
                        obj.guildMiniInfo = subitem_guildMiniInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildReviewInviteRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.emailId = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildReviewInviteRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.emailStat = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildReviewInviteRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.punishEndTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildReviewInviteRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildSetPlayerRoleReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildSetPlayerRoleReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildSetPlayerRoleReq), obj.GetType());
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
        if (obj.roleId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.roleId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildSetPlayerRoleReq Read(P.CF_GuildSetPlayerRoleReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetPlayerRoleReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetPlayerRoleReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetPlayerRoleReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetPlayerRoleReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.roleId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildSetPlayerRoleReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildSetPlayerRoleRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildSetPlayerRoleRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildSetPlayerRoleRes), obj.GetType());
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
        P.GuildMiniInfo subitemValue = obj.guildMiniInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerRecord subitemValue2 = obj.guildLeaderInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildSetPlayerRoleRes Read(P.FC_GuildSetPlayerRoleRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetPlayerRoleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetPlayerRoleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetPlayerRoleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetPlayerRoleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildMiniInfo obj_guildMiniInfo = obj.guildMiniInfo;
                    var token_guildMiniInfo = ProtoReader.StartSubItem(reader);
                    P.GuildMiniInfo subitem_guildMiniInfo = Read(obj_guildMiniInfo, reader);
                    ProtoReader.EndSubItem(token_guildMiniInfo, reader);
                    if (subitem_guildMiniInfo != null)
                        obj.guildMiniInfo = subitem_guildMiniInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetPlayerRoleRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_guildLeaderInfo = obj.guildLeaderInfo;
                    var token_guildLeaderInfo = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_guildLeaderInfo = Read(obj_guildLeaderInfo, reader);
                    ProtoReader.EndSubItem(token_guildLeaderInfo, reader);
                    if (subitem_guildLeaderInfo != null)
                        obj.guildLeaderInfo = subitem_guildLeaderInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildSetPlayerRoleRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildKickPlayerReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildKickPlayerReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildKickPlayerReq), obj.GetType());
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
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildKickPlayerReq Read(P.CF_GuildKickPlayerReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildKickPlayerReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildKickPlayerReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildKickPlayerReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildKickPlayerReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildKickPlayerRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildKickPlayerRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildKickPlayerRes), obj.GetType());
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

    private static P.FC_GuildKickPlayerRes Read(P.FC_GuildKickPlayerRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildKickPlayerRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildKickPlayerRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildKickPlayerRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildKickPlayerRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildSetIconReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildSetIconReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildSetIconReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        List<int> listValue = obj.iconIds;
        if (listValue != null)
        {
            List<int> list = listValue;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildSetIconReq Read(P.CF_GuildSetIconReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetIconReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetIconReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetIconReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_iconIds = obj.iconIds;
                    if (trail_iconIds == null)
                    {
                        trail_iconIds = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_iconIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(2));
                    }
                    else
                    {
                        var token_iconIds = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_iconIds.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_iconIds, reader);
                    }
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildSetIconReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildSetIconRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildSetIconRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildSetIconRes), obj.GetType());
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

    private static P.FC_GuildSetIconRes Read(P.FC_GuildSetIconRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetIconRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetIconRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetIconRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetIconRes();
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
            obj = new P.FC_GuildSetIconRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildBuildingLevelUpReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildBuildingLevelUpReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildBuildingLevelUpReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.buildingId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.buildingId, dest);
        }
        if (obj.upgradeBuildingLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.upgradeBuildingLevel, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildBuildingLevelUpReq Read(P.CF_GuildBuildingLevelUpReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildBuildingLevelUpReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildBuildingLevelUpReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildBuildingLevelUpReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.buildingId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildBuildingLevelUpReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.upgradeBuildingLevel = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildBuildingLevelUpReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildBuildingLevelUpRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildBuildingLevelUpRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildBuildingLevelUpRes), obj.GetType());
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
        P.GuildBuildingInfo subitemValue = obj.guildBuildingInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.guildMoney != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildMoney, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildBuildingLevelUpRes Read(P.FC_GuildBuildingLevelUpRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildBuildingLevelUpRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildBuildingLevelUpRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildBuildingLevelUpRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildBuildingLevelUpRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildBuildingInfo obj_guildBuildingInfo = obj.guildBuildingInfo;
                    var token_guildBuildingInfo = ProtoReader.StartSubItem(reader);
                    P.GuildBuildingInfo subitem_guildBuildingInfo = Read(obj_guildBuildingInfo, reader);
                    ProtoReader.EndSubItem(token_guildBuildingInfo, reader);
                    if (subitem_guildBuildingInfo != null)
                        obj.guildBuildingInfo = subitem_guildBuildingInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildBuildingLevelUpRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildMoney = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildBuildingLevelUpRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildSetAnnouncementReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildSetAnnouncementReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildSetAnnouncementReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.insideAnnouncement != null && obj.insideAnnouncement != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.insideAnnouncement, dest);
        }
        if (obj.outsideAnnouncement != null && obj.outsideAnnouncement != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.outsideAnnouncement, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildSetAnnouncementReq Read(P.CF_GuildSetAnnouncementReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetAnnouncementReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetAnnouncementReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetAnnouncementReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.insideAnnouncement = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetAnnouncementReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.outsideAnnouncement = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildSetAnnouncementReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildSetAnnouncementRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildSetAnnouncementRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildSetAnnouncementRes), obj.GetType());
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
        if (obj.insideAnnouncement != null && obj.insideAnnouncement != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.insideAnnouncement, dest);
        }
        if (obj.outsideAnnouncement != null && obj.outsideAnnouncement != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.outsideAnnouncement, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildSetAnnouncementRes Read(P.FC_GuildSetAnnouncementRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetAnnouncementRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetAnnouncementRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetAnnouncementRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetAnnouncementRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.insideAnnouncement = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetAnnouncementRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.outsideAnnouncement = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildSetAnnouncementRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildSetLastViewInsideAnnouncementTimeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildSetLastViewInsideAnnouncementTimeReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildSetLastViewInsideAnnouncementTimeReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildSetLastViewInsideAnnouncementTimeReq Read(P.CF_GuildSetLastViewInsideAnnouncementTimeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetLastViewInsideAnnouncementTimeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetLastViewInsideAnnouncementTimeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildSetLastViewInsideAnnouncementTimeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildSetLastViewInsideAnnouncementTimeRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildSetLastViewInsideAnnouncementTimeRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildSetLastViewInsideAnnouncementTimeRes), obj.GetType());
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
        if (obj.lastViewInsideAnnouncementTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastViewInsideAnnouncementTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildSetLastViewInsideAnnouncementTimeRes Read(P.FC_GuildSetLastViewInsideAnnouncementTimeRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetLastViewInsideAnnouncementTimeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetLastViewInsideAnnouncementTimeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetLastViewInsideAnnouncementTimeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetLastViewInsideAnnouncementTimeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastViewInsideAnnouncementTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildSetLastViewInsideAnnouncementTimeRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildQueryApplyListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildQueryApplyListReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildQueryApplyListReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildQueryApplyListReq Read(P.CF_GuildQueryApplyListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryApplyListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryApplyListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildQueryApplyListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildQueryApplyListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildQueryApplyListRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildQueryApplyListRes), obj.GetType());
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
        List<P.GuildApply> listValue = obj.guildApplys;
        if (listValue != null)
        {
            List<P.GuildApply> list = listValue;
            foreach (P.GuildApply item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildQueryApplyListRes Read(P.FC_GuildQueryApplyListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryApplyListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryApplyListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryApplyListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryApplyListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_guildApplys = obj.guildApplys;
                    if (trail_guildApplys == null)
                    {
                        trail_guildApplys = new List<com.weldanix.corgi.protocol.GuildApply>();
                    }
                    do
                    {
                        var token_guildApplys = ProtoReader.StartSubItem(reader);
                        P.GuildApply subitem_guildApplys = Read((P.GuildApply)null, reader);
                        ProtoReader.EndSubItem(token_guildApplys, reader);
                        trail_guildApplys.Add(subitem_guildApplys);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildQueryApplyListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildQueryPlayerListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildQueryPlayerListReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildQueryPlayerListReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.defendPositionId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.defendPositionId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildQueryPlayerListReq Read(P.CF_GuildQueryPlayerListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryPlayerListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryPlayerListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryPlayerListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.defendPositionId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildQueryPlayerListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildQueryPlayerListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildQueryPlayerListRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildQueryPlayerListRes), obj.GetType());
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

    private static P.FC_GuildQueryPlayerListRes Read(P.FC_GuildQueryPlayerListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryPlayerListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryPlayerListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryPlayerListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryPlayerListRes();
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
            obj = new P.FC_GuildQueryPlayerListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildQueryTaskListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildQueryTaskListReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildQueryTaskListReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildQueryTaskListReq Read(P.CF_GuildQueryTaskListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryTaskListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryTaskListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildQueryTaskListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildQueryTaskListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildQueryTaskListRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildQueryTaskListRes), obj.GetType());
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
        List<P.GuildTask> listValue = obj.guildTasks;
        if (listValue != null)
        {
            List<P.GuildTask> list = listValue;
            foreach (P.GuildTask item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildQueryTaskListRes Read(P.FC_GuildQueryTaskListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryTaskListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryTaskListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryTaskListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryTaskListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_guildTasks = obj.guildTasks;
                    if (trail_guildTasks == null)
                    {
                        trail_guildTasks = new List<com.weldanix.corgi.protocol.GuildTask>();
                    }
                    do
                    {
                        var token_guildTasks = ProtoReader.StartSubItem(reader);
                        P.GuildTask subitem_guildTasks = Read((P.GuildTask)null, reader);
                        ProtoReader.EndSubItem(token_guildTasks, reader);
                        trail_guildTasks.Add(subitem_guildTasks);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildQueryTaskListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildRefreshTaskReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildRefreshTaskReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildRefreshTaskReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildRefreshTaskReq Read(P.CF_GuildRefreshTaskReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildRefreshTaskReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildRefreshTaskReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildRefreshTaskReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildRefreshTaskRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildRefreshTaskRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildRefreshTaskRes), obj.GetType());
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
        if (obj.refreshTaskCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.refreshTaskCount, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildRefreshTaskRes Read(P.FC_GuildRefreshTaskRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildRefreshTaskRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildRefreshTaskRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildRefreshTaskRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildRefreshTaskRes();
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
                        obj = new P.FC_GuildRefreshTaskRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.refreshTaskCount = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildRefreshTaskRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildGetTaskRefreshReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildGetTaskRefreshReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildGetTaskRefreshReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildGetTaskRefreshReq Read(P.CF_GuildGetTaskRefreshReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildGetTaskRefreshReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildGetTaskRefreshReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildGetTaskRefreshReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildGetTaskRefreshRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildGetTaskRefreshRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildGetTaskRefreshRes), obj.GetType());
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
        P.GuildMiniInfo subitemValue = obj.guildMiniInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildGetTaskRefreshRes Read(P.FC_GuildGetTaskRefreshRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildGetTaskRefreshRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildGetTaskRefreshRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildGetTaskRefreshRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildGetTaskRefreshRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildMiniInfo obj_guildMiniInfo = obj.guildMiniInfo;
                    var token_guildMiniInfo = ProtoReader.StartSubItem(reader);
                    P.GuildMiniInfo subitem_guildMiniInfo = Read(obj_guildMiniInfo, reader);
                    ProtoReader.EndSubItem(token_guildMiniInfo, reader);
                    if (subitem_guildMiniInfo != null)
                        obj.guildMiniInfo = subitem_guildMiniInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildGetTaskRefreshRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildQueryRoleCountReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildQueryRoleCountReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildQueryRoleCountReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildQueryRoleCountReq Read(P.CF_GuildQueryRoleCountReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryRoleCountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryRoleCountReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildQueryRoleCountReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildQueryRoleCountRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildQueryRoleCountRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildQueryRoleCountRes), obj.GetType());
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
        List<int> listValue = obj.roles;
        if (listValue != null)
        {
            List<int> list = listValue;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        List<int> listValue2 = obj.counts;
        if (listValue2 != null)
        {
            List<int> list = listValue2;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildQueryRoleCountRes Read(P.FC_GuildQueryRoleCountRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryRoleCountRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryRoleCountRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryRoleCountRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryRoleCountRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_roles = obj.roles;
                    if (trail_roles == null)
                    {
                        trail_roles = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_roles.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(3));
                    }
                    else
                    {
                        var token_roles = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_roles.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_roles, reader);
                    }
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryRoleCountRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_counts = obj.counts;
                    if (trail_counts == null)
                    {
                        trail_counts = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_counts.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(4));
                    }
                    else
                    {
                        var token_counts = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_counts.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_counts, reader);
                    }
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildQueryRoleCountRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildDistributeGuildMoneyReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildDistributeGuildMoneyReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildDistributeGuildMoneyReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        List<int> listValue = obj.roles;
        if (listValue != null)
        {
            List<int> list = listValue;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        List<int> listValue2 = obj.counts;
        if (listValue2 != null)
        {
            List<int> list = listValue2;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildDistributeGuildMoneyReq Read(P.CF_GuildDistributeGuildMoneyReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildDistributeGuildMoneyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildDistributeGuildMoneyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildDistributeGuildMoneyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_roles = obj.roles;
                    if (trail_roles == null)
                    {
                        trail_roles = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_roles.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(2));
                    }
                    else
                    {
                        var token_roles = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_roles.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_roles, reader);
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildDistributeGuildMoneyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_counts = obj.counts;
                    if (trail_counts == null)
                    {
                        trail_counts = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_counts.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(3));
                    }
                    else
                    {
                        var token_counts = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_counts.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_counts, reader);
                    }
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildDistributeGuildMoneyReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildDistributeGuildMoneyRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildDistributeGuildMoneyRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildDistributeGuildMoneyRes), obj.GetType());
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
        if (obj.totalGuildMoney != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalGuildMoney, dest);
        }
        if (obj.lastDistributeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastDistributeTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildDistributeGuildMoneyRes Read(P.FC_GuildDistributeGuildMoneyRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildDistributeGuildMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildDistributeGuildMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildDistributeGuildMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildDistributeGuildMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalGuildMoney = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildDistributeGuildMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastDistributeTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildDistributeGuildMoneyRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildDoTaskReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildDoTaskReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildDoTaskReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.taskId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.taskId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildDoTaskReq Read(P.CF_GuildDoTaskReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildDoTaskReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildDoTaskReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildDoTaskReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.taskId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildDoTaskReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildDoTaskRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildDoTaskRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildDoTaskRes), obj.GetType());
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
        P.GuildTask subitemValue2 = obj.guildTask;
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

    private static P.FC_GuildDoTaskRes Read(P.FC_GuildDoTaskRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildDoTaskRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildDoTaskRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildDoTaskRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildDoTaskRes();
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
                        obj = new P.FC_GuildDoTaskRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildTask obj_guildTask = obj.guildTask;
                    var token_guildTask = ProtoReader.StartSubItem(reader);
                    P.GuildTask subitem_guildTask = Read(obj_guildTask, reader);
                    ProtoReader.EndSubItem(token_guildTask, reader);
                    if (subitem_guildTask != null)
                        obj.guildTask = subitem_guildTask;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildDoTaskRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.rewardIndex = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildDoTaskRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildQueryTotalMoneyReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildQueryTotalMoneyReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildQueryTotalMoneyReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildQueryTotalMoneyReq Read(P.CF_GuildQueryTotalMoneyReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryTotalMoneyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryTotalMoneyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildQueryTotalMoneyReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildQueryTotalMoneyRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildQueryTotalMoneyRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildQueryTotalMoneyRes), obj.GetType());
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
        if (obj.totalGuildMoney != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalGuildMoney, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildQueryTotalMoneyRes Read(P.FC_GuildQueryTotalMoneyRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryTotalMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryTotalMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryTotalMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryTotalMoneyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalGuildMoney = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildQueryTotalMoneyRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildQueryGuildRecordReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildQueryGuildRecordReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildQueryGuildRecordReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.guildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildQueryGuildRecordReq Read(P.CF_GuildQueryGuildRecordReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryGuildRecordReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryGuildRecordReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryGuildRecordReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildQueryGuildRecordReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildQueryGuildRecordRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildQueryGuildRecordRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildQueryGuildRecordRes), obj.GetType());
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
        P.GuildRecord subitemValue = obj.guildRecord;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildQueryGuildRecordRes Read(P.FC_GuildQueryGuildRecordRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryGuildRecordRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryGuildRecordRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryGuildRecordRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryGuildRecordRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildRecord obj_guildRecord = obj.guildRecord;
                    var token_guildRecord = ProtoReader.StartSubItem(reader);
                    P.GuildRecord subitem_guildRecord = Read(obj_guildRecord, reader);
                    ProtoReader.EndSubItem(token_guildRecord, reader);
                    if (subitem_guildRecord != null)
                        obj.guildRecord = subitem_guildRecord;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildQueryGuildRecordRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildNewsNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildNewsNotify))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildNewsNotify), obj.GetType());
        P.GuildNews subitemValue = obj.news;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildNewsNotify Read(P.FC_GuildNewsNotify obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildNewsNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildNewsNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildNews obj_news = obj.news;
                    var token_news = ProtoReader.StartSubItem(reader);
                    P.GuildNews subitem_news = Read(obj_news, reader);
                    ProtoReader.EndSubItem(token_news, reader);
                    if (subitem_news != null)
                        obj.news = subitem_news;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildNewsNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildPlayerInfoNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildPlayerInfoNotify))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildPlayerInfoNotify), obj.GetType());
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        P.PlayerRecord subitemValue = obj.guildLeaderRecord;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.guidId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guidId, dest);
        }
        if (obj.roleId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.roleId, dest);
        }
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildPlayerInfoNotify Read(P.FC_GuildPlayerInfoNotify obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildPlayerInfoNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildPlayerInfoNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildPlayerInfoNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_guildLeaderRecord = obj.guildLeaderRecord;
                    var token_guildLeaderRecord = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_guildLeaderRecord = Read(obj_guildLeaderRecord, reader);
                    ProtoReader.EndSubItem(token_guildLeaderRecord, reader);
                    if (subitem_guildLeaderRecord != null)
                        obj.guildLeaderRecord = subitem_guildLeaderRecord;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildPlayerInfoNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guidId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildPlayerInfoNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.roleId = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildPlayerInfoNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildPlayerInfoNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildFlexibleInfoNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildFlexibleInfoNotify))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildFlexibleInfoNotify), obj.GetType());
        if (obj.guildMemberCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildMemberCount, dest);
        }
        if (obj.applicantCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.applicantCount, dest);
        }
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        if (obj.combatEndTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.combatEndTime, dest);
        }
        if (obj.combatCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.combatCount, dest);
        }
        if (obj.lastCombatCountResetTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastCombatCountResetTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildFlexibleInfoNotify Read(P.FC_GuildFlexibleInfoNotify obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildFlexibleInfoNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildFlexibleInfoNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildMemberCount = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildFlexibleInfoNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.applicantCount = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildFlexibleInfoNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildFlexibleInfoNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.combatEndTime = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildFlexibleInfoNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.combatCount = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildFlexibleInfoNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastCombatCountResetTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildFlexibleInfoNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildOccupyDefendPosResultNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildOccupyDefendPosResultNotify))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildOccupyDefendPosResultNotify), obj.GetType());
        P.GuildDefendPositionInfo subitemValue = obj.guildDefendPositionInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildOccupyDefendPosResultNotify Read(P.FC_GuildOccupyDefendPosResultNotify obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildOccupyDefendPosResultNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildOccupyDefendPosResultNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildDefendPositionInfo obj_guildDefendPositionInfo = obj.guildDefendPositionInfo;
                    var token_guildDefendPositionInfo = ProtoReader.StartSubItem(reader);
                    P.GuildDefendPositionInfo subitem_guildDefendPositionInfo = Read(obj_guildDefendPositionInfo, reader);
                    ProtoReader.EndSubItem(token_guildDefendPositionInfo, reader);
                    if (subitem_guildDefendPositionInfo != null)
                        obj.guildDefendPositionInfo = subitem_guildDefendPositionInfo;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildOccupyDefendPosResultNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildOccupyDefendPosResultNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildBuildingLevelUpNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildBuildingLevelUpNotify))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildBuildingLevelUpNotify), obj.GetType());
        P.GuildBuildingInfo subitemValue = obj.guildBuildingInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildBuildingLevelUpNotify Read(P.FC_GuildBuildingLevelUpNotify obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildBuildingLevelUpNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildBuildingLevelUpNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildBuildingInfo obj_guildBuildingInfo = obj.guildBuildingInfo;
                    var token_guildBuildingInfo = ProtoReader.StartSubItem(reader);
                    P.GuildBuildingInfo subitem_guildBuildingInfo = Read(obj_guildBuildingInfo, reader);
                    ProtoReader.EndSubItem(token_guildBuildingInfo, reader);
                    if (subitem_guildBuildingInfo != null)
                        obj.guildBuildingInfo = subitem_guildBuildingInfo;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildBuildingLevelUpNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildBuildingLevelUpNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildTaskRefreshNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildTaskRefreshNotify))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildTaskRefreshNotify), obj.GetType());
        if (obj.refreshTaskCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.refreshTaskCount, dest);
        }
        P.PlayerRecord subitemValue = obj.refreshPlayer;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.lastRefreshTaskCountResetTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastRefreshTaskCountResetTime, dest);
        }
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildTaskRefreshNotify Read(P.FC_GuildTaskRefreshNotify obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildTaskRefreshNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildTaskRefreshNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.refreshTaskCount = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildTaskRefreshNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_refreshPlayer = obj.refreshPlayer;
                    var token_refreshPlayer = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_refreshPlayer = Read(obj_refreshPlayer, reader);
                    ProtoReader.EndSubItem(token_refreshPlayer, reader);
                    if (subitem_refreshPlayer != null)
                        obj.refreshPlayer = subitem_refreshPlayer;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildTaskRefreshNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastRefreshTaskCountResetTime = reader.ReadInt64();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildTaskRefreshNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildTaskRefreshNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildWarResultNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildWarResultNotify))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildWarResultNotify), obj.GetType());
        if (obj.result != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        if (obj.robGuildMoney != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.robGuildMoney, dest);
        }
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        if (obj.combatEndTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.combatEndTime, dest);
        }
        if (obj.passiveGuildName != null && obj.passiveGuildName != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.passiveGuildName, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildWarResultNotify Read(P.FC_GuildWarResultNotify obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildWarResultNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildWarResultNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildWarResultNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.robGuildMoney = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildWarResultNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildWarResultNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.combatEndTime = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildWarResultNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.passiveGuildName = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildWarResultNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildQueryCombatListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildQueryCombatListReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildQueryCombatListReq), obj.GetType());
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

    private static P.CF_GuildQueryCombatListReq Read(P.CF_GuildQueryCombatListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryCombatListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryCombatListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryCombatListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildQueryCombatListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildQueryCombatListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildQueryCombatListRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildQueryCombatListRes), obj.GetType());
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
        List<P.GuildRecord> listValue = obj.guildRecords;
        if (listValue != null)
        {
            List<P.GuildRecord> list = listValue;
            foreach (P.GuildRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildQueryCombatListRes Read(P.FC_GuildQueryCombatListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryCombatListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryCombatListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryCombatListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryCombatListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_guildRecords = obj.guildRecords;
                    if (trail_guildRecords == null)
                    {
                        trail_guildRecords = new List<com.weldanix.corgi.protocol.GuildRecord>();
                    }
                    do
                    {
                        var token_guildRecords = ProtoReader.StartSubItem(reader);
                        P.GuildRecord subitem_guildRecords = Read((P.GuildRecord)null, reader);
                        ProtoReader.EndSubItem(token_guildRecords, reader);
                        trail_guildRecords.Add(subitem_guildRecords);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildQueryCombatListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildRaiseAttackReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildRaiseAttackReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildRaiseAttackReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.guildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildId, dest);
        }
        if (obj.selfGuildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfGuildId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildRaiseAttackReq Read(P.CF_GuildRaiseAttackReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildRaiseAttackReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildRaiseAttackReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildRaiseAttackReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildRaiseAttackReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfGuildId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildRaiseAttackReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildRaiseAttackRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildRaiseAttackRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildRaiseAttackRes), obj.GetType());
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
        P.GuildCombatData subitemValue2 = obj.guildCombatData;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<P.GuildDefendPositionInfo> listValue = obj.guildDefendPositionInfos;
        if (listValue != null)
        {
            List<P.GuildDefendPositionInfo> list = listValue;
            foreach (P.GuildDefendPositionInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.GuildRecord subitemValue3 = obj.guildRecord;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildRaiseAttackRes Read(P.FC_GuildRaiseAttackRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildRaiseAttackRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildRaiseAttackRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildRaiseAttackRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildRaiseAttackRes();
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
                        obj = new P.FC_GuildRaiseAttackRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildCombatData obj_guildCombatData = obj.guildCombatData;
                    var token_guildCombatData = ProtoReader.StartSubItem(reader);
                    P.GuildCombatData subitem_guildCombatData = Read(obj_guildCombatData, reader);
                    ProtoReader.EndSubItem(token_guildCombatData, reader);
                    if (subitem_guildCombatData != null)
                        obj.guildCombatData = subitem_guildCombatData;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildRaiseAttackRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_guildDefendPositionInfos = obj.guildDefendPositionInfos;
                    if (trail_guildDefendPositionInfos == null)
                    {
                        trail_guildDefendPositionInfos = new List<com.weldanix.corgi.protocol.GuildDefendPositionInfo>();
                    }
                    do
                    {
                        var token_guildDefendPositionInfos = ProtoReader.StartSubItem(reader);
                        P.GuildDefendPositionInfo subitem_guildDefendPositionInfos = Read((P.GuildDefendPositionInfo)null, reader);
                        ProtoReader.EndSubItem(token_guildDefendPositionInfos, reader);
                        trail_guildDefendPositionInfos.Add(subitem_guildDefendPositionInfos);
                    } while (reader.TryReadFieldHeader(5));
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildRaiseAttackRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildRecord obj_guildRecord = obj.guildRecord;
                    var token_guildRecord = ProtoReader.StartSubItem(reader);
                    P.GuildRecord subitem_guildRecord = Read(obj_guildRecord, reader);
                    ProtoReader.EndSubItem(token_guildRecord, reader);
                    if (subitem_guildRecord != null)
                        obj.guildRecord = subitem_guildRecord;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildRaiseAttackRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildQueryAttackDefendPositionInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildQueryAttackDefendPositionInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildQueryAttackDefendPositionInfoReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildQueryAttackDefendPositionInfoReq Read(P.CF_GuildQueryAttackDefendPositionInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryAttackDefendPositionInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryAttackDefendPositionInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildQueryAttackDefendPositionInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildQueryAttackDefendPositionInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildQueryAttackDefendPositionInfoRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildQueryAttackDefendPositionInfoRes), obj.GetType());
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
        List<P.GuildDefendPositionInfo> listValue = obj.guildDefendPositionInfos;
        if (listValue != null)
        {
            List<P.GuildDefendPositionInfo> list = listValue;
            foreach (P.GuildDefendPositionInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.GuildRecord subitemValue = obj.guildRecord;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildQueryAttackDefendPositionInfoRes Read(P.FC_GuildQueryAttackDefendPositionInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryAttackDefendPositionInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryAttackDefendPositionInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryAttackDefendPositionInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryAttackDefendPositionInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_guildDefendPositionInfos = obj.guildDefendPositionInfos;
                    if (trail_guildDefendPositionInfos == null)
                    {
                        trail_guildDefendPositionInfos = new List<com.weldanix.corgi.protocol.GuildDefendPositionInfo>();
                    }
                    do
                    {
                        var token_guildDefendPositionInfos = ProtoReader.StartSubItem(reader);
                        P.GuildDefendPositionInfo subitem_guildDefendPositionInfos = Read((P.GuildDefendPositionInfo)null, reader);
                        ProtoReader.EndSubItem(token_guildDefendPositionInfos, reader);
                        trail_guildDefendPositionInfos.Add(subitem_guildDefendPositionInfos);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryAttackDefendPositionInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildRecord obj_guildRecord = obj.guildRecord;
                    var token_guildRecord = ProtoReader.StartSubItem(reader);
                    P.GuildRecord subitem_guildRecord = Read(obj_guildRecord, reader);
                    ProtoReader.EndSubItem(token_guildRecord, reader);
                    if (subitem_guildRecord != null)
                        obj.guildRecord = subitem_guildRecord;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildQueryAttackDefendPositionInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildQueryDefendInfosReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildQueryDefendInfosReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildQueryDefendInfosReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.selfGuildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfGuildId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildQueryDefendInfosReq Read(P.CF_GuildQueryDefendInfosReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryDefendInfosReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryDefendInfosReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildQueryDefendInfosReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfGuildId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildQueryDefendInfosReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildQueryDefendInfosRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildQueryDefendInfosRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildQueryDefendInfosRes), obj.GetType());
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
        List<P.GuildDefendPositionInfo> listValue = obj.guildDefendPositionInfos;
        if (listValue != null)
        {
            List<P.GuildDefendPositionInfo> list = listValue;
            foreach (P.GuildDefendPositionInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildQueryDefendInfosRes Read(P.FC_GuildQueryDefendInfosRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryDefendInfosRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryDefendInfosRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryDefendInfosRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildQueryDefendInfosRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_guildDefendPositionInfos = obj.guildDefendPositionInfos;
                    if (trail_guildDefendPositionInfos == null)
                    {
                        trail_guildDefendPositionInfos = new List<com.weldanix.corgi.protocol.GuildDefendPositionInfo>();
                    }
                    do
                    {
                        var token_guildDefendPositionInfos = ProtoReader.StartSubItem(reader);
                        P.GuildDefendPositionInfo subitem_guildDefendPositionInfos = Read((P.GuildDefendPositionInfo)null, reader);
                        ProtoReader.EndSubItem(token_guildDefendPositionInfos, reader);
                        trail_guildDefendPositionInfos.Add(subitem_guildDefendPositionInfos);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildQueryDefendInfosRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildSetDefenderReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildSetDefenderReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildSetDefenderReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.selfGuildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfGuildId, dest);
        }
        if (obj.defendPosId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.defendPosId, dest);
        }
        if (obj.playerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildSetDefenderReq Read(P.CF_GuildSetDefenderReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetDefenderReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetDefenderReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetDefenderReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfGuildId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetDefenderReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.defendPosId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetDefenderReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildSetDefenderReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildSetDefenderRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildSetDefenderRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildSetDefenderRes), obj.GetType());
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
        P.GuildDefendPositionInfo subitemValue = obj.activieDefendPosInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.GuildDefendPositionInfo subitemValue2 = obj.passiveDefendPosInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildSetDefenderRes Read(P.FC_GuildSetDefenderRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetDefenderRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetDefenderRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetDefenderRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetDefenderRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildDefendPositionInfo obj_activieDefendPosInfo = obj.activieDefendPosInfo;
                    var token_activieDefendPosInfo = ProtoReader.StartSubItem(reader);
                    P.GuildDefendPositionInfo subitem_activieDefendPosInfo = Read(obj_activieDefendPosInfo, reader);
                    ProtoReader.EndSubItem(token_activieDefendPosInfo, reader);
                    if (subitem_activieDefendPosInfo != null)
                        obj.activieDefendPosInfo = subitem_activieDefendPosInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetDefenderRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildDefendPositionInfo obj_passiveDefendPosInfo = obj.passiveDefendPosInfo;
                    var token_passiveDefendPosInfo = ProtoReader.StartSubItem(reader);
                    P.GuildDefendPositionInfo subitem_passiveDefendPosInfo = Read(obj_passiveDefendPosInfo, reader);
                    ProtoReader.EndSubItem(token_passiveDefendPosInfo, reader);
                    if (subitem_passiveDefendPosInfo != null)
                        obj.passiveDefendPosInfo = subitem_passiveDefendPosInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildSetDefenderRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildSetInvinceTimeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildSetInvinceTimeReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildSetInvinceTimeReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.selfGuildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfGuildId, dest);
        }
        if (obj.startTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.startTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildSetInvinceTimeReq Read(P.CF_GuildSetInvinceTimeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetInvinceTimeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetInvinceTimeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetInvinceTimeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfGuildId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildSetInvinceTimeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.startTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildSetInvinceTimeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildSetInvinceTimeRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildSetInvinceTimeRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildSetInvinceTimeRes), obj.GetType());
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
        if (obj.endTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.endTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_GuildSetInvinceTimeRes Read(P.FC_GuildSetInvinceTimeRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetInvinceTimeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetInvinceTimeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetInvinceTimeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildSetInvinceTimeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.endTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_GuildSetInvinceTimeRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_GuildOccupyDefendPosReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_GuildOccupyDefendPosReq))
            ThrowUnexpectedSubtype(typeof(P.CF_GuildOccupyDefendPosReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.defendPosId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.defendPosId, dest);
        }
        if (obj.guildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildId, dest);
        }
        if (obj.selfGuildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfGuildId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_GuildOccupyDefendPosReq Read(P.CF_GuildOccupyDefendPosReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildOccupyDefendPosReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildOccupyDefendPosReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildOccupyDefendPosReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.defendPosId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildOccupyDefendPosReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CF_GuildOccupyDefendPosReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfGuildId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_GuildOccupyDefendPosReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_GuildOccupyDefendPosRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_GuildOccupyDefendPosRes))
            ThrowUnexpectedSubtype(typeof(P.FC_GuildOccupyDefendPosRes), obj.GetType());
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
        P.CombatResultAndReward subitemValue = obj.combatResultAndReward;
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

    private static P.FC_GuildOccupyDefendPosRes Read(P.FC_GuildOccupyDefendPosRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildOccupyDefendPosRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildOccupyDefendPosRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildOccupyDefendPosRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildOccupyDefendPosRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CombatResultAndReward obj_combatResultAndReward = obj.combatResultAndReward;
                    var token_combatResultAndReward = ProtoReader.StartSubItem(reader);
                    P.CombatResultAndReward subitem_combatResultAndReward = Read(obj_combatResultAndReward, reader);
                    ProtoReader.EndSubItem(token_combatResultAndReward, reader);
                    if (subitem_combatResultAndReward != null)
                        obj.combatResultAndReward = subitem_combatResultAndReward;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_GuildOccupyDefendPosRes();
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
            obj = new P.FC_GuildOccupyDefendPosRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CF_ChangeNameReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CF_ChangeNameReq))
            ThrowUnexpectedSubtype(typeof(P.CF_ChangeNameReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.name != null && obj.name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.name, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CF_ChangeNameReq Read(P.CF_ChangeNameReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CF_ChangeNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CF_ChangeNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CF_ChangeNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.name = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CF_ChangeNameReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FC_ChangeNameRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FC_ChangeNameRes))
            ThrowUnexpectedSubtype(typeof(P.FC_ChangeNameRes), obj.GetType());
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
        P.CostAndRewardAndSync subitemValue = obj.costCrs;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.name != null && obj.name != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.name, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FC_ChangeNameRes Read(P.FC_ChangeNameRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FC_ChangeNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FC_ChangeNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FC_ChangeNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FC_ChangeNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costCrs = obj.costCrs;
                    var token_costCrs = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costCrs = Read(obj_costCrs, reader);
                    ProtoReader.EndSubItem(token_costCrs, reader);
                    if (subitem_costCrs != null)
                        obj.costCrs = subitem_costCrs;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FC_ChangeNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.name = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FC_ChangeNameRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.WorldBoss_BossInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.WorldBoss_BossInfo))
            ThrowUnexpectedSubtype(typeof(P.WorldBoss_BossInfo), obj.GetType());
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        if (obj.name != null && obj.name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.name, dest);
        }
        if (obj.hp != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.hp, dest);
        }
        if (obj.hpMax != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.hpMax, dest);
        }
        if (obj.bossEquipIdWeapon != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.bossEquipIdWeapon, dest);
        }
        if (obj.scale != default(float))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.scale, dest);
        }
        if (obj.bossAvatarId != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.bossAvatarId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.WorldBoss_BossInfo Read(P.WorldBoss_BossInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_BossInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_BossInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_BossInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.name = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_BossInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.hp = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_BossInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.hpMax = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_BossInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.bossEquipIdWeapon = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_BossInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.scale = reader.ReadSingle();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_BossInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.bossAvatarId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.WorldBoss_BossInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.WorldBoss_RankAndReward obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.WorldBoss_RankAndReward))
            ThrowUnexpectedSubtype(typeof(P.WorldBoss_RankAndReward), obj.GetType());
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        P.WorldBoss_BossInfo subitemValue = obj.bossInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<P.PlayerRecord> listValue = obj.rankRecords;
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
        P.PlayerRecord subitemValue2 = obj.lastKillerPlayer;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerRecord subitemValue3 = obj.lastLuckyerPlayer;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerRecord subitemValue4 = obj.selfPlayerRecord;
        if (subitemValue4 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue4, dest);
            Write(subitemValue4, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.selfRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfRank, dest);
        }
        if (obj.selfDamageTotal != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfDamageTotal, dest);
        }
        if (obj.selfDamageLast != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfDamageLast, dest);
        }
        if (obj.selfFriendFeed != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.selfFriendFeed, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.WorldBoss_RankAndReward Read(P.WorldBoss_RankAndReward obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_RankAndReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_RankAndReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_RankAndReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_BossInfo obj_bossInfo = obj.bossInfo;
                    var token_bossInfo = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_BossInfo subitem_bossInfo = Read(obj_bossInfo, reader);
                    ProtoReader.EndSubItem(token_bossInfo, reader);
                    if (subitem_bossInfo != null)
                        obj.bossInfo = subitem_bossInfo;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_RankAndReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_rankRecords = obj.rankRecords;
                    if (trail_rankRecords == null)
                    {
                        trail_rankRecords = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_rankRecords = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_rankRecords = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_rankRecords, reader);
                        trail_rankRecords.Add(subitem_rankRecords);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_RankAndReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_lastKillerPlayer = obj.lastKillerPlayer;
                    var token_lastKillerPlayer = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_lastKillerPlayer = Read(obj_lastKillerPlayer, reader);
                    ProtoReader.EndSubItem(token_lastKillerPlayer, reader);
                    if (subitem_lastKillerPlayer != null)
                        obj.lastKillerPlayer = subitem_lastKillerPlayer;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_RankAndReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_lastLuckyerPlayer = obj.lastLuckyerPlayer;
                    var token_lastLuckyerPlayer = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_lastLuckyerPlayer = Read(obj_lastLuckyerPlayer, reader);
                    ProtoReader.EndSubItem(token_lastLuckyerPlayer, reader);
                    if (subitem_lastLuckyerPlayer != null)
                        obj.lastLuckyerPlayer = subitem_lastLuckyerPlayer;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_RankAndReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_selfPlayerRecord = obj.selfPlayerRecord;
                    var token_selfPlayerRecord = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_selfPlayerRecord = Read(obj_selfPlayerRecord, reader);
                    ProtoReader.EndSubItem(token_selfPlayerRecord, reader);
                    if (subitem_selfPlayerRecord != null)
                        obj.selfPlayerRecord = subitem_selfPlayerRecord;
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_RankAndReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfRank = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_RankAndReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfDamageTotal = reader.ReadInt32();
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_RankAndReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfDamageLast = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_RankAndReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.selfFriendFeed = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.WorldBoss_RankAndReward();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.WorldBoss_FriendFeed obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.WorldBoss_FriendFeed))
            ThrowUnexpectedSubtype(typeof(P.WorldBoss_FriendFeed), obj.GetType());
        List<P.PlayerRecord> listValue = obj.friendRecords;
        if (listValue != null)
        {
            List<P.PlayerRecord> list = listValue;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.WorldBoss_FriendFeed Read(P.WorldBoss_FriendFeed obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_FriendFeed();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_FriendFeed();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_friendRecords = obj.friendRecords;
                    if (trail_friendRecords == null)
                    {
                        trail_friendRecords = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_friendRecords = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_friendRecords = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_friendRecords, reader);
                        trail_friendRecords.Add(subitem_friendRecords);
                    } while (reader.TryReadFieldHeader(1));
                    break;
            }
        if (obj == null)
        {
            obj = new P.WorldBoss_FriendFeed();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.WorldBoss_PropertyModifier obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.WorldBoss_PropertyModifier))
            ThrowUnexpectedSubtype(typeof(P.WorldBoss_PropertyModifier), obj.GetType());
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

    private static P.WorldBoss_PropertyModifier Read(P.WorldBoss_PropertyModifier obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.modifyType = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.attributeType = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.attributeValue = reader.ReadSingle();
                    break;
            }
        if (obj == null)
        {
            obj = new P.WorldBoss_PropertyModifier();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.WorldBoss_PropertyModifierSet obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.WorldBoss_PropertyModifierSet))
            ThrowUnexpectedSubtype(typeof(P.WorldBoss_PropertyModifierSet), obj.GetType());
        List<P.WorldBoss_PropertyModifier> listValue = obj.modifiers;
        if (listValue != null)
        {
            List<P.WorldBoss_PropertyModifier> list = listValue;
            foreach (P.WorldBoss_PropertyModifier item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.WorldBoss_PropertyModifierSet Read(P.WorldBoss_PropertyModifierSet obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_PropertyModifierSet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_PropertyModifierSet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_modifiers = obj.modifiers;
                    if (trail_modifiers == null)
                    {
                        trail_modifiers = new List<com.weldanix.corgi.protocol.WorldBoss_PropertyModifier>();
                    }
                    do
                    {
                        var token_modifiers = ProtoReader.StartSubItem(reader);
                        P.WorldBoss_PropertyModifier subitem_modifiers = Read((P.WorldBoss_PropertyModifier)null, reader);
                        ProtoReader.EndSubItem(token_modifiers, reader);
                        trail_modifiers.Add(subitem_modifiers);
                    } while (reader.TryReadFieldHeader(1));
                    break;
            }
        if (obj == null)
        {
            obj = new P.WorldBoss_PropertyModifierSet();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.WorldBoss_ActiveState_NotActive obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.WorldBoss_ActiveState_NotActive))
            ThrowUnexpectedSubtype(typeof(P.WorldBoss_ActiveState_NotActive), obj.GetType());
        P.WorldBoss_BossInfo subitemValue = obj.bossInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.playerLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerLevel, dest);
        }
        if (obj.playerNumNeed != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerNumNeed, dest);
        }
        if (obj.playerNumNow != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerNumNow, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.WorldBoss_ActiveState_NotActive Read(P.WorldBoss_ActiveState_NotActive obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_NotActive();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_NotActive();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_BossInfo obj_bossInfo = obj.bossInfo;
                    var token_bossInfo = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_BossInfo subitem_bossInfo = Read(obj_bossInfo, reader);
                    ProtoReader.EndSubItem(token_bossInfo, reader);
                    if (subitem_bossInfo != null)
                        obj.bossInfo = subitem_bossInfo;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_NotActive();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerLevel = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_NotActive();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerNumNeed = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_NotActive();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerNumNow = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.WorldBoss_ActiveState_NotActive();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.WorldBoss_ActiveState_TimeNotInRange obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.WorldBoss_ActiveState_TimeNotInRange))
            ThrowUnexpectedSubtype(typeof(P.WorldBoss_ActiveState_TimeNotInRange), obj.GetType());
        P.WorldBoss_BossInfo subitemValue = obj.bossInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.startTimeMS != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.startTimeMS, dest);
        }
        if (obj.existAutoBattle != default(bool))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.existAutoBattle, dest);
        }
        P.WorldBoss_RankAndReward subitemValue2 = obj.worldBoss_RankAndReward;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.WorldBoss_FriendFeed subitemValue3 = obj.worldBoss_FriendFeed;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.WorldBoss_ActiveState_TimeNotInRange Read(P.WorldBoss_ActiveState_TimeNotInRange obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_TimeNotInRange();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_TimeNotInRange();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_BossInfo obj_bossInfo = obj.bossInfo;
                    var token_bossInfo = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_BossInfo subitem_bossInfo = Read(obj_bossInfo, reader);
                    ProtoReader.EndSubItem(token_bossInfo, reader);
                    if (subitem_bossInfo != null)
                        obj.bossInfo = subitem_bossInfo;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_TimeNotInRange();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.startTimeMS = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_TimeNotInRange();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.existAutoBattle = reader.ReadBoolean();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_TimeNotInRange();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_RankAndReward obj_worldBoss_RankAndReward = obj.worldBoss_RankAndReward;
                    var token_worldBoss_RankAndReward = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_RankAndReward subitem_worldBoss_RankAndReward = Read(obj_worldBoss_RankAndReward, reader);
                    ProtoReader.EndSubItem(token_worldBoss_RankAndReward, reader);
                    if (subitem_worldBoss_RankAndReward != null)
                        obj.worldBoss_RankAndReward = subitem_worldBoss_RankAndReward;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_TimeNotInRange();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_FriendFeed obj_worldBoss_FriendFeed = obj.worldBoss_FriendFeed;
                    var token_worldBoss_FriendFeed = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_FriendFeed subitem_worldBoss_FriendFeed = Read(obj_worldBoss_FriendFeed, reader);
                    ProtoReader.EndSubItem(token_worldBoss_FriendFeed, reader);
                    if (subitem_worldBoss_FriendFeed != null)
                        obj.worldBoss_FriendFeed = subitem_worldBoss_FriendFeed;
                    break;
            }
        if (obj == null)
        {
            obj = new P.WorldBoss_ActiveState_TimeNotInRange();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.WorldBoss_ActiveState_InTime obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.WorldBoss_ActiveState_InTime))
            ThrowUnexpectedSubtype(typeof(P.WorldBoss_ActiveState_InTime), obj.GetType());
        P.WorldBoss_BossInfo subitemValue = obj.bossInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.isAutoNow != default(bool))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isAutoNow, dest);
        }
        if (obj.isFirstLogin != default(bool))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isFirstLogin, dest);
        }
        if (obj.damage != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.damage, dest);
        }
        if (obj.endTimeMS != default(long))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.endTimeMS, dest);
        }
        if (obj.joinNum != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.joinNum, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.WorldBoss_ActiveState_InTime Read(P.WorldBoss_ActiveState_InTime obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_InTime();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_InTime();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_BossInfo obj_bossInfo = obj.bossInfo;
                    var token_bossInfo = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_BossInfo subitem_bossInfo = Read(obj_bossInfo, reader);
                    ProtoReader.EndSubItem(token_bossInfo, reader);
                    if (subitem_bossInfo != null)
                        obj.bossInfo = subitem_bossInfo;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_InTime();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isAutoNow = reader.ReadBoolean();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_InTime();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isFirstLogin = reader.ReadBoolean();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_InTime();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.damage = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_InTime();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.endTimeMS = reader.ReadInt64();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_InTime();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.joinNum = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.WorldBoss_ActiveState_InTime();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.WorldBoss_ActiveState_ViewBattle obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.WorldBoss_ActiveState_ViewBattle))
            ThrowUnexpectedSubtype(typeof(P.WorldBoss_ActiveState_ViewBattle), obj.GetType());
        P.WorldBoss_BossInfo subitemValue = obj.bossInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.endTimeMS != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.endTimeMS, dest);
        }
        if (obj.respawnTimeMS != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.respawnTimeMS, dest);
        }
        P.WorldBoss_PropertyModifierSet subitemValue2 = obj.worldBoss_PropertyModifierSet;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.sceneId != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.sceneId, dest);
        }
        P.Excitation subitemValue3 = obj.normalExcitation;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.Excitation subitemValue4 = obj.extremeExcitation;
        if (subitemValue4 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue4, dest);
            Write(subitemValue4, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.useMoneyRespawnCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.useMoneyRespawnCount, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.WorldBoss_ActiveState_ViewBattle Read(P.WorldBoss_ActiveState_ViewBattle obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_ViewBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_ViewBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_BossInfo obj_bossInfo = obj.bossInfo;
                    var token_bossInfo = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_BossInfo subitem_bossInfo = Read(obj_bossInfo, reader);
                    ProtoReader.EndSubItem(token_bossInfo, reader);
                    if (subitem_bossInfo != null)
                        obj.bossInfo = subitem_bossInfo;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_ViewBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.endTimeMS = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_ViewBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.respawnTimeMS = reader.ReadInt64();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_ViewBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_PropertyModifierSet obj_worldBoss_PropertyModifierSet = obj.worldBoss_PropertyModifierSet;
                    var token_worldBoss_PropertyModifierSet = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_PropertyModifierSet subitem_worldBoss_PropertyModifierSet = Read(obj_worldBoss_PropertyModifierSet, reader);
                    ProtoReader.EndSubItem(token_worldBoss_PropertyModifierSet, reader);
                    if (subitem_worldBoss_PropertyModifierSet != null)
                        obj.worldBoss_PropertyModifierSet = subitem_worldBoss_PropertyModifierSet;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_ViewBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.sceneId = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_ViewBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Excitation obj_normalExcitation = obj.normalExcitation;
                    var token_normalExcitation = ProtoReader.StartSubItem(reader);
                    P.Excitation subitem_normalExcitation = Read(obj_normalExcitation, reader);
                    ProtoReader.EndSubItem(token_normalExcitation, reader);
                    if (subitem_normalExcitation != null)
                        obj.normalExcitation = subitem_normalExcitation;
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_ViewBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Excitation obj_extremeExcitation = obj.extremeExcitation;
                    var token_extremeExcitation = ProtoReader.StartSubItem(reader);
                    P.Excitation subitem_extremeExcitation = Read(obj_extremeExcitation, reader);
                    ProtoReader.EndSubItem(token_extremeExcitation, reader);
                    if (subitem_extremeExcitation != null)
                        obj.extremeExcitation = subitem_extremeExcitation;
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_ViewBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.useMoneyRespawnCount = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.WorldBoss_ActiveState_ViewBattle();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.WorldBoss_ActiveState_ViewResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.WorldBoss_ActiveState_ViewResult))
            ThrowUnexpectedSubtype(typeof(P.WorldBoss_ActiveState_ViewResult), obj.GetType());
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        P.WorldBoss_RankAndReward subitemValue = obj.worldBoss_RankAndReward;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.respawnTimeMS != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.respawnTimeMS, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.WorldBoss_ActiveState_ViewResult Read(P.WorldBoss_ActiveState_ViewResult obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_ViewResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_ViewResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_ViewResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_RankAndReward obj_worldBoss_RankAndReward = obj.worldBoss_RankAndReward;
                    var token_worldBoss_RankAndReward = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_RankAndReward subitem_worldBoss_RankAndReward = Read(obj_worldBoss_RankAndReward, reader);
                    ProtoReader.EndSubItem(token_worldBoss_RankAndReward, reader);
                    if (subitem_worldBoss_RankAndReward != null)
                        obj.worldBoss_RankAndReward = subitem_worldBoss_RankAndReward;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_ActiveState_ViewResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.respawnTimeMS = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.WorldBoss_ActiveState_ViewResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.WorldBoss_Data obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.WorldBoss_Data))
            ThrowUnexpectedSubtype(typeof(P.WorldBoss_Data), obj.GetType());
        if (obj.subType != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.subType, dest);
        }
        P.WorldBoss_ActiveState_NotActive subitemValue = obj.worldBoss_ActiveState_NotActive;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.WorldBoss_ActiveState_TimeNotInRange subitemValue2 = obj.worldBoss_ActiveState_TimeNotInRange;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.WorldBoss_ActiveState_InTime subitemValue3 = obj.worldBoss_ActiveState_InTime;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.WorldBoss_ActiveState_ViewBattle subitemValue4 = obj.worldBoss_ActiveState_ViewBattle;
        if (subitemValue4 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue4, dest);
            Write(subitemValue4, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.WorldBoss_ActiveState_ViewResult subitemValue5 = obj.worldBoss_ActiveState_ViewResult;
        if (subitemValue5 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue5, dest);
            Write(subitemValue5, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.WorldBoss_Data Read(P.WorldBoss_Data obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_Data();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_Data();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.subType = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_Data();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_ActiveState_NotActive obj_worldBoss_ActiveState_NotActive = obj.worldBoss_ActiveState_NotActive;
                    var token_worldBoss_ActiveState_NotActive = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_ActiveState_NotActive subitem_worldBoss_ActiveState_NotActive = Read(obj_worldBoss_ActiveState_NotActive, reader);
                    ProtoReader.EndSubItem(token_worldBoss_ActiveState_NotActive, reader);
                    if (subitem_worldBoss_ActiveState_NotActive != null)
                        obj.worldBoss_ActiveState_NotActive = subitem_worldBoss_ActiveState_NotActive;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_Data();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_ActiveState_TimeNotInRange obj_worldBoss_ActiveState_TimeNotInRange = obj.worldBoss_ActiveState_TimeNotInRange;
                    var token_worldBoss_ActiveState_TimeNotInRange = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_ActiveState_TimeNotInRange subitem_worldBoss_ActiveState_TimeNotInRange = Read(obj_worldBoss_ActiveState_TimeNotInRange, reader);
                    ProtoReader.EndSubItem(token_worldBoss_ActiveState_TimeNotInRange, reader);
                    if (subitem_worldBoss_ActiveState_TimeNotInRange != null)
                        obj.worldBoss_ActiveState_TimeNotInRange = subitem_worldBoss_ActiveState_TimeNotInRange;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_Data();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_ActiveState_InTime obj_worldBoss_ActiveState_InTime = obj.worldBoss_ActiveState_InTime;
                    var token_worldBoss_ActiveState_InTime = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_ActiveState_InTime subitem_worldBoss_ActiveState_InTime = Read(obj_worldBoss_ActiveState_InTime, reader);
                    ProtoReader.EndSubItem(token_worldBoss_ActiveState_InTime, reader);
                    if (subitem_worldBoss_ActiveState_InTime != null)
                        obj.worldBoss_ActiveState_InTime = subitem_worldBoss_ActiveState_InTime;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_Data();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_ActiveState_ViewBattle obj_worldBoss_ActiveState_ViewBattle = obj.worldBoss_ActiveState_ViewBattle;
                    var token_worldBoss_ActiveState_ViewBattle = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_ActiveState_ViewBattle subitem_worldBoss_ActiveState_ViewBattle = Read(obj_worldBoss_ActiveState_ViewBattle, reader);
                    ProtoReader.EndSubItem(token_worldBoss_ActiveState_ViewBattle, reader);
                    if (subitem_worldBoss_ActiveState_ViewBattle != null)
                        obj.worldBoss_ActiveState_ViewBattle = subitem_worldBoss_ActiveState_ViewBattle;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.WorldBoss_Data();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBoss_ActiveState_ViewResult obj_worldBoss_ActiveState_ViewResult = obj.worldBoss_ActiveState_ViewResult;
                    var token_worldBoss_ActiveState_ViewResult = ProtoReader.StartSubItem(reader);
                    P.WorldBoss_ActiveState_ViewResult subitem_worldBoss_ActiveState_ViewResult = Read(obj_worldBoss_ActiveState_ViewResult, reader);
                    ProtoReader.EndSubItem(token_worldBoss_ActiveState_ViewResult, reader);
                    if (subitem_worldBoss_ActiveState_ViewResult != null)
                        obj.worldBoss_ActiveState_ViewResult = subitem_worldBoss_ActiveState_ViewResult;
                    break;
            }
        if (obj == null)
        {
            obj = new P.WorldBoss_Data();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_QueryInitInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_QueryInitInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CG_QueryInitInfoReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_QueryInitInfoReq Read(P.CG_QueryInitInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryInitInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryInitInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_QueryInitInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_QueryInitInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_QueryInitInfoRes))
            ThrowUnexpectedSubtype(typeof(P.GC_QueryInitInfoRes), obj.GetType());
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

    private static P.GC_QueryInitInfoRes Read(P.GC_QueryInitInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryInitInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryInitInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryInitInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_QueryInitInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_ResetPlayerInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_ResetPlayerInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CG_ResetPlayerInfoReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.authCode != null && obj.authCode != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.authCode, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_ResetPlayerInfoReq Read(P.CG_ResetPlayerInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_ResetPlayerInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_ResetPlayerInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_ResetPlayerInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.authCode = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_ResetPlayerInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_ResetPlayerInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_ResetPlayerInfoRes))
            ThrowUnexpectedSubtype(typeof(P.GC_ResetPlayerInfoRes), obj.GetType());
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

    private static P.GC_ResetPlayerInfoRes Read(P.GC_ResetPlayerInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_ResetPlayerInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_ResetPlayerInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_ResetPlayerInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_ResetPlayerInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_GetAuthCodeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_GetAuthCodeReq))
            ThrowUnexpectedSubtype(typeof(P.CG_GetAuthCodeReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_GetAuthCodeReq Read(P.CG_GetAuthCodeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_GetAuthCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_GetAuthCodeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_GetAuthCodeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_GetAuthCodeRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_GetAuthCodeRes))
            ThrowUnexpectedSubtype(typeof(P.GC_GetAuthCodeRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        if (obj.authCode != null && obj.authCode != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.authCode, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_GetAuthCodeRes Read(P.GC_GetAuthCodeRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_GetAuthCodeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_GetAuthCodeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_GetAuthCodeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_GetAuthCodeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.authCode = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_GetAuthCodeRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_AvatarMixReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_AvatarMixReq))
            ThrowUnexpectedSubtype(typeof(P.CG_AvatarMixReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.avatarScorllId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.avatarScorllId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_AvatarMixReq Read(P.CG_AvatarMixReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarMixReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarMixReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarMixReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarScorllId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_AvatarMixReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_AvatarMixRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_AvatarMixRes))
            ThrowUnexpectedSubtype(typeof(P.GC_AvatarMixRes), obj.GetType());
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

    private static P.GC_AvatarMixRes Read(P.GC_AvatarMixRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarMixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarMixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarMixRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarMixRes();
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
            obj = new P.GC_AvatarMixRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_TrainAvatarReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_TrainAvatarReq))
            ThrowUnexpectedSubtype(typeof(P.CG_TrainAvatarReq), obj.GetType());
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
        if (obj.trainId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.trainId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_TrainAvatarReq Read(P.CG_TrainAvatarReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_TrainAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_TrainAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_TrainAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGUID = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_TrainAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.trainId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_TrainAvatarReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_TrainAvatarRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_TrainAvatarRes))
            ThrowUnexpectedSubtype(typeof(P.GC_TrainAvatarRes), obj.GetType());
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
        if (obj.avatarGUID != null && obj.avatarGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarGUID, dest);
        }
        if (obj.trainId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.trainId, dest);
        }
        List<P.Attribute> listValue = obj.unsavedTrainingAttribute;
        if (listValue != null)
        {
            List<P.Attribute> list = listValue;
            foreach (P.Attribute item in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_TrainAvatarRes Read(P.GC_TrainAvatarRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_TrainAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_TrainAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_TrainAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_TrainAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGUID = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_TrainAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.trainId = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_TrainAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_unsavedTrainingAttribute = obj.unsavedTrainingAttribute;
                    if (trail_unsavedTrainingAttribute == null)
                    {
                        trail_unsavedTrainingAttribute = new List<com.weldanix.corgi.protocol.Attribute>();
                    }
                    do
                    {
                        var token_unsavedTrainingAttribute = ProtoReader.StartSubItem(reader);
                        P.Attribute subitem_unsavedTrainingAttribute = Read((P.Attribute)null, reader);
                        ProtoReader.EndSubItem(token_unsavedTrainingAttribute, reader);
                        trail_unsavedTrainingAttribute.Add(subitem_unsavedTrainingAttribute);
                    } while (reader.TryReadFieldHeader(5));
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_TrainAvatarRes();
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
            obj = new P.GC_TrainAvatarRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SaveTrainedAvatarReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SaveTrainedAvatarReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SaveTrainedAvatarReq), obj.GetType());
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
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SaveTrainedAvatarReq Read(P.CG_SaveTrainedAvatarReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SaveTrainedAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SaveTrainedAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_SaveTrainedAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SaveTrainedAvatarReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SaveTrainedAvatarRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SaveTrainedAvatarRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SaveTrainedAvatarRes), obj.GetType());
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

    private static P.GC_SaveTrainedAvatarRes Read(P.GC_SaveTrainedAvatarRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SaveTrainedAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SaveTrainedAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SaveTrainedAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SaveTrainedAvatarRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_UnsaveTrainedAvatarReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_UnsaveTrainedAvatarReq))
            ThrowUnexpectedSubtype(typeof(P.CG_UnsaveTrainedAvatarReq), obj.GetType());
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
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_UnsaveTrainedAvatarReq Read(P.CG_UnsaveTrainedAvatarReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_UnsaveTrainedAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_UnsaveTrainedAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_UnsaveTrainedAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_UnsaveTrainedAvatarReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_UnsaveTrainedAvatarRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_UnsaveTrainedAvatarRes))
            ThrowUnexpectedSubtype(typeof(P.GC_UnsaveTrainedAvatarRes), obj.GetType());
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
        if (obj.avatarGUID != null && obj.avatarGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarGUID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_UnsaveTrainedAvatarRes Read(P.GC_UnsaveTrainedAvatarRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_UnsaveTrainedAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_UnsaveTrainedAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_UnsaveTrainedAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_UnsaveTrainedAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_UnsaveTrainedAvatarRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_EatAvatarReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_EatAvatarReq))
            ThrowUnexpectedSubtype(typeof(P.CG_EatAvatarReq), obj.GetType());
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
        List<string> listValue = obj.destroyAvatarGUIDs;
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

    private static P.CG_EatAvatarReq Read(P.CG_EatAvatarReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_EatAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_EatAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_EatAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGUID = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_EatAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_destroyAvatarGUIDs = obj.destroyAvatarGUIDs;
                    if (trail_destroyAvatarGUIDs == null)
                    {
                        trail_destroyAvatarGUIDs = new List<string>();
                    }
                    do
                    {
                        trail_destroyAvatarGUIDs.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_EatAvatarReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_EatAvatarRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_EatAvatarRes))
            ThrowUnexpectedSubtype(typeof(P.GC_EatAvatarRes), obj.GetType());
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

    private static P.GC_EatAvatarRes Read(P.GC_EatAvatarRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_EatAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_EatAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_EatAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_EatAvatarRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_BreakthoughtAvatarReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_BreakthoughtAvatarReq))
            ThrowUnexpectedSubtype(typeof(P.CG_BreakthoughtAvatarReq), obj.GetType());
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
        List<string> listValue = obj.destroyAvatarGUIDs;
        if (listValue != null)
        {
            List<string> list = listValue;
            foreach (string item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
        }
        if (obj.isCardBreakThough != default(bool))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isCardBreakThough, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_BreakthoughtAvatarReq Read(P.CG_BreakthoughtAvatarReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_BreakthoughtAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_BreakthoughtAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_BreakthoughtAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGUID = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_BreakthoughtAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_destroyAvatarGUIDs = obj.destroyAvatarGUIDs;
                    if (trail_destroyAvatarGUIDs == null)
                    {
                        trail_destroyAvatarGUIDs = new List<string>();
                    }
                    do
                    {
                        trail_destroyAvatarGUIDs.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_BreakthoughtAvatarReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isCardBreakThough = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_BreakthoughtAvatarReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_BreakthoughtAvatarRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_BreakthoughtAvatarRes))
            ThrowUnexpectedSubtype(typeof(P.GC_BreakthoughtAvatarRes), obj.GetType());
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
        if (obj.avatarGUID != null && obj.avatarGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarGUID, dest);
        }
        if (obj.breakThoughLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.breakThoughLevel, dest);
        }
        if (obj.isCardBreakThough != default(bool))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isCardBreakThough, dest);
        }
        if (obj.addAttribute != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.addAttribute, dest);
        }
        P.CostAndRewardAndSync subitemValue = obj.costAndRewardAndSync;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.skillLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.skillLevel, dest);
        }
        if (obj.totalCostItem != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalCostItem, dest);
        }
        if (obj.totalCostAvatar != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalCostAvatar, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_BreakthoughtAvatarRes Read(P.GC_BreakthoughtAvatarRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_BreakthoughtAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_BreakthoughtAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_BreakthoughtAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_BreakthoughtAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGUID = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_BreakthoughtAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.breakThoughLevel = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_BreakthoughtAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isCardBreakThough = reader.ReadBoolean();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_BreakthoughtAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.addAttribute = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.GC_BreakthoughtAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_costAndRewardAndSync = obj.costAndRewardAndSync;
                    var token_costAndRewardAndSync = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_costAndRewardAndSync = Read(obj_costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, reader);
                    if (subitem_costAndRewardAndSync != null)
                        obj.costAndRewardAndSync = subitem_costAndRewardAndSync;
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.GC_BreakthoughtAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.skillLevel = reader.ReadInt32();
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.GC_BreakthoughtAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalCostItem = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.GC_BreakthoughtAvatarRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalCostAvatar = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_BreakthoughtAvatarRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_AvatarChangeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_AvatarChangeReq))
            ThrowUnexpectedSubtype(typeof(P.CG_AvatarChangeReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.battlePosition != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.battlePosition, dest);
        }
        if (obj.avatarOffGUID != null && obj.avatarOffGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarOffGUID, dest);
        }
        if (obj.avatarOnGUID != null && obj.avatarOnGUID != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarOnGUID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_AvatarChangeReq Read(P.CG_AvatarChangeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.battlePosition = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarOffGUID = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarOnGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_AvatarChangeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_AvatarChangeRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_AvatarChangeRes))
            ThrowUnexpectedSubtype(typeof(P.GC_AvatarChangeRes), obj.GetType());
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
        if (obj.battlePosition != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.battlePosition, dest);
        }
        if (obj.avatarOffGUID != null && obj.avatarOffGUID != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarOffGUID, dest);
        }
        if (obj.avatarOnGUID != null && obj.avatarOnGUID != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarOnGUID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_AvatarChangeRes Read(P.GC_AvatarChangeRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.battlePosition = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarOffGUID = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarOnGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_AvatarChangeRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_AvatarChangeSkillAndEquipReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_AvatarChangeSkillAndEquipReq))
            ThrowUnexpectedSubtype(typeof(P.CG_AvatarChangeSkillAndEquipReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.avatarAGUID != null && obj.avatarAGUID != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarAGUID, dest);
        }
        if (obj.avatarBGUID != null && obj.avatarBGUID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.avatarBGUID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_AvatarChangeSkillAndEquipReq Read(P.CG_AvatarChangeSkillAndEquipReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarChangeSkillAndEquipReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarChangeSkillAndEquipReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarChangeSkillAndEquipReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarAGUID = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarChangeSkillAndEquipReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarBGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_AvatarChangeSkillAndEquipReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
