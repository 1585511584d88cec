#pragma warning disable CS1591, CS0612
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using P = com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    private static void Write(P.GC_GiveFiveStarsEvaluateRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_GiveFiveStarsEvaluateRes))
            ThrowUnexpectedSubtype(typeof(P.GC_GiveFiveStarsEvaluateRes), obj.GetType());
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

    private static P.GC_GiveFiveStarsEvaluateRes Read(P.GC_GiveFiveStarsEvaluateRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_GiveFiveStarsEvaluateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_GiveFiveStarsEvaluateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_GiveFiveStarsEvaluateRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_GiveFiveStarsEvaluateRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_MysteryShopQueryReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_MysteryShopQueryReq))
            ThrowUnexpectedSubtype(typeof(P.CG_MysteryShopQueryReq), obj.GetType());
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

    private static P.CG_MysteryShopQueryReq Read(P.CG_MysteryShopQueryReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_MysteryShopQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_MysteryShopQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_MysteryShopQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_MysteryShopQueryReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_MysteryShopQueryRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_MysteryShopQueryRes))
            ThrowUnexpectedSubtype(typeof(P.GC_MysteryShopQueryRes), obj.GetType());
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

    private static P.GC_MysteryShopQueryRes Read(P.GC_MysteryShopQueryRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_MysteryShopQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_MysteryShopQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_MysteryShopQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_MysteryShopQueryRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_MysteryShopChangeReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_MysteryShopChangeReq))
            ThrowUnexpectedSubtype(typeof(P.CG_MysteryShopChangeReq), obj.GetType());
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

    private static P.CG_MysteryShopChangeReq Read(P.CG_MysteryShopChangeReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_MysteryShopChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_MysteryShopChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_MysteryShopChangeReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_MysteryShopChangeReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_MysteryShopChangeRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_MysteryShopChangeRes))
            ThrowUnexpectedSubtype(typeof(P.GC_MysteryShopChangeRes), obj.GetType());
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

    private static P.GC_MysteryShopChangeRes Read(P.GC_MysteryShopChangeRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_MysteryShopChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_MysteryShopChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_MysteryShopChangeRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_MysteryShopChangeRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_MysteryShopBuyReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_MysteryShopBuyReq))
            ThrowUnexpectedSubtype(typeof(P.CG_MysteryShopBuyReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.goodId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.goodId, dest);
        }
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_MysteryShopBuyReq Read(P.CG_MysteryShopBuyReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_MysteryShopBuyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_MysteryShopBuyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_MysteryShopBuyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.goodId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_MysteryShopBuyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_MysteryShopBuyReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_MysteryShopBuyRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_MysteryShopBuyRes))
            ThrowUnexpectedSubtype(typeof(P.GC_MysteryShopBuyRes), obj.GetType());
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

    private static P.GC_MysteryShopBuyRes Read(P.GC_MysteryShopBuyRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_MysteryShopBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_MysteryShopBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_MysteryShopBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_MysteryShopBuyRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SinglePurchaseQueryReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SinglePurchaseQueryReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SinglePurchaseQueryReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SinglePurchaseQueryReq Read(P.CG_SinglePurchaseQueryReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SinglePurchaseQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SinglePurchaseQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SinglePurchaseQueryReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SinglePurchaseQueryRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SinglePurchaseQueryRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SinglePurchaseQueryRes), obj.GetType());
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
        List<P.SinglePurchaseInfo> listValue = obj.singlePurchaseInfos;
        if (listValue != null)
        {
            List<P.SinglePurchaseInfo> list = listValue;
            foreach (P.SinglePurchaseInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.canPick != default(bool))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.canPick, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_SinglePurchaseQueryRes Read(P.GC_SinglePurchaseQueryRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SinglePurchaseQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SinglePurchaseQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SinglePurchaseQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_SinglePurchaseQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_singlePurchaseInfos = obj.singlePurchaseInfos;
                    if (trail_singlePurchaseInfos == null)
                    {
                        trail_singlePurchaseInfos = new List<com.weldanix.corgi.protocol.SinglePurchaseInfo>();
                    }
                    do
                    {
                        var token_singlePurchaseInfos = ProtoReader.StartSubItem(reader);
                        P.SinglePurchaseInfo subitem_singlePurchaseInfos = Read((P.SinglePurchaseInfo)null, reader);
                        ProtoReader.EndSubItem(token_singlePurchaseInfos, reader);
                        trail_singlePurchaseInfos.Add(subitem_singlePurchaseInfos);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_SinglePurchaseQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.canPick = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SinglePurchaseQueryRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_SinglePurchasePickReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_SinglePurchasePickReq))
            ThrowUnexpectedSubtype(typeof(P.CG_SinglePurchasePickReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.moneyAmount != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.moneyAmount, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_SinglePurchasePickReq Read(P.CG_SinglePurchasePickReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_SinglePurchasePickReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_SinglePurchasePickReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_SinglePurchasePickReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.moneyAmount = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_SinglePurchasePickReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SinglePurchasePickRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SinglePurchasePickRes))
            ThrowUnexpectedSubtype(typeof(P.GC_SinglePurchasePickRes), obj.GetType());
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
        P.SinglePurchaseInfo subitemValue2 = obj.singlePurchaseInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.canPick != default(bool))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.canPick, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_SinglePurchasePickRes Read(P.GC_SinglePurchasePickRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SinglePurchasePickRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SinglePurchasePickRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_SinglePurchasePickRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_SinglePurchasePickRes();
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
                        obj = new P.GC_SinglePurchasePickRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.SinglePurchaseInfo obj_singlePurchaseInfo = obj.singlePurchaseInfo;
                    var token_singlePurchaseInfo = ProtoReader.StartSubItem(reader);
                    P.SinglePurchaseInfo subitem_singlePurchaseInfo = Read(obj_singlePurchaseInfo, reader);
                    ProtoReader.EndSubItem(token_singlePurchaseInfo, reader);
                    if (subitem_singlePurchaseInfo != null)
                        obj.singlePurchaseInfo = subitem_singlePurchaseInfo;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_SinglePurchasePickRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.canPick = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SinglePurchasePickRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_SinglePurchaseCanPickNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_SinglePurchaseCanPickNotify))
            ThrowUnexpectedSubtype(typeof(P.GC_SinglePurchaseCanPickNotify), obj.GetType());
        if (obj.result != default(bool))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.result, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_SinglePurchaseCanPickNotify Read(P.GC_SinglePurchaseCanPickNotify obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_SinglePurchaseCanPickNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_SinglePurchaseCanPickNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_SinglePurchaseCanPickNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_MonthCardPickRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_MonthCardPickRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CG_MonthCardPickRewardReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.monthCardId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.monthCardId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_MonthCardPickRewardReq Read(P.CG_MonthCardPickRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_MonthCardPickRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_MonthCardPickRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_MonthCardPickRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.monthCardId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_MonthCardPickRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_MonthCardPickRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_MonthCardPickRewardRes))
            ThrowUnexpectedSubtype(typeof(P.GC_MonthCardPickRewardRes), obj.GetType());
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
        P.OneMonthCardMiniInfo subitemValue2 = obj.miniInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_MonthCardPickRewardRes Read(P.GC_MonthCardPickRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_MonthCardPickRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_MonthCardPickRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_MonthCardPickRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_MonthCardPickRewardRes();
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
                        obj = new P.GC_MonthCardPickRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.OneMonthCardMiniInfo obj_miniInfo = obj.miniInfo;
                    var token_miniInfo = ProtoReader.StartSubItem(reader);
                    P.OneMonthCardMiniInfo subitem_miniInfo = Read(obj_miniInfo, reader);
                    ProtoReader.EndSubItem(token_miniInfo, reader);
                    if (subitem_miniInfo != null)
                        obj.miniInfo = subitem_miniInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_MonthCardPickRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_MonthCardQueryReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_MonthCardQueryReq))
            ThrowUnexpectedSubtype(typeof(P.CG_MonthCardQueryReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_MonthCardQueryReq Read(P.CG_MonthCardQueryReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_MonthCardQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_MonthCardQueryReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_MonthCardQueryReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_MonthCardQueryRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_MonthCardQueryRes))
            ThrowUnexpectedSubtype(typeof(P.GC_MonthCardQueryRes), obj.GetType());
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
        if (obj.currentQuota != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.currentQuota, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_MonthCardQueryRes Read(P.GC_MonthCardQueryRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_MonthCardQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_MonthCardQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_MonthCardQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_MonthCardQueryRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.currentQuota = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_MonthCardQueryRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_MonthCardBuyReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_MonthCardBuyReq))
            ThrowUnexpectedSubtype(typeof(P.CG_MonthCardBuyReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.monthCardId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.monthCardId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_MonthCardBuyReq Read(P.CG_MonthCardBuyReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_MonthCardBuyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_MonthCardBuyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_MonthCardBuyReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.monthCardId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_MonthCardBuyReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_MonthCardBuyRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_MonthCardBuyRes))
            ThrowUnexpectedSubtype(typeof(P.GC_MonthCardBuyRes), obj.GetType());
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
        P.OneMonthCardMiniInfo subitemValue2 = obj.miniInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_MonthCardBuyRes Read(P.GC_MonthCardBuyRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_MonthCardBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_MonthCardBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_MonthCardBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_MonthCardBuyRes();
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
                        obj = new P.GC_MonthCardBuyRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.OneMonthCardMiniInfo obj_miniInfo = obj.miniInfo;
                    var token_miniInfo = ProtoReader.StartSubItem(reader);
                    P.OneMonthCardMiniInfo subitem_miniInfo = Read(obj_miniInfo, reader);
                    ProtoReader.EndSubItem(token_miniInfo, reader);
                    if (subitem_miniInfo != null)
                        obj.miniInfo = subitem_miniInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_MonthCardBuyRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_QueryJiangHuWelfareDataReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_QueryJiangHuWelfareDataReq))
            ThrowUnexpectedSubtype(typeof(P.CG_QueryJiangHuWelfareDataReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_QueryJiangHuWelfareDataReq Read(P.CG_QueryJiangHuWelfareDataReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryJiangHuWelfareDataReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryJiangHuWelfareDataReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_QueryJiangHuWelfareDataReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_QueryJiangHuWelfareDataRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_QueryJiangHuWelfareDataRes))
            ThrowUnexpectedSubtype(typeof(P.GC_QueryJiangHuWelfareDataRes), obj.GetType());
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
        P.JiangHuWelfareInfo subitemValue = obj.currentWelfareInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.JiangHuWelfareInfo subitemValue2 = obj.nextWelfareInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_QueryJiangHuWelfareDataRes Read(P.GC_QueryJiangHuWelfareDataRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryJiangHuWelfareDataRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryJiangHuWelfareDataRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryJiangHuWelfareDataRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryJiangHuWelfareDataRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.JiangHuWelfareInfo obj_currentWelfareInfo = obj.currentWelfareInfo;
                    var token_currentWelfareInfo = ProtoReader.StartSubItem(reader);
                    P.JiangHuWelfareInfo subitem_currentWelfareInfo = Read(obj_currentWelfareInfo, reader);
                    ProtoReader.EndSubItem(token_currentWelfareInfo, reader);
                    if (subitem_currentWelfareInfo != null)
                        obj.currentWelfareInfo = subitem_currentWelfareInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryJiangHuWelfareDataRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.JiangHuWelfareInfo obj_nextWelfareInfo = obj.nextWelfareInfo;
                    var token_nextWelfareInfo = ProtoReader.StartSubItem(reader);
                    P.JiangHuWelfareInfo subitem_nextWelfareInfo = Read(obj_nextWelfareInfo, reader);
                    ProtoReader.EndSubItem(token_nextWelfareInfo, reader);
                    if (subitem_nextWelfareInfo != null)
                        obj.nextWelfareInfo = subitem_nextWelfareInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_QueryJiangHuWelfareDataRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_GetJiangHuWelfareReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_GetJiangHuWelfareReq))
            ThrowUnexpectedSubtype(typeof(P.CG_GetJiangHuWelfareReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.claimGoodId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.claimGoodId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_GetJiangHuWelfareReq Read(P.CG_GetJiangHuWelfareReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_GetJiangHuWelfareReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_GetJiangHuWelfareReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_GetJiangHuWelfareReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.claimGoodId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_GetJiangHuWelfareReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_GetJiangHuWelfareRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_GetJiangHuWelfareRes))
            ThrowUnexpectedSubtype(typeof(P.GC_GetJiangHuWelfareRes), obj.GetType());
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
        if (obj.lastPickTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastPickTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_GetJiangHuWelfareRes Read(P.GC_GetJiangHuWelfareRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_GetJiangHuWelfareRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_GetJiangHuWelfareRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_GetJiangHuWelfareRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_GetJiangHuWelfareRes();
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
                        obj = new P.GC_GetJiangHuWelfareRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastPickTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_GetJiangHuWelfareRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_EquipQueryDismantlingResultReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_EquipQueryDismantlingResultReq))
            ThrowUnexpectedSubtype(typeof(P.CG_EquipQueryDismantlingResultReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        List<string> listValue = obj.equipGUID;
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

    private static P.CG_EquipQueryDismantlingResultReq Read(P.CG_EquipQueryDismantlingResultReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipQueryDismantlingResultReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipQueryDismantlingResultReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipQueryDismantlingResultReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_equipGUID = obj.equipGUID;
                    if (trail_equipGUID == null)
                    {
                        trail_equipGUID = new List<string>();
                    }
                    do
                    {
                        trail_equipGUID.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(2));
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_EquipQueryDismantlingResultReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_EquipQueryDismantlingResultRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_EquipQueryDismantlingResultRes))
            ThrowUnexpectedSubtype(typeof(P.GC_EquipQueryDismantlingResultRes), obj.GetType());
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
        List<P.Consumable> listValue = obj.consumable;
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
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_EquipQueryDismantlingResultRes Read(P.GC_EquipQueryDismantlingResultRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipQueryDismantlingResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipQueryDismantlingResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipQueryDismantlingResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipQueryDismantlingResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_consumable = obj.consumable;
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
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_EquipQueryDismantlingResultRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_EquipDismantlingReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_EquipDismantlingReq))
            ThrowUnexpectedSubtype(typeof(P.CG_EquipDismantlingReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        List<string> listValue = obj.equipGUID;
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

    private static P.CG_EquipDismantlingReq Read(P.CG_EquipDismantlingReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipDismantlingReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipDismantlingReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_EquipDismantlingReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_equipGUID = obj.equipGUID;
                    if (trail_equipGUID == null)
                    {
                        trail_equipGUID = new List<string>();
                    }
                    do
                    {
                        trail_equipGUID.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(2));
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_EquipDismantlingReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_EquipDismantlingRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_EquipDismantlingRes))
            ThrowUnexpectedSubtype(typeof(P.GC_EquipDismantlingRes), obj.GetType());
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

    private static P.GC_EquipDismantlingRes Read(P.GC_EquipDismantlingRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipDismantlingRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipDismantlingRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipDismantlingRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_EquipDismantlingRes();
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
            obj = new P.GC_EquipDismantlingRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_AvatarQueryReviveResultReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_AvatarQueryReviveResultReq))
            ThrowUnexpectedSubtype(typeof(P.CG_AvatarQueryReviveResultReq), obj.GetType());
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

    private static P.CG_AvatarQueryReviveResultReq Read(P.CG_AvatarQueryReviveResultReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarQueryReviveResultReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarQueryReviveResultReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarQueryReviveResultReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_AvatarQueryReviveResultReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_AvatarQueryReviveResultRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_AvatarQueryReviveResultRes))
            ThrowUnexpectedSubtype(typeof(P.GC_AvatarQueryReviveResultRes), obj.GetType());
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
        List<P.Consumable> listValue = obj.consumable;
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
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_AvatarQueryReviveResultRes Read(P.GC_AvatarQueryReviveResultRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarQueryReviveResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarQueryReviveResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarQueryReviveResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarQueryReviveResultRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_consumable = obj.consumable;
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
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_AvatarQueryReviveResultRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_AvatarReviveReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_AvatarReviveReq))
            ThrowUnexpectedSubtype(typeof(P.CG_AvatarReviveReq), obj.GetType());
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

    private static P.CG_AvatarReviveReq Read(P.CG_AvatarReviveReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarReviveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarReviveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarReviveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarGUID = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_AvatarReviveReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_AvatarReviveRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_AvatarReviveRes))
            ThrowUnexpectedSubtype(typeof(P.GC_AvatarReviveRes), obj.GetType());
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

    private static P.GC_AvatarReviveRes Read(P.GC_AvatarReviveRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarReviveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarReviveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarReviveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarReviveRes();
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
            obj = new P.GC_AvatarReviveRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_IntegrationWelfarePickReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_IntegrationWelfarePickReq))
            ThrowUnexpectedSubtype(typeof(P.CG_IntegrationWelfarePickReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.integrationWelfareInfoId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.integrationWelfareInfoId, dest);
        }
        if (obj.avatarResourceId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.avatarResourceId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_IntegrationWelfarePickReq Read(P.CG_IntegrationWelfarePickReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_IntegrationWelfarePickReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_IntegrationWelfarePickReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_IntegrationWelfarePickReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.integrationWelfareInfoId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_IntegrationWelfarePickReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarResourceId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_IntegrationWelfarePickReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_IntegrationWelfarePickRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_IntegrationWelfarePickRes))
            ThrowUnexpectedSubtype(typeof(P.GC_IntegrationWelfarePickRes), obj.GetType());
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
        P.IntegrationWelfareInfo subitemValue = obj.integrationWelfareInfo;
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

    private static P.GC_IntegrationWelfarePickRes Read(P.GC_IntegrationWelfarePickRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_IntegrationWelfarePickRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_IntegrationWelfarePickRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_IntegrationWelfarePickRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_IntegrationWelfarePickRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.IntegrationWelfareInfo obj_integrationWelfareInfo = obj.integrationWelfareInfo;
                    var token_integrationWelfareInfo = ProtoReader.StartSubItem(reader);
                    P.IntegrationWelfareInfo subitem_integrationWelfareInfo = Read(obj_integrationWelfareInfo, reader);
                    ProtoReader.EndSubItem(token_integrationWelfareInfo, reader);
                    if (subitem_integrationWelfareInfo != null)
                        obj.integrationWelfareInfo = subitem_integrationWelfareInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_IntegrationWelfarePickRes();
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
            obj = new P.GC_IntegrationWelfarePickRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_FeedBackSyncRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_FeedBackSyncRes))
            ThrowUnexpectedSubtype(typeof(P.GC_FeedBackSyncRes), obj.GetType());
        P.FeedBackMiniInfo subitemValue = obj.feedBackMiniInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_FeedBackSyncRes Read(P.GC_FeedBackSyncRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_FeedBackSyncRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_FeedBackSyncRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.FeedBackMiniInfo obj_feedBackMiniInfo = obj.feedBackMiniInfo;
                    var token_feedBackMiniInfo = ProtoReader.StartSubItem(reader);
                    P.FeedBackMiniInfo subitem_feedBackMiniInfo = Read(obj_feedBackMiniInfo, reader);
                    ProtoReader.EndSubItem(token_feedBackMiniInfo, reader);
                    if (subitem_feedBackMiniInfo != null)
                        obj.feedBackMiniInfo = subitem_feedBackMiniInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_FeedBackSyncRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_QueryFeedBackMessageListReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_QueryFeedBackMessageListReq))
            ThrowUnexpectedSubtype(typeof(P.CG_QueryFeedBackMessageListReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_QueryFeedBackMessageListReq Read(P.CG_QueryFeedBackMessageListReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryFeedBackMessageListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_QueryFeedBackMessageListReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_QueryFeedBackMessageListReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_QueryFeedBackMessageListRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_QueryFeedBackMessageListRes))
            ThrowUnexpectedSubtype(typeof(P.GC_QueryFeedBackMessageListRes), obj.GetType());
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
        List<P.FeedBackInfo> listValue = obj.feedBackInfo;
        if (listValue != null)
        {
            List<P.FeedBackInfo> list = listValue;
            foreach (P.FeedBackInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_QueryFeedBackMessageListRes Read(P.GC_QueryFeedBackMessageListRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryFeedBackMessageListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryFeedBackMessageListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryFeedBackMessageListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_QueryFeedBackMessageListRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_feedBackInfo = obj.feedBackInfo;
                    if (trail_feedBackInfo == null)
                    {
                        trail_feedBackInfo = new List<com.weldanix.corgi.protocol.FeedBackInfo>();
                    }
                    do
                    {
                        var token_feedBackInfo = ProtoReader.StartSubItem(reader);
                        P.FeedBackInfo subitem_feedBackInfo = Read((P.FeedBackInfo)null, reader);
                        ProtoReader.EndSubItem(token_feedBackInfo, reader);
                        trail_feedBackInfo.Add(subitem_feedBackInfo);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_QueryFeedBackMessageListRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_ImgNoticeCheckReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_ImgNoticeCheckReq))
            ThrowUnexpectedSubtype(typeof(P.CG_ImgNoticeCheckReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_ImgNoticeCheckReq Read(P.CG_ImgNoticeCheckReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_ImgNoticeCheckReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_ImgNoticeCheckReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_ImgNoticeCheckReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_ImgNoticeCheckReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_ImgNoticeCheckRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_ImgNoticeCheckRes))
            ThrowUnexpectedSubtype(typeof(P.GC_ImgNoticeCheckRes), obj.GetType());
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

    private static P.GC_ImgNoticeCheckRes Read(P.GC_ImgNoticeCheckRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_ImgNoticeCheckRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_ImgNoticeCheckRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_ImgNoticeCheckRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_ImgNoticeCheckRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_LotteryAccumulatePickReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_LotteryAccumulatePickReq))
            ThrowUnexpectedSubtype(typeof(P.CG_LotteryAccumulatePickReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.wantPickAccumulateId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.wantPickAccumulateId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_LotteryAccumulatePickReq Read(P.CG_LotteryAccumulatePickReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_LotteryAccumulatePickReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_LotteryAccumulatePickReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_LotteryAccumulatePickReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.wantPickAccumulateId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_LotteryAccumulatePickReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_LotteryAccumulatePickRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_LotteryAccumulatePickRes))
            ThrowUnexpectedSubtype(typeof(P.GC_LotteryAccumulatePickRes), obj.GetType());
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
        if (obj.pickId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.pickId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_LotteryAccumulatePickRes Read(P.GC_LotteryAccumulatePickRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_LotteryAccumulatePickRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_LotteryAccumulatePickRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_LotteryAccumulatePickRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_LotteryAccumulatePickRes();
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
                        obj = new P.GC_LotteryAccumulatePickRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.pickId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_LotteryAccumulatePickRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_AvatarChangeNameReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_AvatarChangeNameReq))
            ThrowUnexpectedSubtype(typeof(P.CG_AvatarChangeNameReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.avatarResourceId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.avatarResourceId, dest);
        }
        if (obj.name != null && obj.name != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.name, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_AvatarChangeNameReq Read(P.CG_AvatarChangeNameReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarChangeNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarChangeNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarChangeNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarResourceId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarChangeNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.name = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_AvatarChangeNameReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_AvatarChangeNameRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_AvatarChangeNameRes))
            ThrowUnexpectedSubtype(typeof(P.GC_AvatarChangeNameRes), obj.GetType());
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
        P.AvatarIdName subitemValue = obj.avatarIdName;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_AvatarChangeNameRes Read(P.GC_AvatarChangeNameRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarChangeNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.AvatarIdName obj_avatarIdName = obj.avatarIdName;
                    var token_avatarIdName = ProtoReader.StartSubItem(reader);
                    P.AvatarIdName subitem_avatarIdName = Read(obj_avatarIdName, reader);
                    ProtoReader.EndSubItem(token_avatarIdName, reader);
                    if (subitem_avatarIdName != null)
                        obj.avatarIdName = subitem_avatarIdName;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_AvatarChangeNameRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_AvatarRecoverNameReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_AvatarRecoverNameReq))
            ThrowUnexpectedSubtype(typeof(P.CG_AvatarRecoverNameReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.avatarResourceId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.avatarResourceId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_AvatarRecoverNameReq Read(P.CG_AvatarRecoverNameReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarRecoverNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarRecoverNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_AvatarRecoverNameReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarResourceId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_AvatarRecoverNameReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_AvatarRecoverNameRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_AvatarRecoverNameRes))
            ThrowUnexpectedSubtype(typeof(P.GC_AvatarRecoverNameRes), obj.GetType());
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

    private static P.GC_AvatarRecoverNameRes Read(P.GC_AvatarRecoverNameRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarRecoverNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarRecoverNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_AvatarRecoverNameRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_AvatarRecoverNameRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_StoneAttachReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_StoneAttachReq))
            ThrowUnexpectedSubtype(typeof(P.CG_StoneAttachReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.guid != null && obj.guid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.guid, dest);
        }
        List<int> listValue = obj.stoneIds;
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

    private static P.CG_StoneAttachReq Read(P.CG_StoneAttachReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_StoneAttachReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_StoneAttachReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_StoneAttachReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guid = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_StoneAttachReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_stoneIds = obj.stoneIds;
                    if (trail_stoneIds == null)
                    {
                        trail_stoneIds = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_stoneIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(3));
                    }
                    else
                    {
                        var token_stoneIds = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_stoneIds.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_stoneIds, reader);
                    }
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_StoneAttachReq();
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
            obj = new P.CG_StoneAttachReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_StoneAttachRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_StoneAttachRes))
            ThrowUnexpectedSubtype(typeof(P.GC_StoneAttachRes), obj.GetType());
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
        if (obj.guid != null && obj.guid != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.guid, dest);
        }
        List<P.Attribute> listValue = obj.stonesAddAttributes;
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
        if (obj.stonesScore != default(float))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.stonesScore, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_StoneAttachRes Read(P.GC_StoneAttachRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneAttachRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneAttachRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneAttachRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneAttachRes();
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
                        obj = new P.GC_StoneAttachRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guid = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneAttachRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_stonesAddAttributes = obj.stonesAddAttributes;
                    if (trail_stonesAddAttributes == null)
                    {
                        trail_stonesAddAttributes = new List<com.weldanix.corgi.protocol.Attribute>();
                    }
                    do
                    {
                        var token_stonesAddAttributes = ProtoReader.StartSubItem(reader);
                        P.Attribute subitem_stonesAddAttributes = Read((P.Attribute)null, reader);
                        ProtoReader.EndSubItem(token_stonesAddAttributes, reader);
                        trail_stonesAddAttributes.Add(subitem_stonesAddAttributes);
                    } while (reader.TryReadFieldHeader(5));
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneAttachRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.stonesScore = reader.ReadSingle();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_StoneAttachRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_StoneRemoveQueryPreviewReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_StoneRemoveQueryPreviewReq))
            ThrowUnexpectedSubtype(typeof(P.CG_StoneRemoveQueryPreviewReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.guid != null && obj.guid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.guid, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_StoneRemoveQueryPreviewReq Read(P.CG_StoneRemoveQueryPreviewReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_StoneRemoveQueryPreviewReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_StoneRemoveQueryPreviewReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_StoneRemoveQueryPreviewReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guid = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_StoneRemoveQueryPreviewReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_StoneRemoveQueryPreviewRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_StoneRemoveQueryPreviewRes))
            ThrowUnexpectedSubtype(typeof(P.GC_StoneRemoveQueryPreviewRes), obj.GetType());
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
        List<P.Consumable> listValue = obj.rewards;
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
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_StoneRemoveQueryPreviewRes Read(P.GC_StoneRemoveQueryPreviewRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneRemoveQueryPreviewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneRemoveQueryPreviewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneRemoveQueryPreviewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneRemoveQueryPreviewRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_rewards = obj.rewards;
                    if (trail_rewards == null)
                    {
                        trail_rewards = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    do
                    {
                        var token_rewards = ProtoReader.StartSubItem(reader);
                        P.Consumable subitem_rewards = Read((P.Consumable)null, reader);
                        ProtoReader.EndSubItem(token_rewards, reader);
                        trail_rewards.Add(subitem_rewards);
                    } while (reader.TryReadFieldHeader(3));
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_StoneRemoveQueryPreviewRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_StoneRemoveReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_StoneRemoveReq))
            ThrowUnexpectedSubtype(typeof(P.CG_StoneRemoveReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.guid != null && obj.guid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.guid, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_StoneRemoveReq Read(P.CG_StoneRemoveReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_StoneRemoveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_StoneRemoveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_StoneRemoveReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guid = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_StoneRemoveReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_StoneRemoveRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_StoneRemoveRes))
            ThrowUnexpectedSubtype(typeof(P.GC_StoneRemoveRes), obj.GetType());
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
        if (obj.guid != null && obj.guid != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.guid, dest);
        }
        List<P.Attribute> listValue = obj.stonesAddAttributes;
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
        if (obj.stonesScore != default(float))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.stonesScore, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_StoneRemoveRes Read(P.GC_StoneRemoveRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneRemoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneRemoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneRemoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneRemoveRes();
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
                        obj = new P.GC_StoneRemoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guid = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneRemoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_stonesAddAttributes = obj.stonesAddAttributes;
                    if (trail_stonesAddAttributes == null)
                    {
                        trail_stonesAddAttributes = new List<com.weldanix.corgi.protocol.Attribute>();
                    }
                    do
                    {
                        var token_stonesAddAttributes = ProtoReader.StartSubItem(reader);
                        P.Attribute subitem_stonesAddAttributes = Read((P.Attribute)null, reader);
                        ProtoReader.EndSubItem(token_stonesAddAttributes, reader);
                        trail_stonesAddAttributes.Add(subitem_stonesAddAttributes);
                    } while (reader.TryReadFieldHeader(5));
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_StoneRemoveRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.stonesScore = reader.ReadSingle();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_StoneRemoveRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_TowerQueryPlayerInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_TowerQueryPlayerInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CG_TowerQueryPlayerInfoReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_TowerQueryPlayerInfoReq Read(P.CG_TowerQueryPlayerInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerQueryPlayerInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerQueryPlayerInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_TowerQueryPlayerInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_TowerQueryPlayerInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_TowerQueryPlayerInfoRes))
            ThrowUnexpectedSubtype(typeof(P.GC_TowerQueryPlayerInfoRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        P.TowerInfo subitemValue = obj.towerInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_TowerQueryPlayerInfoRes Read(P.GC_TowerQueryPlayerInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryPlayerInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryPlayerInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryPlayerInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryPlayerInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.TowerInfo obj_towerInfo = obj.towerInfo;
                    var token_towerInfo = ProtoReader.StartSubItem(reader);
                    P.TowerInfo subitem_towerInfo = Read(obj_towerInfo, reader);
                    ProtoReader.EndSubItem(token_towerInfo, reader);
                    if (subitem_towerInfo != null)
                        obj.towerInfo = subitem_towerInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_TowerQueryPlayerInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_TowerQueryFloorInfoReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_TowerQueryFloorInfoReq))
            ThrowUnexpectedSubtype(typeof(P.CG_TowerQueryFloorInfoReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.layer != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.layer, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_TowerQueryFloorInfoReq Read(P.CG_TowerQueryFloorInfoReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerQueryFloorInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerQueryFloorInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerQueryFloorInfoReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.layer = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_TowerQueryFloorInfoReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_TowerQueryFloorInfoRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_TowerQueryFloorInfoRes))
            ThrowUnexpectedSubtype(typeof(P.GC_TowerQueryFloorInfoRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        List<P.NpcInfo> listValue = obj.npcInfos;
        if (listValue != null)
        {
            List<P.NpcInfo> list = listValue;
            foreach (P.NpcInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.Reward subitemValue = obj.passReward;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.Reward subitemValue2 = obj.firstPassReward;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_TowerQueryFloorInfoRes Read(P.GC_TowerQueryFloorInfoRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryFloorInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryFloorInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryFloorInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryFloorInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_npcInfos = obj.npcInfos;
                    if (trail_npcInfos == null)
                    {
                        trail_npcInfos = new List<com.weldanix.corgi.protocol.NpcInfo>();
                    }
                    do
                    {
                        var token_npcInfos = ProtoReader.StartSubItem(reader);
                        P.NpcInfo subitem_npcInfos = Read((P.NpcInfo)null, reader);
                        ProtoReader.EndSubItem(token_npcInfos, reader);
                        trail_npcInfos.Add(subitem_npcInfos);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryFloorInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Reward obj_passReward = obj.passReward;
                    var token_passReward = ProtoReader.StartSubItem(reader);
                    P.Reward subitem_passReward = Read(obj_passReward, reader);
                    ProtoReader.EndSubItem(token_passReward, reader);
                    if (subitem_passReward != null)
                        obj.passReward = subitem_passReward;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryFloorInfoRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.Reward obj_firstPassReward = obj.firstPassReward;
                    var token_firstPassReward = ProtoReader.StartSubItem(reader);
                    P.Reward subitem_firstPassReward = Read(obj_firstPassReward, reader);
                    ProtoReader.EndSubItem(token_firstPassReward, reader);
                    if (subitem_firstPassReward != null)
                        obj.firstPassReward = subitem_firstPassReward;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_TowerQueryFloorInfoRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_TowerCombatReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_TowerCombatReq))
            ThrowUnexpectedSubtype(typeof(P.CG_TowerCombatReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.startLayer != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.startLayer, dest);
        }
        if (obj.layers != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.layers, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_TowerCombatReq Read(P.CG_TowerCombatReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.startLayer = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.layers = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_TowerCombatReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_TowerCombatRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_TowerCombatRes))
            ThrowUnexpectedSubtype(typeof(P.GC_TowerCombatRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        P.TowerInfo subitemValue = obj.towerInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CostAndRewardAndSync subitemValue2 = obj.passReward;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CostAndRewardAndSync subitemValue3 = obj.firstPassReward;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CombatResultAndReward subitemValue4 = obj.combatResultAndReward;
        if (subitemValue4 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue4, dest);
            Write(subitemValue4, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<int> listValue = obj.firstPassLayers;
        if (listValue != null)
        {
            List<int> list = listValue;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_TowerCombatRes Read(P.GC_TowerCombatRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.TowerInfo obj_towerInfo = obj.towerInfo;
                    var token_towerInfo = ProtoReader.StartSubItem(reader);
                    P.TowerInfo subitem_towerInfo = Read(obj_towerInfo, reader);
                    ProtoReader.EndSubItem(token_towerInfo, reader);
                    if (subitem_towerInfo != null)
                        obj.towerInfo = subitem_towerInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_passReward = obj.passReward;
                    var token_passReward = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_passReward = Read(obj_passReward, reader);
                    ProtoReader.EndSubItem(token_passReward, reader);
                    if (subitem_passReward != null)
                        obj.passReward = subitem_passReward;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_firstPassReward = obj.firstPassReward;
                    var token_firstPassReward = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_firstPassReward = Read(obj_firstPassReward, reader);
                    ProtoReader.EndSubItem(token_firstPassReward, reader);
                    if (subitem_firstPassReward != null)
                        obj.firstPassReward = subitem_firstPassReward;
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CombatResultAndReward obj_combatResultAndReward = obj.combatResultAndReward;
                    var token_combatResultAndReward = ProtoReader.StartSubItem(reader);
                    P.CombatResultAndReward subitem_combatResultAndReward = Read(obj_combatResultAndReward, reader);
                    ProtoReader.EndSubItem(token_combatResultAndReward, reader);
                    if (subitem_combatResultAndReward != null)
                        obj.combatResultAndReward = subitem_combatResultAndReward;
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_firstPassLayers = obj.firstPassLayers;
                    if (trail_firstPassLayers == null)
                    {
                        trail_firstPassLayers = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_firstPassLayers.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(7));
                    }
                    else
                    {
                        var token_firstPassLayers = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_firstPassLayers.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_firstPassLayers, reader);
                    }
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_TowerCombatRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_TowerConsequentCombatReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_TowerConsequentCombatReq))
            ThrowUnexpectedSubtype(typeof(P.CG_TowerConsequentCombatReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.startLayer != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.startLayer, dest);
        }
        if (obj.layers != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.layers, dest);
        }
        if (obj.combatCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.combatCount, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_TowerConsequentCombatReq Read(P.CG_TowerConsequentCombatReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerConsequentCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerConsequentCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerConsequentCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.startLayer = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerConsequentCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.layers = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerConsequentCombatReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.combatCount = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_TowerConsequentCombatReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_TowerConsequentCombatRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_TowerConsequentCombatRes))
            ThrowUnexpectedSubtype(typeof(P.GC_TowerConsequentCombatRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        P.TowerInfo subitemValue = obj.towerInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<P.CostAndRewardAndSync> listValue = obj.passReward;
        if (listValue != null)
        {
            List<P.CostAndRewardAndSync> list = listValue;
            foreach (P.CostAndRewardAndSync item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.CostAndRewardAndSync> listValue2 = obj.firstPassReward;
        if (listValue2 != null)
        {
            List<P.CostAndRewardAndSync> list = listValue2;
            foreach (P.CostAndRewardAndSync item in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.CombatResultAndReward subitemValue2 = obj.combatResultAndReward;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<int> listValue3 = obj.firstPassLayers;
        if (listValue3 != null)
        {
            List<int> list = listValue3;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_TowerConsequentCombatRes Read(P.GC_TowerConsequentCombatRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerConsequentCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerConsequentCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerConsequentCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerConsequentCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.TowerInfo obj_towerInfo = obj.towerInfo;
                    var token_towerInfo = ProtoReader.StartSubItem(reader);
                    P.TowerInfo subitem_towerInfo = Read(obj_towerInfo, reader);
                    ProtoReader.EndSubItem(token_towerInfo, reader);
                    if (subitem_towerInfo != null)
                        obj.towerInfo = subitem_towerInfo;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerConsequentCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_passReward = obj.passReward;
                    if (trail_passReward == null)
                    {
                        trail_passReward = new List<com.weldanix.corgi.protocol.CostAndRewardAndSync>();
                    }
                    do
                    {
                        var token_passReward = ProtoReader.StartSubItem(reader);
                        P.CostAndRewardAndSync subitem_passReward = Read((P.CostAndRewardAndSync)null, reader);
                        ProtoReader.EndSubItem(token_passReward, reader);
                        trail_passReward.Add(subitem_passReward);
                    } while (reader.TryReadFieldHeader(4));
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerConsequentCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_firstPassReward = obj.firstPassReward;
                    if (trail_firstPassReward == null)
                    {
                        trail_firstPassReward = new List<com.weldanix.corgi.protocol.CostAndRewardAndSync>();
                    }
                    do
                    {
                        var token_firstPassReward = ProtoReader.StartSubItem(reader);
                        P.CostAndRewardAndSync subitem_firstPassReward = Read((P.CostAndRewardAndSync)null, reader);
                        ProtoReader.EndSubItem(token_firstPassReward, reader);
                        trail_firstPassReward.Add(subitem_firstPassReward);
                    } while (reader.TryReadFieldHeader(5));
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerConsequentCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CombatResultAndReward obj_combatResultAndReward = obj.combatResultAndReward;
                    var token_combatResultAndReward = ProtoReader.StartSubItem(reader);
                    P.CombatResultAndReward subitem_combatResultAndReward = Read(obj_combatResultAndReward, reader);
                    ProtoReader.EndSubItem(token_combatResultAndReward, reader);
                    if (subitem_combatResultAndReward != null)
                        obj.combatResultAndReward = subitem_combatResultAndReward;
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerConsequentCombatRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_firstPassLayers = obj.firstPassLayers;
                    if (trail_firstPassLayers == null)
                    {
                        trail_firstPassLayers = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_firstPassLayers.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(7));
                    }
                    else
                    {
                        var token_firstPassLayers = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_firstPassLayers.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_firstPassLayers, reader);
                    }
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_TowerConsequentCombatRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_TowerQueryThisWeekRankReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_TowerQueryThisWeekRankReq))
            ThrowUnexpectedSubtype(typeof(P.CG_TowerQueryThisWeekRankReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_TowerQueryThisWeekRankReq Read(P.CG_TowerQueryThisWeekRankReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerQueryThisWeekRankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerQueryThisWeekRankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_TowerQueryThisWeekRankReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_TowerQueryThisWeekRankRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_TowerQueryThisWeekRankRes))
            ThrowUnexpectedSubtype(typeof(P.GC_TowerQueryThisWeekRankRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.currentLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.currentLevel, dest);
        }
        if (obj.currentPoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.currentPoint, dest);
        }
        if (obj.maxPointWeek != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.maxPointWeek, dest);
        }
        if (obj.predictRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.predictRank, dest);
        }
        List<P.PlayerRecord> listValue = obj.rankInfo;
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
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_TowerQueryThisWeekRankRes Read(P.GC_TowerQueryThisWeekRankRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryThisWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryThisWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryThisWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryThisWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.currentLevel = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryThisWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.currentPoint = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryThisWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.maxPointWeek = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryThisWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.predictRank = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryThisWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_rankInfo = obj.rankInfo;
                    if (trail_rankInfo == null)
                    {
                        trail_rankInfo = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_rankInfo = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_rankInfo = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_rankInfo, reader);
                        trail_rankInfo.Add(subitem_rankInfo);
                    } while (reader.TryReadFieldHeader(7));
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_TowerQueryThisWeekRankRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_TowerQueryLastWeekRankReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_TowerQueryLastWeekRankReq))
            ThrowUnexpectedSubtype(typeof(P.CG_TowerQueryLastWeekRankReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_TowerQueryLastWeekRankReq Read(P.CG_TowerQueryLastWeekRankReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerQueryLastWeekRankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerQueryLastWeekRankReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_TowerQueryLastWeekRankReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_TowerQueryLastWeekRankRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_TowerQueryLastWeekRankRes))
            ThrowUnexpectedSubtype(typeof(P.GC_TowerQueryLastWeekRankRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.rank != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.rank, dest);
        }
        if (obj.point != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.point, dest);
        }
        if (obj.arrivalLayer != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.arrivalLayer, dest);
        }
        List<P.PlayerRecord> listValue = obj.rankInfo;
        if (listValue != null)
        {
            List<P.PlayerRecord> list = listValue;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_TowerQueryLastWeekRankRes Read(P.GC_TowerQueryLastWeekRankRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryLastWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryLastWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryLastWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryLastWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.rank = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryLastWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.point = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryLastWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.arrivalLayer = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerQueryLastWeekRankRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_rankInfo = obj.rankInfo;
                    if (trail_rankInfo == null)
                    {
                        trail_rankInfo = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_rankInfo = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_rankInfo = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_rankInfo, reader);
                        trail_rankInfo.Add(subitem_rankInfo);
                    } while (reader.TryReadFieldHeader(6));
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_TowerQueryLastWeekRankRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_TowerGetRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_TowerGetRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CG_TowerGetRewardReq), obj.GetType());
        if (obj.callback != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CG_TowerGetRewardReq Read(P.CG_TowerGetRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerGetRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_TowerGetRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_TowerGetRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_TowerGetRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_TowerGetRewardRes))
            ThrowUnexpectedSubtype(typeof(P.GC_TowerGetRewardRes), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        P.CostAndRewardAndSync subitemValue = obj.reward;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.TowerMiniInfo subitemValue2 = obj.miniInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_TowerGetRewardRes Read(P.GC_TowerGetRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_reward = obj.reward;
                    var token_reward = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_reward = Read(obj_reward, reader);
                    ProtoReader.EndSubItem(token_reward, reader);
                    if (subitem_reward != null)
                        obj.reward = subitem_reward;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_TowerGetRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.TowerMiniInfo obj_miniInfo = obj.miniInfo;
                    var token_miniInfo = ProtoReader.StartSubItem(reader);
                    P.TowerMiniInfo subitem_miniInfo = Read(obj_miniInfo, reader);
                    ProtoReader.EndSubItem(token_miniInfo, reader);
                    if (subitem_miniInfo != null)
                        obj.miniInfo = subitem_miniInfo;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_TowerGetRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CG_UcVipPickRewardReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CG_UcVipPickRewardReq))
            ThrowUnexpectedSubtype(typeof(P.CG_UcVipPickRewardReq), obj.GetType());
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

    private static P.CG_UcVipPickRewardReq Read(P.CG_UcVipPickRewardReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CG_UcVipPickRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CG_UcVipPickRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CG_UcVipPickRewardReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CG_UcVipPickRewardReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GC_UcVipPickRewardRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GC_UcVipPickRewardRes))
            ThrowUnexpectedSubtype(typeof(P.GC_UcVipPickRewardRes), obj.GetType());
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
        P.CostAndRewardAndSync subitemValue = obj.crs;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.UcVipRewardPickState subitemValue2 = obj.state;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GC_UcVipPickRewardRes Read(P.GC_UcVipPickRewardRes obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GC_UcVipPickRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GC_UcVipPickRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GC_UcVipPickRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GC_UcVipPickRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.CostAndRewardAndSync obj_crs = obj.crs;
                    var token_crs = ProtoReader.StartSubItem(reader);
                    P.CostAndRewardAndSync subitem_crs = Read(obj_crs, reader);
                    ProtoReader.EndSubItem(token_crs, reader);
                    if (subitem_crs != null)
                        obj.crs = subitem_crs;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GC_UcVipPickRewardRes();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.UcVipRewardPickState obj_state = obj.state;
                    var token_state = ProtoReader.StartSubItem(reader);
                    P.UcVipRewardPickState subitem_state = Read(obj_state, reader);
                    ProtoReader.EndSubItem(token_state, reader);
                    if (subitem_state != null)
                        obj.state = subitem_state;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GC_UcVipPickRewardRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CombatPlayer obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CombatPlayer))
            ThrowUnexpectedSubtype(typeof(P.CombatPlayer), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CombatPlayer Read(P.CombatPlayer obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CombatPlayer();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.CombatPlayer();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.SkillData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.SkillData))
            ThrowUnexpectedSubtype(typeof(P.SkillData), obj.GetType());
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        if (obj.level != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.level, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.SkillData Read(P.SkillData obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.SkillData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.SkillData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.SkillData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.level = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.SkillData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.Modifier obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Modifier))
            ThrowUnexpectedSubtype(typeof(P.Modifier), obj.GetType());
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        if (obj.abilityType != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.abilityType, dest);
        }
        if (obj.value != default(bool))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.value, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.Modifier Read(P.Modifier obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Modifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.Modifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.Modifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.abilityType = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.Modifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.value = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.Modifier();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.ModifierSet obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.ModifierSet))
            ThrowUnexpectedSubtype(typeof(P.ModifierSet), obj.GetType());
        List<P.Modifier> listValue = obj.modifiers;
        if (listValue != null)
        {
            List<P.Modifier> list = listValue;
            foreach (P.Modifier item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.ModifierSet Read(P.ModifierSet obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.ModifierSet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.ModifierSet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_modifiers = obj.modifiers;
                    if (trail_modifiers == null)
                    {
                        trail_modifiers = new List<com.weldanix.corgi.protocol.Modifier>();
                    }
                    do
                    {
                        var token_modifiers = ProtoReader.StartSubItem(reader);
                        P.Modifier subitem_modifiers = Read((P.Modifier)null, reader);
                        ProtoReader.EndSubItem(token_modifiers, reader);
                        trail_modifiers.Add(subitem_modifiers);
                    } while (reader.TryReadFieldHeader(1));
                    break;
            }
        if (obj == null)
        {
            obj = new P.ModifierSet();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CombatAvatarData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CombatAvatarData))
            ThrowUnexpectedSubtype(typeof(P.CombatAvatarData), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CombatAvatarData Read(P.CombatAvatarData obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CombatAvatarData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.CombatAvatarData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.EventTargetRecord obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.EventTargetRecord))
            ThrowUnexpectedSubtype(typeof(P.EventTargetRecord), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.EventTargetRecord Read(P.EventTargetRecord obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.EventTargetRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.EventTargetRecord();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.EventRecord obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.EventRecord))
            ThrowUnexpectedSubtype(typeof(P.EventRecord), obj.GetType());
        if (obj.eventIdx != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.eventIdx, dest);
        }
        List<P.EventTargetRecord> listValue = obj.eventTargetRecords;
        if (listValue != null)
        {
            List<P.EventTargetRecord> list = listValue;
            foreach (P.EventTargetRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.EventRecord Read(P.EventRecord obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.EventRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.EventRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.eventIdx = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.EventRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_eventTargetRecords = obj.eventTargetRecords;
                    if (trail_eventTargetRecords == null)
                    {
                        trail_eventTargetRecords = new List<com.weldanix.corgi.protocol.EventTargetRecord>();
                    }
                    do
                    {
                        var token_eventTargetRecords = ProtoReader.StartSubItem(reader);
                        P.EventTargetRecord subitem_eventTargetRecords = Read((P.EventTargetRecord)null, reader);
                        ProtoReader.EndSubItem(token_eventTargetRecords, reader);
                        trail_eventTargetRecords.Add(subitem_eventTargetRecords);
                    } while (reader.TryReadFieldHeader(2));
                    break;
            }
        if (obj == null)
        {
            obj = new P.EventRecord();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.ActionRecord obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.ActionRecord))
            ThrowUnexpectedSubtype(typeof(P.ActionRecord), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.ActionRecord Read(P.ActionRecord obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.ActionRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.ActionRecord();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.TurnRecord obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.TurnRecord))
            ThrowUnexpectedSubtype(typeof(P.TurnRecord), obj.GetType());
        if (obj.avatarIndex != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.avatarIndex, dest);
        }
        List<P.ActionRecord> listValue = obj.actionRecords;
        if (listValue != null)
        {
            List<P.ActionRecord> list = listValue;
            foreach (P.ActionRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.TurnRecord Read(P.TurnRecord obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.TurnRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.TurnRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarIndex = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.TurnRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_actionRecords = obj.actionRecords;
                    if (trail_actionRecords == null)
                    {
                        trail_actionRecords = new List<com.weldanix.corgi.protocol.ActionRecord>();
                    }
                    do
                    {
                        var token_actionRecords = ProtoReader.StartSubItem(reader);
                        P.ActionRecord subitem_actionRecords = Read((P.ActionRecord)null, reader);
                        ProtoReader.EndSubItem(token_actionRecords, reader);
                        trail_actionRecords.Add(subitem_actionRecords);
                    } while (reader.TryReadFieldHeader(2));
                    break;
            }
        if (obj == null)
        {
            obj = new P.TurnRecord();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.RoundRecord obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.RoundRecord))
            ThrowUnexpectedSubtype(typeof(P.RoundRecord), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.RoundRecord Read(P.RoundRecord obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.RoundRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.RoundRecord();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CombatRecord obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CombatRecord))
            ThrowUnexpectedSubtype(typeof(P.CombatRecord), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CombatRecord Read(P.CombatRecord obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CombatRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.CombatRecord();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.AvatarResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.AvatarResult))
            ThrowUnexpectedSubtype(typeof(P.AvatarResult), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.AvatarResult Read(P.AvatarResult obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.AvatarResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.AvatarResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.TeamRecord obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.TeamRecord))
            ThrowUnexpectedSubtype(typeof(P.TeamRecord), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.TeamRecord Read(P.TeamRecord obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.TeamRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.TeamRecord();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.BattleRecord obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.BattleRecord))
            ThrowUnexpectedSubtype(typeof(P.BattleRecord), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.BattleRecord Read(P.BattleRecord obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.BattleRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.BattleRecord();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CombatResultAndReward obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CombatResultAndReward))
            ThrowUnexpectedSubtype(typeof(P.CombatResultAndReward), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CombatResultAndReward Read(P.CombatResultAndReward obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CombatResultAndReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.CombatResultAndReward();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.NetUID obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.NetUID))
            ThrowUnexpectedSubtype(typeof(P.NetUID), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.NetUID Read(P.NetUID obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.NetUID();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.NetUID();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.DeviceInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.DeviceInfo))
            ThrowUnexpectedSubtype(typeof(P.DeviceInfo), obj.GetType());
        if (obj.OSType != null && obj.OSType != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.OSType, dest);
        }
        if (obj.OSVersion != null && obj.OSVersion != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.OSVersion, dest);
        }
        if (obj.deviceType != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.deviceType, dest);
        }
        if (obj.UDID != null && obj.UDID != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.UDID, dest);
        }
        if (obj.deviceName != null && obj.deviceName != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.deviceName, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.DeviceInfo Read(P.DeviceInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.DeviceInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.DeviceInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.OSType = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.DeviceInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.OSVersion = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.DeviceInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.deviceType = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.DeviceInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.UDID = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.DeviceInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.deviceName = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.DeviceInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.RankInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.RankInfo))
            ThrowUnexpectedSubtype(typeof(P.RankInfo), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.rank, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.team_id, dest);
        if (obj.team_name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.team_name, dest);
        }
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.team_level, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.RankInfo Read(P.RankInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.RankInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.RankInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.rank = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.RankInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.team_id = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.RankInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.team_name = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.RankInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.team_level = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.RankInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.Area obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Area))
            ThrowUnexpectedSubtype(typeof(P.Area), obj.GetType());
        if (obj.areaID != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.areaID, dest);
        }
        if (obj.serverIP != null && obj.serverIP != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.serverIP, dest);
        }
        if (obj.serverPort != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.serverPort, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.Area Read(P.Area obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Area();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.Area();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.areaID = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.Area();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.serverIP = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.Area();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.serverPort = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.Area();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.SystemMessage obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.SystemMessage))
            ThrowUnexpectedSubtype(typeof(P.SystemMessage), obj.GetType());
        if (obj.priviledge != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.priviledge, dest);
        }
        if (obj.content != null && obj.content != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.content, dest);
        }
        if (obj.areaID != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.areaID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.SystemMessage Read(P.SystemMessage obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.SystemMessage();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.SystemMessage();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.priviledge = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.SystemMessage();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.content = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.SystemMessage();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.areaID = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.SystemMessage();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.Notice obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Notice))
            ThrowUnexpectedSubtype(typeof(P.Notice), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.Notice Read(P.Notice obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Notice();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.Notice();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.TavernInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.TavernInfo))
            ThrowUnexpectedSubtype(typeof(P.TavernInfo), obj.GetType());
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        if (obj.free_LeftCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.free_LeftCount, dest);
        }
        if (obj.free_LastStartTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.free_LastStartTime, dest);
        }
        if (obj.free_BuyCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.free_BuyCount, dest);
        }
        if (obj.notFree_BuyCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.notFree_BuyCount, dest);
        }
        if (obj.needHide != default(bool))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.needHide, dest);
        }
        if (obj.maxLuckyPoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.maxLuckyPoint, dest);
        }
        if (obj.currentLuckyPoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.currentLuckyPoint, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.TavernInfo Read(P.TavernInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.TavernInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.TavernInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.TavernInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.free_LeftCount = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.TavernInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.free_LastStartTime = reader.ReadInt64();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.TavernInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.free_BuyCount = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.TavernInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.notFree_BuyCount = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.TavernInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.needHide = reader.ReadBoolean();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.TavernInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.maxLuckyPoint = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.TavernInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.currentLuckyPoint = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.TavernInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.TavernInfoList obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.TavernInfoList))
            ThrowUnexpectedSubtype(typeof(P.TavernInfoList), obj.GetType());
        List<P.TavernInfo> listValue = obj.infos;
        if (listValue != null)
        {
            List<P.TavernInfo> list = listValue;
            foreach (P.TavernInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.TavernInfoList Read(P.TavernInfoList obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.TavernInfoList();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.TavernInfoList();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_infos = obj.infos;
                    if (trail_infos == null)
                    {
                        trail_infos = new List<com.weldanix.corgi.protocol.TavernInfo>();
                    }
                    do
                    {
                        var token_infos = ProtoReader.StartSubItem(reader);
                        P.TavernInfo subitem_infos = Read((P.TavernInfo)null, reader);
                        ProtoReader.EndSubItem(token_infos, reader);
                        trail_infos.Add(subitem_infos);
                    } while (reader.TryReadFieldHeader(1));
                    break;
            }
        if (obj == null)
        {
            obj = new P.TavernInfoList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.Attribute obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Attribute))
            ThrowUnexpectedSubtype(typeof(P.Attribute), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.Attribute Read(P.Attribute obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Attribute();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.Attribute();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.MeridianData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.MeridianData))
            ThrowUnexpectedSubtype(typeof(P.MeridianData), obj.GetType());
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        List<P.PropertyModifier> listValue = obj.modifiers;
        if (listValue != null)
        {
            List<P.PropertyModifier> list = listValue;
            foreach (P.PropertyModifier item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.times != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.times, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.MeridianData Read(P.MeridianData obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.MeridianData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.MeridianData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.MeridianData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_modifiers = obj.modifiers;
                    if (trail_modifiers == null)
                    {
                        trail_modifiers = new List<com.weldanix.corgi.protocol.PropertyModifier>();
                    }
                    do
                    {
                        var token_modifiers = ProtoReader.StartSubItem(reader);
                        P.PropertyModifier subitem_modifiers = Read((P.PropertyModifier)null, reader);
                        ProtoReader.EndSubItem(token_modifiers, reader);
                        trail_modifiers.Add(subitem_modifiers);
                    } while (reader.TryReadFieldHeader(2));
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.MeridianData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.times = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.MeridianData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.Player obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Player))
            ThrowUnexpectedSubtype(typeof(P.Player), obj.GetType());
        if (obj.playerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerId, dest);
        }
        if (obj.name != null && obj.name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.name, dest);
        }
        P.LevelAttrib subitemValue = obj.levelAttrib;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.gameMoney != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.gameMoney, dest);
        }
        if (obj.realMoney != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.realMoney, dest);
        }
        if (obj.combatTime != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.combatTime, dest);
        }
        if (obj.dungeonStatus != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dungeonStatus, dest);
        }
        if (obj.lastDungeonId != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.lastDungeonId, dest);
        }
        List<P.Avatar> listValue = obj.avatars;
        if (listValue != null)
        {
            List<P.Avatar> list = listValue;
            foreach (P.Avatar item in list)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.Equipment> listValue2 = obj.equipments;
        if (listValue2 != null)
        {
            List<P.Equipment> list = listValue2;
            foreach (P.Equipment item in list)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.Consumable> listValue3 = obj.consumables;
        if (listValue3 != null)
        {
            List<P.Consumable> list = listValue3;
            foreach (P.Consumable item in list)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<P.Skill> listValue4 = obj.skills;
        if (listValue4 != null)
        {
            List<P.Skill> list = listValue4;
            foreach (P.Skill item in list)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.currentChatCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.currentChatCount, dest);
        }
        if (obj.lastChatTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(obj.lastChatTime, dest);
        }
        if (obj.vipLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.vipLevel, dest);
        }
        if (obj.newCombatEmailCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.newCombatEmailCount, dest);
        }
        P.SignData subitemValue2 = obj.signData;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.loginTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(obj.loginTime, dest);
        }
        if (obj.badge != default(int))
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.badge, dest);
        }
        if (obj.remainConsignmentCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.remainConsignmentCount, dest);
        }
        if (obj.lastLoginTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastLoginTime, dest);
        }
        if (obj.timeZone != default(int))
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.timeZone, dest);
        }
        if (obj.stamina != default(int))
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.stamina, dest);
        }
        if (obj.staminaLastCalculateTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.staminaLastCalculateTime, dest);
        }
        if (obj.staminaUseItemCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.staminaUseItemCount, dest);
        }
        if (obj.staminaUseItemLastResetTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.staminaUseItemLastResetTime, dest);
        }
        if (obj.negongPoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.negongPoint, dest);
        }
        if (obj.negongPointLastCalculateTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.negongPointLastCalculateTime, dest);
        }
        if (obj.pvpStaminaUseItemCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.pvpStaminaUseItemCount, dest);
        }
        if (obj.pvpStaminaUseItemLastResetTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.pvpStaminaUseItemLastResetTime, dest);
        }
        if (obj.arenaChallengeUseItemCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.arenaChallengeUseItemCount, dest);
        }
        if (obj.arenaChallengeUseItemLastResetTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.arenaChallengeUseItemLastResetTime, dest);
        }
        if (obj.newFriendEmailCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.newFriendEmailCount, dest);
        }
        if (obj.newSystemEmailCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.newSystemEmailCount, dest);
        }
        if (obj.didCharge != default(bool))
        {
            ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.didCharge, dest);
        }
        if (obj.totalCostRMB != default(int))
        {
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalCostRMB, dest);
        }
        if (obj.remainningCostRMB != default(int))
        {
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.remainningCostRMB, dest);
        }
        if (obj.soul != default(int))
        {
            ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.soul, dest);
        }
        List<int> listValue5 = obj.cardIds;
        if (listValue5 != null)
        {
            List<int> list = listValue5;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        List<int> listValue6 = obj.unDoneTutorialIds;
        if (listValue6 != null)
        {
            List<int> list = listValue6;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        if (obj.curentPickedLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.curentPickedLevel, dest);
        }
        if (obj.hasUnreadPrivateChatMsgs != default(bool))
        {
            ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.hasUnreadPrivateChatMsgs, dest);
        }
        List<int> listValue7 = obj.activeCheerPositions;
        if (listValue7 != null)
        {
            List<int> list = listValue7;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        P.QuestQuick subitemValue3 = obj.questQuick;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.isReset != default(bool))
        {
            ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isReset, dest);
        }
        P.TavernQuick subitemValue4 = obj.tavernQuick;
        if (subitemValue4 != null)
        {
            ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue4, dest);
            Write(subitemValue4, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.reputation != default(int))
        {
            ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.reputation, dest);
        }
        P.StartServerRewardInfo subitemValue5 = obj.startServerRewardInfo;
        if (subitemValue5 != null)
        {
            ProtoWriter.WriteFieldHeader(48, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue5, dest);
            Write(subitemValue5, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.hasEvaluate != default(bool))
        {
            ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.hasEvaluate, dest);
        }
        if (obj.cancelEvaluateLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.cancelEvaluateLevel, dest);
        }
        P.MineOccupyData subitemValue6 = obj.mineOccupyData;
        if (subitemValue6 != null)
        {
            ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue6, dest);
            Write(subitemValue6, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.gradePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.gradePoint, dest);
        }
        if (obj.challengePoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.challengePoint, dest);
        }
        if (obj.resetChallengePointTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.resetChallengePointTime, dest);
        }
        P.GuildMiniInfo subitemValue7 = obj.guildMiniInfo;
        if (subitemValue7 != null)
        {
            ProtoWriter.WriteFieldHeader(55, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue7, dest);
            Write(subitemValue7, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.integration != default(int))
        {
            ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.integration, dest);
        }
        List<P.AvatarIdName> listValue8 = obj.avatarIdNames;
        if (listValue8 != null)
        {
            List<P.AvatarIdName> list = listValue8;
            foreach (P.AvatarIdName item in list)
            {
                ProtoWriter.WriteFieldHeader(57, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.TowerMiniInfo subitemValue8 = obj.towerMiniInfo;
        if (subitemValue8 != null)
        {
            ProtoWriter.WriteFieldHeader(58, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue8, dest);
            Write(subitemValue8, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<P.UcVipRewardPickState> listValue9 = obj.ucVipRewardPickStates;
        if (listValue9 != null)
        {
            List<P.UcVipRewardPickState> list = listValue9;
            foreach (P.UcVipRewardPickState item in list)
            {
                ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.Player Read(P.Player obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.name = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.LevelAttrib obj_levelAttrib = obj.levelAttrib;
                    var token_levelAttrib = ProtoReader.StartSubItem(reader);
                    P.LevelAttrib subitem_levelAttrib = Read(obj_levelAttrib, reader);
                    ProtoReader.EndSubItem(token_levelAttrib, reader);
                    if (subitem_levelAttrib != null)
                        obj.levelAttrib = subitem_levelAttrib;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.gameMoney = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.realMoney = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.combatTime = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dungeonStatus = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastDungeonId = reader.ReadInt32();
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.Player();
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
                    } while (reader.TryReadFieldHeader(9));
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_equipments = obj.equipments;
                    if (trail_equipments == null)
                    {
                        trail_equipments = new List<com.weldanix.corgi.protocol.Equipment>();
                    }
                    do
                    {
                        var token_equipments = ProtoReader.StartSubItem(reader);
                        P.Equipment subitem_equipments = Read((P.Equipment)null, reader);
                        ProtoReader.EndSubItem(token_equipments, reader);
                        trail_equipments.Add(subitem_equipments);
                    } while (reader.TryReadFieldHeader(10));
                    break;
                case 11:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_consumables = obj.consumables;
                    if (trail_consumables == null)
                    {
                        trail_consumables = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    do
                    {
                        var token_consumables = ProtoReader.StartSubItem(reader);
                        P.Consumable subitem_consumables = Read((P.Consumable)null, reader);
                        ProtoReader.EndSubItem(token_consumables, reader);
                        trail_consumables.Add(subitem_consumables);
                    } while (reader.TryReadFieldHeader(11));
                    break;
                case 12:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_skills = obj.skills;
                    if (trail_skills == null)
                    {
                        trail_skills = new List<com.weldanix.corgi.protocol.Skill>();
                    }
                    do
                    {
                        var token_skills = ProtoReader.StartSubItem(reader);
                        P.Skill subitem_skills = Read((P.Skill)null, reader);
                        ProtoReader.EndSubItem(token_skills, reader);
                        trail_skills.Add(subitem_skills);
                    } while (reader.TryReadFieldHeader(12));
                    break;
                case 13:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.currentChatCount = reader.ReadInt32();
                    break;
                case 14:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    obj.lastChatTime = reader.ReadInt64();
                    break;
                case 15:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.vipLevel = reader.ReadInt32();
                    break;
                case 16:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.newCombatEmailCount = reader.ReadInt32();
                    break;
                case 17:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.SignData obj_signData = obj.signData;
                    var token_signData = ProtoReader.StartSubItem(reader);
                    P.SignData subitem_signData = Read(obj_signData, reader);
                    ProtoReader.EndSubItem(token_signData, reader);
                    if (subitem_signData != null)
                        obj.signData = subitem_signData;
                    break;
                case 18:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    obj.loginTime = reader.ReadInt64();
                    break;
                case 19:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.badge = reader.ReadInt32();
                    break;
                case 20:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.remainConsignmentCount = reader.ReadInt32();
                    break;
                case 21:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastLoginTime = reader.ReadInt64();
                    break;
                case 22:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.timeZone = reader.ReadInt32();
                    break;
                case 23:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.stamina = reader.ReadInt32();
                    break;
                case 24:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.staminaLastCalculateTime = reader.ReadInt64();
                    break;
                case 25:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.staminaUseItemCount = reader.ReadInt32();
                    break;
                case 26:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.staminaUseItemLastResetTime = reader.ReadInt64();
                    break;
                case 27:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.negongPoint = reader.ReadInt32();
                    break;
                case 28:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.negongPointLastCalculateTime = reader.ReadInt64();
                    break;
                case 29:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.pvpStaminaUseItemCount = reader.ReadInt32();
                    break;
                case 30:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.pvpStaminaUseItemLastResetTime = reader.ReadInt64();
                    break;
                case 31:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.arenaChallengeUseItemCount = reader.ReadInt32();
                    break;
                case 32:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.arenaChallengeUseItemLastResetTime = reader.ReadInt64();
                    break;
                case 33:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.newFriendEmailCount = reader.ReadInt32();
                    break;
                case 34:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.newSystemEmailCount = reader.ReadInt32();
                    break;
                case 35:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.didCharge = reader.ReadBoolean();
                    break;
                case 36:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalCostRMB = reader.ReadInt32();
                    break;
                case 37:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.remainningCostRMB = reader.ReadInt32();
                    break;
                case 38:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.soul = reader.ReadInt32();
                    break;
                case 39:
                    if (obj == null)
                    {
                        obj = new P.Player();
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
                        } while (reader.TryReadFieldHeader(39));
                    }
                    else
                    {
                        var token_cardIds = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_cardIds.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_cardIds, reader);
                    }
                    break;
                case 40:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_unDoneTutorialIds = obj.unDoneTutorialIds;
                    if (trail_unDoneTutorialIds == null)
                    {
                        trail_unDoneTutorialIds = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_unDoneTutorialIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(40));
                    }
                    else
                    {
                        var token_unDoneTutorialIds = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_unDoneTutorialIds.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_unDoneTutorialIds, reader);
                    }
                    break;
                case 41:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.curentPickedLevel = reader.ReadInt32();
                    break;
                case 42:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.hasUnreadPrivateChatMsgs = reader.ReadBoolean();
                    break;
                case 43:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_activeCheerPositions = obj.activeCheerPositions;
                    if (trail_activeCheerPositions == null)
                    {
                        trail_activeCheerPositions = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_activeCheerPositions.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(43));
                    }
                    else
                    {
                        var token_activeCheerPositions = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_activeCheerPositions.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_activeCheerPositions, reader);
                    }
                    break;
                case 44:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.QuestQuick obj_questQuick = obj.questQuick;
                    var token_questQuick = ProtoReader.StartSubItem(reader);
                    P.QuestQuick subitem_questQuick = Read(obj_questQuick, reader);
                    ProtoReader.EndSubItem(token_questQuick, reader);
                    if (subitem_questQuick != null)
                        obj.questQuick = subitem_questQuick;
                    break;
                case 45:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isReset = reader.ReadBoolean();
                    break;
                case 46:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.TavernQuick obj_tavernQuick = obj.tavernQuick;
                    var token_tavernQuick = ProtoReader.StartSubItem(reader);
                    P.TavernQuick subitem_tavernQuick = Read(obj_tavernQuick, reader);
                    ProtoReader.EndSubItem(token_tavernQuick, reader);
                    if (subitem_tavernQuick != null)
                        obj.tavernQuick = subitem_tavernQuick;
                    break;
                case 47:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.reputation = reader.ReadInt32();
                    break;
                case 48:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.StartServerRewardInfo obj_startServerRewardInfo = obj.startServerRewardInfo;
                    var token_startServerRewardInfo = ProtoReader.StartSubItem(reader);
                    P.StartServerRewardInfo subitem_startServerRewardInfo = Read(obj_startServerRewardInfo, reader);
                    ProtoReader.EndSubItem(token_startServerRewardInfo, reader);
                    if (subitem_startServerRewardInfo != null)
                        obj.startServerRewardInfo = subitem_startServerRewardInfo;
                    break;
                case 49:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.hasEvaluate = reader.ReadBoolean();
                    break;
                case 50:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.cancelEvaluateLevel = reader.ReadInt32();
                    break;
                case 51:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.MineOccupyData obj_mineOccupyData = obj.mineOccupyData;
                    var token_mineOccupyData = ProtoReader.StartSubItem(reader);
                    P.MineOccupyData subitem_mineOccupyData = Read(obj_mineOccupyData, reader);
                    ProtoReader.EndSubItem(token_mineOccupyData, reader);
                    if (subitem_mineOccupyData != null)
                        obj.mineOccupyData = subitem_mineOccupyData;
                    break;
                case 52:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.gradePoint = reader.ReadInt32();
                    break;
                case 53:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.challengePoint = reader.ReadInt32();
                    break;
                case 54:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.resetChallengePointTime = reader.ReadInt64();
                    break;
                case 55:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildMiniInfo obj_guildMiniInfo = obj.guildMiniInfo;
                    var token_guildMiniInfo = ProtoReader.StartSubItem(reader);
                    P.GuildMiniInfo subitem_guildMiniInfo = Read(obj_guildMiniInfo, reader);
                    ProtoReader.EndSubItem(token_guildMiniInfo, reader);
                    if (subitem_guildMiniInfo != null)
                        obj.guildMiniInfo = subitem_guildMiniInfo;
                    break;
                case 56:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.integration = reader.ReadInt32();
                    break;
                case 57:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_avatarIdNames = obj.avatarIdNames;
                    if (trail_avatarIdNames == null)
                    {
                        trail_avatarIdNames = new List<com.weldanix.corgi.protocol.AvatarIdName>();
                    }
                    do
                    {
                        var token_avatarIdNames = ProtoReader.StartSubItem(reader);
                        P.AvatarIdName subitem_avatarIdNames = Read((P.AvatarIdName)null, reader);
                        ProtoReader.EndSubItem(token_avatarIdNames, reader);
                        trail_avatarIdNames.Add(subitem_avatarIdNames);
                    } while (reader.TryReadFieldHeader(57));
                    break;
                case 58:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.TowerMiniInfo obj_towerMiniInfo = obj.towerMiniInfo;
                    var token_towerMiniInfo = ProtoReader.StartSubItem(reader);
                    P.TowerMiniInfo subitem_towerMiniInfo = Read(obj_towerMiniInfo, reader);
                    ProtoReader.EndSubItem(token_towerMiniInfo, reader);
                    if (subitem_towerMiniInfo != null)
                        obj.towerMiniInfo = subitem_towerMiniInfo;
                    break;
                case 59:
                    if (obj == null)
                    {
                        obj = new P.Player();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_ucVipRewardPickStates = obj.ucVipRewardPickStates;
                    if (trail_ucVipRewardPickStates == null)
                    {
                        trail_ucVipRewardPickStates = new List<com.weldanix.corgi.protocol.UcVipRewardPickState>();
                    }
                    do
                    {
                        var token_ucVipRewardPickStates = ProtoReader.StartSubItem(reader);
                        P.UcVipRewardPickState subitem_ucVipRewardPickStates = Read((P.UcVipRewardPickState)null, reader);
                        ProtoReader.EndSubItem(token_ucVipRewardPickStates, reader);
                        trail_ucVipRewardPickStates.Add(subitem_ucVipRewardPickStates);
                    } while (reader.TryReadFieldHeader(59));
                    break;
            }
        if (obj == null)
        {
            obj = new P.Player();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.UcVipRewardPickState obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.UcVipRewardPickState))
            ThrowUnexpectedSubtype(typeof(P.UcVipRewardPickState), obj.GetType());
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        if (obj.isPicked != default(bool))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isPicked, dest);
        }
        if (obj.nextRefreshTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.nextRefreshTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.UcVipRewardPickState Read(P.UcVipRewardPickState obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.UcVipRewardPickState();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.UcVipRewardPickState();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.UcVipRewardPickState();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isPicked = reader.ReadBoolean();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.UcVipRewardPickState();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.nextRefreshTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.UcVipRewardPickState();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.MineOccupyData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.MineOccupyData))
            ThrowUnexpectedSubtype(typeof(P.MineOccupyData), obj.GetType());
        if (obj.mineOccupyCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.mineOccupyCount, dest);
        }
        if (obj.lastResetMineOccupyCountTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastResetMineOccupyCountTime, dest);
        }
        if (obj.useItemCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.useItemCount, dest);
        }
        if (obj.useItemLastResetTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.useItemLastResetTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.MineOccupyData Read(P.MineOccupyData obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.MineOccupyData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.MineOccupyData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.mineOccupyCount = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.MineOccupyData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastResetMineOccupyCountTime = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.MineOccupyData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.useItemCount = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.MineOccupyData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.useItemLastResetTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.MineOccupyData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.StartServerRewardInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.StartServerRewardInfo))
            ThrowUnexpectedSubtype(typeof(P.StartServerRewardInfo), obj.GetType());
        List<int> listValue = obj.unPickIds;
        if (listValue != null)
        {
            List<int> list = listValue;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        if (obj.dayCont != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.dayCont, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.StartServerRewardInfo Read(P.StartServerRewardInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.StartServerRewardInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.StartServerRewardInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_unPickIds = obj.unPickIds;
                    if (trail_unPickIds == null)
                    {
                        trail_unPickIds = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_unPickIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(1));
                    }
                    else
                    {
                        var token_unPickIds = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_unPickIds.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_unPickIds, reader);
                    }
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.StartServerRewardInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.dayCont = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.StartServerRewardInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.TavernQuick obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.TavernQuick))
            ThrowUnexpectedSubtype(typeof(P.TavernQuick), obj.GetType());
        if (obj.sumTavernFreeCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.sumTavernFreeCount, dest);
        }
        if (obj.minTavernId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.minTavernId, dest);
        }
        if (obj.minTavernFreeLastStartTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.minTavernFreeLastStartTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.TavernQuick Read(P.TavernQuick obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.TavernQuick();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.TavernQuick();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.sumTavernFreeCount = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.TavernQuick();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.minTavernId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.TavernQuick();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.minTavernFreeLastStartTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.TavernQuick();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.ActivityData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.ActivityData))
            ThrowUnexpectedSubtype(typeof(P.ActivityData), obj.GetType());
        P.PlayerContinueActivityInfo subitemValue = obj.continueActivityInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerDrawLotteryActivityInfo subitemValue2 = obj.lotteryActivityInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerExchangeActivityInfo subitemValue3 = obj.exchangeActivityInfo;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerFirstGetActivityInfo subitemValue4 = obj.firstGetActivityInfo;
        if (subitemValue4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue4, dest);
            Write(subitemValue4, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerFixedTimeActivityInfo subitemValue5 = obj.fixedTimeActivityInfo;
        if (subitemValue5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue5, dest);
            Write(subitemValue5, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerTreasureBowlActivityInfo subitemValue6 = obj.treasureBowlActivityInfo;
        if (subitemValue6 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue6, dest);
            Write(subitemValue6, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerPurchaseAccumulateActivityInfo subitemValue7 = obj.purchaseAccumulateActivityInfo;
        if (subitemValue7 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue7, dest);
            Write(subitemValue7, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerCostAccumulateActivityInfo subitemValue8 = obj.costAccumulateActivityInfo;
        if (subitemValue8 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue8, dest);
            Write(subitemValue8, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerLevelRewardActivityInfo subitemValue9 = obj.levelRewardActivityInfo;
        if (subitemValue9 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue9, dest);
            Write(subitemValue9, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.WorldBossInfo subitemValue10 = obj.worldBossInfo;
        if (subitemValue10 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue10, dest);
            Write(subitemValue10, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerKongMingLampActivityInfo subitemValue11 = obj.kongMingLampActivityInfo;
        if (subitemValue11 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue11, dest);
            Write(subitemValue11, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<int> listValue = obj.validActivityIds;
        if (listValue != null)
        {
            List<int> list = listValue;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        P.PlayerCycleActivityInfo subitemValue12 = obj.cycleActivityInfo;
        if (subitemValue12 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue12, dest);
            Write(subitemValue12, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerSixDoorsActivityInfo subitemValue13 = obj.sixDoorsActivityInfo;
        if (subitemValue13 != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue13, dest);
            Write(subitemValue13, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerSinglePurchaseActivityInfo subitemValue14 = obj.singlePurchaseActivityInfo;
        if (subitemValue14 != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue14, dest);
            Write(subitemValue14, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerMonthCardInfo subitemValue15 = obj.monthCardInfo;
        if (subitemValue15 != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue15, dest);
            Write(subitemValue15, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.JiangHuWelfareMiniInfo subitemValue16 = obj.jiangHuWelfareMiniInfo;
        if (subitemValue16 != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue16, dest);
            Write(subitemValue16, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerActivityExchangeActivityInfo subitemValue17 = obj.activityExchangeActivityInfo;
        if (subitemValue17 != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue17, dest);
            Write(subitemValue17, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerRageActivityInfo subitemValue18 = obj.rageActivityInfo;
        if (subitemValue18 != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue18, dest);
            Write(subitemValue18, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.PlayerPurchaseAccumulateActivityInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerPurchaseAccumulateActivityInfo))
            ThrowUnexpectedSubtype(typeof(P.PlayerPurchaseAccumulateActivityInfo), obj.GetType());
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
        }
        if (obj.closeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.closeTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.PlayerCostAccumulateActivityInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerCostAccumulateActivityInfo))
            ThrowUnexpectedSubtype(typeof(P.PlayerCostAccumulateActivityInfo), obj.GetType());
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
        }
        if (obj.closeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.closeTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.PlayerExchangeActivityInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerExchangeActivityInfo))
            ThrowUnexpectedSubtype(typeof(P.PlayerExchangeActivityInfo), obj.GetType());
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
        }
        if (obj.closeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.closeTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.PlayerActivityExchangeActivityInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerActivityExchangeActivityInfo))
            ThrowUnexpectedSubtype(typeof(P.PlayerActivityExchangeActivityInfo), obj.GetType());
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
        }
        if (obj.closeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.closeTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.PlayerFirstGetActivityInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerFirstGetActivityInfo))
            ThrowUnexpectedSubtype(typeof(P.PlayerFirstGetActivityInfo), obj.GetType());
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
        }
        if (obj.closeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.closeTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.PlayerDrawLotteryActivityInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerDrawLotteryActivityInfo))
            ThrowUnexpectedSubtype(typeof(P.PlayerDrawLotteryActivityInfo), obj.GetType());
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
        }
        if (obj.closeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.closeTime, dest);
        }
        List<P.LotteryTypeInfo> listValue = obj.lotteryTypeInfos;
        if (listValue != null)
        {
            List<P.LotteryTypeInfo> list = listValue;
            foreach (P.LotteryTypeInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.lastUpdateTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(obj.lastUpdateTime, dest);
        }
        if (obj.currentLotteryQuota != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.currentLotteryQuota, dest);
        }
        List<int> listValue2 = obj.pickedIds;
        if (listValue2 != null)
        {
            List<int> list = listValue2;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.LotteryTypeInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.LotteryTypeInfo))
            ThrowUnexpectedSubtype(typeof(P.LotteryTypeInfo), obj.GetType());
        if (obj.lotteryIndex != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.lotteryIndex, dest);
        }
        if (obj.doneCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.doneCount, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.PlayerFixedTimeActivityInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerFixedTimeActivityInfo))
            ThrowUnexpectedSubtype(typeof(P.PlayerFixedTimeActivityInfo), obj.GetType());
        if (obj.lastGetTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(obj.lastGetTime, dest);
        }
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
        }
        if (obj.closeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.closeTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.PlayerContinueActivityInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerContinueActivityInfo))
            ThrowUnexpectedSubtype(typeof(P.PlayerContinueActivityInfo), obj.GetType());
        if (obj.signInContinueActivityCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.signInContinueActivityCount, dest);
        }
        if (obj.lastSignInContinueActivityTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(obj.lastSignInContinueActivityTime, dest);
        }
        if (obj.isFirstCountDone != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.isFirstCountDone, dest);
        }
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
        }
        if (obj.closeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.closeTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.PlayerTreasureBowlActivityInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerTreasureBowlActivityInfo))
            ThrowUnexpectedSubtype(typeof(P.PlayerTreasureBowlActivityInfo), obj.GetType());
        if (obj.leftCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.leftCount, dest);
        }
        if (obj.closeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.closeTime, dest);
        }
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.WorldBossInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.WorldBossInfo))
            ThrowUnexpectedSubtype(typeof(P.WorldBossInfo), obj.GetType());
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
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

    private static P.PlayerRecord Read(P.PlayerRecord obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerName = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PlayerRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerLevel = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.PlayerRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_avatarResourceIds = obj.avatarResourceIds;
                    if (trail_avatarResourceIds == null)
                    {
                        trail_avatarResourceIds = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_avatarResourceIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(4));
                    }
                    else
                    {
                        var token_avatarResourceIds = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_avatarResourceIds.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_avatarResourceIds, reader);
                    }
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.PlayerRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_datas = obj.datas;
                    if (trail_datas == null)
                    {
                        trail_datas = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_datas.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(5));
                    }
                    else
                    {
                        var token_datas = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_datas.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_datas, reader);
                    }
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.PlayerRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.vipLevel = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.PlayerRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_dataStrings = obj.dataStrings;
                    if (trail_dataStrings == null)
                    {
                        trail_dataStrings = new List<string>();
                    }
                    do
                    {
                        trail_dataStrings.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(7));
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.PlayerRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_avatarBattlePositions = obj.avatarBattlePositions;
                    if (trail_avatarBattlePositions == null)
                    {
                        trail_avatarBattlePositions = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_avatarBattlePositions.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(8));
                    }
                    else
                    {
                        var token_avatarBattlePositions = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_avatarBattlePositions.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_avatarBattlePositions, reader);
                    }
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.PlayerRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_longDatas = obj.longDatas;
                    if (trail_longDatas == null)
                    {
                        trail_longDatas = new List<long>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_longDatas.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(9));
                    }
                    else
                    {
                        var token_longDatas = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_longDatas.Add(reader.ReadInt64());
                        ProtoReader.EndSubItem(token_longDatas, reader);
                    }
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.PlayerRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerRecord();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.EmailPlayer obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.EmailPlayer))
            ThrowUnexpectedSubtype(typeof(P.EmailPlayer), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.EmailPlayer Read(P.EmailPlayer obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.EmailPlayer();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.EmailPlayer();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.EmailGroup obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.EmailGroup))
            ThrowUnexpectedSubtype(typeof(P.EmailGroup), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.EmailGroup Read(P.EmailGroup obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.EmailGroup();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.EmailGroup();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.Attachment obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Attachment))
            ThrowUnexpectedSubtype(typeof(P.Attachment), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.Attachment Read(P.Attachment obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Attachment();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.Attachment();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.SignData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.SignData))
            ThrowUnexpectedSubtype(typeof(P.SignData), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.SignData Read(P.SignData obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.SignData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.SignData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.Consignment obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Consignment))
            ThrowUnexpectedSubtype(typeof(P.Consignment), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.Consignment Read(P.Consignment obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Consignment();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.Consignment();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.ActivityConfig obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.ActivityConfig))
            ThrowUnexpectedSubtype(typeof(P.ActivityConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.ActivityConfig Read(P.ActivityConfig obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.ActivityConfig();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.ActivityConfig();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.PlayerInfoForGameserver obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerInfoForGameserver))
            ThrowUnexpectedSubtype(typeof(P.PlayerInfoForGameserver), obj.GetType());
        if (obj.newCombatEmailCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.newCombatEmailCount, dest);
        }
        if (obj.newFriendEmailCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.newFriendEmailCount, dest);
        }
        if (obj.newSystemEmailCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.newSystemEmailCount, dest);
        }
        P.PlayerTreasureBowlActivityInfo subitemValue = obj.treasurebowlInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.hasUnreadPrivateChatMsgs != default(bool))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.hasUnreadPrivateChatMsgs, dest);
        }
        P.WorldBossInfo subitemValue2 = obj.bossInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.SixDoorsTimes subitemValue3 = obj.sixDoorsTimes;
        if (subitemValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue3, dest);
            Write(subitemValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.PlayerInfoForGameserver Read(P.PlayerInfoForGameserver obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerInfoForGameserver();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerInfoForGameserver();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.newCombatEmailCount = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerInfoForGameserver();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.newFriendEmailCount = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PlayerInfoForGameserver();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.newSystemEmailCount = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.PlayerInfoForGameserver();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerTreasureBowlActivityInfo obj_treasurebowlInfo = obj.treasurebowlInfo;
                    var token_treasurebowlInfo = ProtoReader.StartSubItem(reader);
                    P.PlayerTreasureBowlActivityInfo subitem_treasurebowlInfo = Read(obj_treasurebowlInfo, reader);
                    ProtoReader.EndSubItem(token_treasurebowlInfo, reader);
                    if (subitem_treasurebowlInfo != null)
                        obj.treasurebowlInfo = subitem_treasurebowlInfo;
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.PlayerInfoForGameserver();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.hasUnreadPrivateChatMsgs = reader.ReadBoolean();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.PlayerInfoForGameserver();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.WorldBossInfo obj_bossInfo = obj.bossInfo;
                    var token_bossInfo = ProtoReader.StartSubItem(reader);
                    P.WorldBossInfo subitem_bossInfo = Read(obj_bossInfo, reader);
                    ProtoReader.EndSubItem(token_bossInfo, reader);
                    if (subitem_bossInfo != null)
                        obj.bossInfo = subitem_bossInfo;
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.PlayerInfoForGameserver();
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
            obj = new P.PlayerInfoForGameserver();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.PlayerRankRecord obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerRankRecord))
            ThrowUnexpectedSubtype(typeof(P.PlayerRankRecord), obj.GetType());
        if (obj.playerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerId, dest);
        }
        if (obj.playerValue != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerValue, dest);
        }
        if (obj.supermanGuid != null && obj.supermanGuid != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.supermanGuid, dest);
        }
        if (obj.supermanValue != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.supermanValue, dest);
        }
        if (obj.resourceId != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.resourceId, dest);
        }
        if (obj.level != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.level, dest);
        }
        if (obj.playerName != null && obj.playerName != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(obj.playerName, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.PlayerRankRecord Read(P.PlayerRankRecord obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PlayerRankRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PlayerRankRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PlayerRankRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerValue = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PlayerRankRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.supermanGuid = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.PlayerRankRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.supermanValue = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.PlayerRankRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.resourceId = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.PlayerRankRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.level = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.PlayerRankRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerName = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PlayerRankRecord();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.Quest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Quest))
            ThrowUnexpectedSubtype(typeof(P.Quest), obj.GetType());
        if (obj.questId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.questId, dest);
        }
        if (obj.currentStep != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.currentStep, dest);
        }
        if (obj.phase != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.phase, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.Quest Read(P.Quest obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Quest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.Quest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.questId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.Quest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.currentStep = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.Quest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.phase = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.Quest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.QuestQuick obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.QuestQuick))
            ThrowUnexpectedSubtype(typeof(P.QuestQuick), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.QuestQuick Read(P.QuestQuick obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.QuestQuick();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.QuestQuick();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.QuestEvent obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.QuestEvent))
            ThrowUnexpectedSubtype(typeof(P.QuestEvent), obj.GetType());
        if (obj.playerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerId, dest);
        }
        if (obj.eventType != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.eventType, dest);
        }
        List<P.KvPair> listValue = obj.kvPairs;
        if (listValue != null)
        {
            List<P.KvPair> list = listValue;
            foreach (P.KvPair item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.eventId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.eventId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.QuestEvent Read(P.QuestEvent obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.QuestEvent();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.QuestEvent();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.QuestEvent();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.eventType = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.QuestEvent();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_kvPairs = obj.kvPairs;
                    if (trail_kvPairs == null)
                    {
                        trail_kvPairs = new List<com.weldanix.corgi.protocol.KvPair>();
                    }
                    do
                    {
                        var token_kvPairs = ProtoReader.StartSubItem(reader);
                        P.KvPair subitem_kvPairs = Read((P.KvPair)null, reader);
                        ProtoReader.EndSubItem(token_kvPairs, reader);
                        trail_kvPairs.Add(subitem_kvPairs);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.QuestEvent();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.eventId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.QuestEvent();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.KvPair obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.KvPair))
            ThrowUnexpectedSubtype(typeof(P.KvPair), obj.GetType());
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        if (obj.value != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.value, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.KvPair Read(P.KvPair obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.KvPair();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.KvPair();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.KvPair();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.value = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.KvPair();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.Exchange obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Exchange))
            ThrowUnexpectedSubtype(typeof(P.Exchange), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.Exchange Read(P.Exchange obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Exchange();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.Exchange();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CostAsset obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CostAsset))
            ThrowUnexpectedSubtype(typeof(P.CostAsset), obj.GetType());
        if (obj.iconId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.iconId, dest);
        }
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        if (obj.qualityLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.qualityLevel, dest);
        }
        if (obj.subType != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.subType, dest);
        }
        if (obj.count != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.count, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.CostAsset Read(P.CostAsset obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CostAsset();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CostAsset();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.iconId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CostAsset();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CostAsset();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.qualityLevel = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CostAsset();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.subType = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CostAsset();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.count = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.CostAsset();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.FirstGet obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.FirstGet))
            ThrowUnexpectedSubtype(typeof(P.FirstGet), obj.GetType());
        if (obj.firstGetId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.firstGetId, dest);
        }
        if (obj.showTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.showTime, dest);
        }
        if (obj.openTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.openTime, dest);
        }
        if (obj.endTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.endTime, dest);
        }
        if (obj.itemId != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.itemId, dest);
        }
        if (obj.remainCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.remainCount, dest);
        }
        if (obj.isGetReward != default(bool))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isGetReward, dest);
        }
        if (obj.isMeetRequirement != default(bool))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isMeetRequirement, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.FirstGet Read(P.FirstGet obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.FirstGet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.FirstGet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.firstGetId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.FirstGet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.showTime = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.FirstGet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.openTime = reader.ReadInt64();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.FirstGet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.endTime = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.FirstGet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.itemId = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.FirstGet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.remainCount = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.FirstGet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isGetReward = reader.ReadBoolean();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.FirstGet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isMeetRequirement = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.FirstGet();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.Excitation obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Excitation))
            ThrowUnexpectedSubtype(typeof(P.Excitation), obj.GetType());
        if (obj.times != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.times, dest);
        }
        List<P.Cost> listValue = obj.costs;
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

    private static P.Excitation Read(P.Excitation obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Excitation();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.Excitation();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.times = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.Excitation();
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
                    } while (reader.TryReadFieldHeader(2));
                    break;
            }
        if (obj == null)
        {
            obj = new P.Excitation();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.Accumulate obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Accumulate))
            ThrowUnexpectedSubtype(typeof(P.Accumulate), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.Accumulate Read(P.Accumulate obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.Accumulate();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.Accumulate();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.PropertyModifier obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PropertyModifier))
            ThrowUnexpectedSubtype(typeof(P.PropertyModifier), obj.GetType());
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

    private static P.PropertyModifier Read(P.PropertyModifier obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.modifyType = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.attributeType = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.PropertyModifier();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.attributeValue = reader.ReadSingle();
                    break;
            }
        if (obj == null)
        {
            obj = new P.PropertyModifier();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.Question obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.Question))
            ThrowUnexpectedSubtype(typeof(P.Question), obj.GetType());
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        if (obj.content != null && obj.content != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.content, dest);
        }
        List<string> listValue = obj.selects;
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

    private static void Write(P.KongMingInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.KongMingInfo))
            ThrowUnexpectedSubtype(typeof(P.KongMingInfo), obj.GetType());
        if (obj.finishCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.finishCount, dest);
        }
        if (obj.maxCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.maxCount, dest);
        }
        if (obj.rightAnswer != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.rightAnswer, dest);
        }
        P.Consumable subitemValue = obj.randomReward;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.Question subitemValue2 = obj.question;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.isAnswerRight != default(bool))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isAnswerRight, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.PlayerKongMingLampActivityInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerKongMingLampActivityInfo))
            ThrowUnexpectedSubtype(typeof(P.PlayerKongMingLampActivityInfo), obj.GetType());
        P.MiniKongMingInfo subitemValue = obj.miniInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.KongMingInfo subitemValue2 = obj.kongMingInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.MiniKongMingInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.MiniKongMingInfo))
            ThrowUnexpectedSubtype(typeof(P.MiniKongMingInfo), obj.GetType());
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
        }
        if (obj.closeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.closeTime, dest);
        }
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        if (obj.questionStartTimeMS != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.questionStartTimeMS, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.PlayerCycleActivityInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerCycleActivityInfo))
            ThrowUnexpectedSubtype(typeof(P.PlayerCycleActivityInfo), obj.GetType());
        P.MiniCycleInfo subitemValue = obj.miniInfo;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.CycleInfo subitemValue2 = obj.cycleInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.MiniCycleInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.MiniCycleInfo))
            ThrowUnexpectedSubtype(typeof(P.MiniCycleInfo), obj.GetType());
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
        }
        if (obj.closeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.closeTime, dest);
        }
        if (obj.leftFreeTimes != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.leftFreeTimes, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.CycleInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CycleInfo))
            ThrowUnexpectedSubtype(typeof(P.CycleInfo), obj.GetType());
        if (obj.currentCycle != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.currentCycle, dest);
        }
        if (obj.currentPos != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.currentPos, dest);
        }
        if (obj.notFreeTimes != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.notFreeTimes, dest);
        }
        List<int> listValue = obj.cycleRewardSetIds;
        if (listValue != null)
        {
            List<int> list = listValue;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        List<P.Consumable> listValue2 = obj.totalReward;
        if (listValue2 != null)
        {
            List<P.Consumable> list = listValue2;
            foreach (P.Consumable item in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.buff != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.buff, dest);
        }
        if (obj.lastTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.AvatarPosInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.AvatarPosInfo))
            ThrowUnexpectedSubtype(typeof(P.AvatarPosInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.AvatarPosInfo Read(P.AvatarPosInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.AvatarPosInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
        {
            obj = new P.AvatarPosInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.MysteryShopInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.MysteryShopInfo))
            ThrowUnexpectedSubtype(typeof(P.MysteryShopInfo), obj.GetType());
        List<P.MysteryGoodInfo> listValue = obj.goods;
        if (listValue != null)
        {
            List<P.MysteryGoodInfo> list = listValue;
            foreach (P.MysteryGoodInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.nextChangeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.nextChangeTime, dest);
        }
        if (obj.freeTimes != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.freeTimes, dest);
        }
        if (obj.notFreeTimes != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.notFreeTimes, dest);
        }
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.MysteryShopInfo Read(P.MysteryShopInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.MysteryShopInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.MysteryShopInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_goods = obj.goods;
                    if (trail_goods == null)
                    {
                        trail_goods = new List<com.weldanix.corgi.protocol.MysteryGoodInfo>();
                    }
                    do
                    {
                        var token_goods = ProtoReader.StartSubItem(reader);
                        P.MysteryGoodInfo subitem_goods = Read((P.MysteryGoodInfo)null, reader);
                        ProtoReader.EndSubItem(token_goods, reader);
                        trail_goods.Add(subitem_goods);
                    } while (reader.TryReadFieldHeader(1));
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.MysteryShopInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.nextChangeTime = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.MysteryShopInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.freeTimes = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.MysteryShopInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.notFreeTimes = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.MysteryShopInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.MysteryShopInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.MysteryGoodInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.MysteryGoodInfo))
            ThrowUnexpectedSubtype(typeof(P.MysteryGoodInfo), obj.GetType());
        if (obj.goodId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.goodId, dest);
        }
        if (obj.buyOrNot != default(bool))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.buyOrNot, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.MysteryGoodInfo Read(P.MysteryGoodInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.MysteryGoodInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.MysteryGoodInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.goodId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.MysteryGoodInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.buyOrNot = reader.ReadBoolean();
                    break;
            }
        if (obj == null)
        {
            obj = new P.MysteryGoodInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.MineInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.MineInfo))
            ThrowUnexpectedSubtype(typeof(P.MineInfo), obj.GetType());
        if (obj.mineId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.mineId, dest);
        }
        P.PlayerRecord subitemValue = obj.owner;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.lastOccupyTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastOccupyTime, dest);
        }
        if (obj.fetchedMoney != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.fetchedMoney, dest);
        }
        List<P.PlayerRecord> listValue = obj.assistFriends;
        if (listValue != null)
        {
            List<P.PlayerRecord> list = listValue;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.MineInfo Read(P.MineInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.MineInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.MineInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.mineId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.MineInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_owner = obj.owner;
                    var token_owner = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_owner = Read(obj_owner, reader);
                    ProtoReader.EndSubItem(token_owner, reader);
                    if (subitem_owner != null)
                        obj.owner = subitem_owner;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.MineInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastOccupyTime = reader.ReadInt64();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.MineInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.fetchedMoney = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.MineInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_assistFriends = obj.assistFriends;
                    if (trail_assistFriends == null)
                    {
                        trail_assistFriends = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_assistFriends = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_assistFriends = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_assistFriends, reader);
                        trail_assistFriends.Add(subitem_assistFriends);
                    } while (reader.TryReadFieldHeader(5));
                    break;
            }
        if (obj == null)
        {
            obj = new P.MineInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.PlayerSixDoorsActivityInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.PlayerSixDoorsActivityInfo))
            ThrowUnexpectedSubtype(typeof(P.PlayerSixDoorsActivityInfo), obj.GetType());
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
        }
        P.SixDoorsTimes subitemValue = obj.sixDoorsTimes;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.SixDoorsInfo subitemValue2 = obj.sixDoorsInfo;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.GuildMiniInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GuildMiniInfo))
            ThrowUnexpectedSubtype(typeof(P.GuildMiniInfo), obj.GetType());
        if (obj.guildMoney != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildMoney, dest);
        }
        if (obj.guildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildId, dest);
        }
        if (obj.guildApplyCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildApplyCount, dest);
        }
        if (obj.lastGuildApplyCountResetTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastGuildApplyCountResetTime, dest);
        }
        if (obj.roleId != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.roleId, dest);
        }
        if (obj.inviteCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.inviteCount, dest);
        }
        if (obj.lastInviteCountRefreshTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastInviteCountRefreshTime, dest);
        }
        if (obj.taskRefreshGotCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.taskRefreshGotCount, dest);
        }
        if (obj.lastTaskRefreshGotCountResetTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastTaskRefreshGotCountResetTime, dest);
        }
        if (obj.totalContribution != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalContribution, dest);
        }
        if (obj.todayContribution != default(int))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.todayContribution, dest);
        }
        if (obj.lastTodayContributionResetTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastTodayContributionResetTime, dest);
        }
        if (obj.lastViewInsideAnnouncementTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastViewInsideAnnouncementTime, dest);
        }
        if (obj.joinGuildTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.joinGuildTime, dest);
        }
        if (obj.lastQuitGuildTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastQuitGuildTime, dest);
        }
        if (obj.quitGuildPunishmentCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.quitGuildPunishmentCount, dest);
        }
        if (obj.combatEndTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.combatEndTime, dest);
        }
        List<P.Consumable> listValue = obj.notifyIds;
        if (listValue != null)
        {
            List<P.Consumable> list = listValue;
            foreach (P.Consumable item in list)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GuildMiniInfo Read(P.GuildMiniInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildMoney = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildApplyCount = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastGuildApplyCountResetTime = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.roleId = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.inviteCount = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastInviteCountRefreshTime = reader.ReadInt64();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.taskRefreshGotCount = reader.ReadInt32();
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastTaskRefreshGotCountResetTime = reader.ReadInt64();
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalContribution = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.todayContribution = reader.ReadInt32();
                    break;
                case 12:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastTodayContributionResetTime = reader.ReadInt64();
                    break;
                case 13:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastViewInsideAnnouncementTime = reader.ReadInt64();
                    break;
                case 14:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.joinGuildTime = reader.ReadInt64();
                    break;
                case 15:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastQuitGuildTime = reader.ReadInt64();
                    break;
                case 16:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.quitGuildPunishmentCount = reader.ReadInt32();
                    break;
                case 17:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.combatEndTime = reader.ReadInt64();
                    break;
                case 18:
                    if (obj == null)
                    {
                        obj = new P.GuildMiniInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_notifyIds = obj.notifyIds;
                    if (trail_notifyIds == null)
                    {
                        trail_notifyIds = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    do
                    {
                        var token_notifyIds = ProtoReader.StartSubItem(reader);
                        P.Consumable subitem_notifyIds = Read((P.Consumable)null, reader);
                        ProtoReader.EndSubItem(token_notifyIds, reader);
                        trail_notifyIds.Add(subitem_notifyIds);
                    } while (reader.TryReadFieldHeader(18));
                    break;
            }
        if (obj == null)
        {
            obj = new P.GuildMiniInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GuildBuildingInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GuildBuildingInfo))
            ThrowUnexpectedSubtype(typeof(P.GuildBuildingInfo), obj.GetType());
        if (obj.buildingType != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.buildingType, dest);
        }
        if (obj.buildingLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.buildingLevel, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GuildBuildingInfo Read(P.GuildBuildingInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GuildBuildingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GuildBuildingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.buildingType = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GuildBuildingInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.buildingLevel = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GuildBuildingInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GuildInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GuildInfo))
            ThrowUnexpectedSubtype(typeof(P.GuildInfo), obj.GetType());
        if (obj.guildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildId, dest);
        }
        if (obj.guildName != null && obj.guildName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.guildName, dest);
        }
        if (obj.guildRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildRank, dest);
        }
        if (obj.currentGuildMemberCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.currentGuildMemberCount, dest);
        }
        if (obj.guildIcon != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildIcon, dest);
        }
        P.PlayerRecord subitemValue = obj.guildLeader;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.outsideAnnouncement != null && obj.outsideAnnouncement != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(obj.outsideAnnouncement, dest);
        }
        if (obj.insideAnnouncement != null && obj.insideAnnouncement != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(obj.insideAnnouncement, dest);
        }
        if (obj.lastInsideAnnouncementChangeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastInsideAnnouncementChangeTime, dest);
        }
        if (obj.totalGuildMoney != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalGuildMoney, dest);
        }
        if (obj.lastDistributeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastDistributeTime, dest);
        }
        List<P.GuildBuildingInfo> listValue = obj.buildingInfos;
        if (listValue != null)
        {
            List<P.GuildBuildingInfo> list = listValue;
            foreach (P.GuildBuildingInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.refreshTaskCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.refreshTaskCount, dest);
        }
        if (obj.lastRefreshTaskCountResetTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastRefreshTaskCountResetTime, dest);
        }
        if (obj.applicantCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.applicantCount, dest);
        }
        if (obj.yesterdaySafeMoney != default(long))
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.yesterdaySafeMoney, dest);
        }
        if (obj.yesterdayMinMoney != default(long))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.yesterdayMinMoney, dest);
        }
        List<P.PlayerRecord> listValue2 = obj.refreshPlayers;
        if (listValue2 != null)
        {
            List<P.PlayerRecord> list = listValue2;
            foreach (P.PlayerRecord item in list)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        P.GuildCombatData subitemValue2 = obj.guildCombatData;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GuildInfo Read(P.GuildInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildName = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildRank = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.currentGuildMemberCount = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildIcon = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_guildLeader = obj.guildLeader;
                    var token_guildLeader = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_guildLeader = Read(obj_guildLeader, reader);
                    ProtoReader.EndSubItem(token_guildLeader, reader);
                    if (subitem_guildLeader != null)
                        obj.guildLeader = subitem_guildLeader;
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.outsideAnnouncement = reader.ReadString();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.insideAnnouncement = reader.ReadString();
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastInsideAnnouncementChangeTime = reader.ReadInt64();
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalGuildMoney = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastDistributeTime = reader.ReadInt64();
                    break;
                case 12:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_buildingInfos = obj.buildingInfos;
                    if (trail_buildingInfos == null)
                    {
                        trail_buildingInfos = new List<com.weldanix.corgi.protocol.GuildBuildingInfo>();
                    }
                    do
                    {
                        var token_buildingInfos = ProtoReader.StartSubItem(reader);
                        P.GuildBuildingInfo subitem_buildingInfos = Read((P.GuildBuildingInfo)null, reader);
                        ProtoReader.EndSubItem(token_buildingInfos, reader);
                        trail_buildingInfos.Add(subitem_buildingInfos);
                    } while (reader.TryReadFieldHeader(12));
                    break;
                case 13:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.refreshTaskCount = reader.ReadInt32();
                    break;
                case 14:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastRefreshTaskCountResetTime = reader.ReadInt64();
                    break;
                case 15:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.applicantCount = reader.ReadInt32();
                    break;
                case 16:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.yesterdaySafeMoney = reader.ReadInt64();
                    break;
                case 17:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.yesterdayMinMoney = reader.ReadInt64();
                    break;
                case 18:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_refreshPlayers = obj.refreshPlayers;
                    if (trail_refreshPlayers == null)
                    {
                        trail_refreshPlayers = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    do
                    {
                        var token_refreshPlayers = ProtoReader.StartSubItem(reader);
                        P.PlayerRecord subitem_refreshPlayers = Read((P.PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(token_refreshPlayers, reader);
                        trail_refreshPlayers.Add(subitem_refreshPlayers);
                    } while (reader.TryReadFieldHeader(18));
                    break;
                case 19:
                    if (obj == null)
                    {
                        obj = new P.GuildInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.GuildCombatData obj_guildCombatData = obj.guildCombatData;
                    var token_guildCombatData = ProtoReader.StartSubItem(reader);
                    P.GuildCombatData subitem_guildCombatData = Read(obj_guildCombatData, reader);
                    ProtoReader.EndSubItem(token_guildCombatData, reader);
                    if (subitem_guildCombatData != null)
                        obj.guildCombatData = subitem_guildCombatData;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GuildInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GuildApply obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GuildApply))
            ThrowUnexpectedSubtype(typeof(P.GuildApply), obj.GetType());
        P.PlayerRecord subitemValue = obj.playerRecord;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.applyTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.applyTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GuildApply Read(P.GuildApply obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GuildApply();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GuildApply();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_playerRecord = obj.playerRecord;
                    var token_playerRecord = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_playerRecord = Read(obj_playerRecord, reader);
                    ProtoReader.EndSubItem(token_playerRecord, reader);
                    if (subitem_playerRecord != null)
                        obj.playerRecord = subitem_playerRecord;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GuildApply();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.applyTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GuildApply();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GuildRecord obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GuildRecord))
            ThrowUnexpectedSubtype(typeof(P.GuildRecord), obj.GetType());
        if (obj.guildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildId, dest);
        }
        if (obj.guildName != null && obj.guildName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.guildName, dest);
        }
        if (obj.guildRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildRank, dest);
        }
        if (obj.guildLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildLevel, dest);
        }
        if (obj.currentGuildMemberCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.currentGuildMemberCount, dest);
        }
        if (obj.guildIcon != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildIcon, dest);
        }
        P.PlayerRecord subitemValue = obj.guildLeader;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.outsideAnnouncement != null && obj.outsideAnnouncement != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(obj.outsideAnnouncement, dest);
        }
        if (obj.beatenEndTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.beatenEndTime, dest);
        }
        if (obj.currentGuildMoney != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.currentGuildMoney, dest);
        }
        if (obj.lastRevengeeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastRevengeeTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GuildRecord Read(P.GuildRecord obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GuildRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GuildRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GuildRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildName = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GuildRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildRank = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GuildRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildLevel = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GuildRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.currentGuildMemberCount = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GuildRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildIcon = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.GuildRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_guildLeader = obj.guildLeader;
                    var token_guildLeader = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_guildLeader = Read(obj_guildLeader, reader);
                    ProtoReader.EndSubItem(token_guildLeader, reader);
                    if (subitem_guildLeader != null)
                        obj.guildLeader = subitem_guildLeader;
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.GuildRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.outsideAnnouncement = reader.ReadString();
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.GuildRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.beatenEndTime = reader.ReadInt64();
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new P.GuildRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.currentGuildMoney = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null)
                    {
                        obj = new P.GuildRecord();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastRevengeeTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GuildRecord();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GuildTask obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GuildTask))
            ThrowUnexpectedSubtype(typeof(P.GuildTask), obj.GetType());
        if (obj.taskId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.taskId, dest);
        }
        if (obj.completTaskCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.completTaskCount, dest);
        }
        if (obj.lastCompletTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastCompletTime, dest);
        }
        List<int> listValue = obj.rewardIds;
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

    private static P.GuildTask Read(P.GuildTask obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GuildTask();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GuildTask();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.taskId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GuildTask();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.completTaskCount = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GuildTask();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastCompletTime = reader.ReadInt64();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GuildTask();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_rewardIds = obj.rewardIds;
                    if (trail_rewardIds == null)
                    {
                        trail_rewardIds = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            trail_rewardIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(4));
                    }
                    else
                    {
                        var token_rewardIds = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            trail_rewardIds.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token_rewardIds, reader);
                    }
                    break;
            }
        if (obj == null)
        {
            obj = new P.GuildTask();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GuildCombatData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GuildCombatData))
            ThrowUnexpectedSubtype(typeof(P.GuildCombatData), obj.GetType());
        if (obj.invinceTimeEnd != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.invinceTimeEnd, dest);
        }
        if (obj.currentInvinceTimeEnd != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.currentInvinceTimeEnd, dest);
        }
        if (obj.combatCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.combatCount, dest);
        }
        if (obj.lastCombatCountResetTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastCombatCountResetTime, dest);
        }
        if (obj.combatEndTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.combatEndTime, dest);
        }
        if (obj.yesterdayInvinceTimeEnd != default(long))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.yesterdayInvinceTimeEnd, dest);
        }
        if (obj.todayInvinceTimeEnd != default(long))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.todayInvinceTimeEnd, dest);
        }
        if (obj.tomorrowInvinceTimeEnd != default(long))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.tomorrowInvinceTimeEnd, dest);
        }
        if (obj.combatStartTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.combatStartTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GuildCombatData Read(P.GuildCombatData obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GuildCombatData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GuildCombatData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.invinceTimeEnd = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GuildCombatData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.currentInvinceTimeEnd = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GuildCombatData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.combatCount = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GuildCombatData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastCombatCountResetTime = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.GuildCombatData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.combatEndTime = reader.ReadInt64();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.GuildCombatData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.yesterdayInvinceTimeEnd = reader.ReadInt64();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.GuildCombatData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.todayInvinceTimeEnd = reader.ReadInt64();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.GuildCombatData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.tomorrowInvinceTimeEnd = reader.ReadInt64();
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.GuildCombatData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.combatStartTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GuildCombatData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GuildDefendPositionInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GuildDefendPositionInfo))
            ThrowUnexpectedSubtype(typeof(P.GuildDefendPositionInfo), obj.GetType());
        if (obj.posId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.posId, dest);
        }
        P.PlayerRecord subitemValue = obj.defenderRecord;
        if (subitemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue, dest);
            Write(subitemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        P.PlayerRecord subitemValue2 = obj.conquerRecord;
        if (subitemValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subitemValue2, dest);
            Write(subitemValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GuildDefendPositionInfo Read(P.GuildDefendPositionInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GuildDefendPositionInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GuildDefendPositionInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.posId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GuildDefendPositionInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_defenderRecord = obj.defenderRecord;
                    var token_defenderRecord = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_defenderRecord = Read(obj_defenderRecord, reader);
                    ProtoReader.EndSubItem(token_defenderRecord, reader);
                    if (subitem_defenderRecord != null)
                        obj.defenderRecord = subitem_defenderRecord;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GuildDefendPositionInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    P.PlayerRecord obj_conquerRecord = obj.conquerRecord;
                    var token_conquerRecord = ProtoReader.StartSubItem(reader);
                    P.PlayerRecord subitem_conquerRecord = Read(obj_conquerRecord, reader);
                    ProtoReader.EndSubItem(token_conquerRecord, reader);
                    if (subitem_conquerRecord != null)
                        obj.conquerRecord = subitem_conquerRecord;
                    break;
            }
        if (obj == null)
        {
            obj = new P.GuildDefendPositionInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.GuildNews obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GuildNews))
            ThrowUnexpectedSubtype(typeof(P.GuildNews), obj.GetType());
        if (obj.guildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildId, dest);
        }
        if (obj.newsTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.newsTime, dest);
        }
        if (obj.newsContent != null && obj.newsContent != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.newsContent, dest);
        }
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.type, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GuildNews Read(P.GuildNews obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GuildNews();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GuildNews();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GuildNews();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.newsTime = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.GuildNews();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.newsContent = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.GuildNews();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GuildNews();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.JiangHuWelfareInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.JiangHuWelfareInfo))
            ThrowUnexpectedSubtype(typeof(P.JiangHuWelfareInfo), obj.GetType());
        if (obj.claimGoodId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.claimGoodId, dest);
        }
        if (obj.closeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.closeTime, dest);
        }
        List<P.Consumable> listValue = obj.consumables;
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
        if (obj.description != null && obj.description != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.description, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.JiangHuWelfareInfo Read(P.JiangHuWelfareInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.JiangHuWelfareInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.JiangHuWelfareInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.claimGoodId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.JiangHuWelfareInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.closeTime = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.JiangHuWelfareInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var trail_consumables = obj.consumables;
                    if (trail_consumables == null)
                    {
                        trail_consumables = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    do
                    {
                        var token_consumables = ProtoReader.StartSubItem(reader);
                        P.Consumable subitem_consumables = Read((P.Consumable)null, reader);
                        ProtoReader.EndSubItem(token_consumables, reader);
                        trail_consumables.Add(subitem_consumables);
                    } while (reader.TryReadFieldHeader(3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.JiangHuWelfareInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.description = reader.ReadString();
                    break;
            }
        if (obj == null)
        {
            obj = new P.JiangHuWelfareInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.JiangHuWelfareMiniInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.JiangHuWelfareMiniInfo))
            ThrowUnexpectedSubtype(typeof(P.JiangHuWelfareMiniInfo), obj.GetType());
        if (obj.activityId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.activityId, dest);
        }
        if (obj.openTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.openTime, dest);
        }
        if (obj.closeTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.closeTime, dest);
        }
        if (obj.refreshTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.refreshTime, dest);
        }
        if (obj.minLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.minLevel, dest);
        }
        if (obj.minVipLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.minVipLevel, dest);
        }
        if (obj.lastPickTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastPickTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.GuildIdPlayerIdInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.GuildIdPlayerIdInfo))
            ThrowUnexpectedSubtype(typeof(P.GuildIdPlayerIdInfo), obj.GetType());
        if (obj.playerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerId, dest);
        }
        if (obj.guildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.guildId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.GuildIdPlayerIdInfo Read(P.GuildIdPlayerIdInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.GuildIdPlayerIdInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.GuildIdPlayerIdInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.GuildIdPlayerIdInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildId = reader.ReadInt32();
                    break;
            }
        if (obj == null)
        {
            obj = new P.GuildIdPlayerIdInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.IntegrationWelfareInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.IntegrationWelfareInfo))
            ThrowUnexpectedSubtype(typeof(P.IntegrationWelfareInfo), obj.GetType());
        if (obj.id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.id, dest);
        }
        if (obj.isPicked != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.isPicked, dest);
        }
        if (obj.pickedResourceId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.pickedResourceId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.IntegrationWelfareInfoList obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.IntegrationWelfareInfoList))
            ThrowUnexpectedSubtype(typeof(P.IntegrationWelfareInfoList), obj.GetType());
        List<P.IntegrationWelfareInfo> listValue = obj.infos;
        if (listValue != null)
        {
            List<P.IntegrationWelfareInfo> list = listValue;
            foreach (P.IntegrationWelfareInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static void Write(P.SimpleGuildMember obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.SimpleGuildMember))
            ThrowUnexpectedSubtype(typeof(P.SimpleGuildMember), obj.GetType());
        if (obj.playerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerId, dest);
        }
        if (obj.playerName != null && obj.playerName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.playerName, dest);
        }
        if (obj.playerLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerLevel, dest);
        }
        if (obj.vipLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.vipLevel, dest);
        }
        if (obj.roleId != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.roleId, dest);
        }
        if (obj.inviteCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.inviteCount, dest);
        }
        if (obj.totalContribution != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.totalContribution, dest);
        }
        if (obj.enterGuildTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.enterGuildTime, dest);
        }
        if (obj.lastOffLineTime != default(long))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.lastOffLineTime, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static P.SimpleGuildMember Read(P.SimpleGuildMember obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.SimpleGuildMember();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.SimpleGuildMember();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.SimpleGuildMember();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerName = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.SimpleGuildMember();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.playerLevel = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.SimpleGuildMember();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.vipLevel = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.SimpleGuildMember();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.roleId = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.SimpleGuildMember();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.inviteCount = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.SimpleGuildMember();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalContribution = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        obj = new P.SimpleGuildMember();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.enterGuildTime = reader.ReadInt64();
                    break;
                case 9:
                    if (obj == null)
                    {
                        obj = new P.SimpleGuildMember();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.lastOffLineTime = reader.ReadInt64();
                    break;
            }
        if (obj == null)
        {
            obj = new P.SimpleGuildMember();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.KunlunLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.KunlunLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.KunlunLoginReq), obj.GetType());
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

    private static P.CA_LoginReq.KunlunLoginReq Read(P.CA_LoginReq.KunlunLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KunlunLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KunlunLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.klsso = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KunlunLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KunlunLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KunlunLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KunlunLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KunlunLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.KunlunLoginReq();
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
            obj = new P.CA_LoginReq.KunlunLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.Kunlun_TW_AndroidLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.Kunlun_TW_AndroidLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.Kunlun_TW_AndroidLoginReq), obj.GetType());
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

    private static P.CA_LoginReq.Kunlun_TW_AndroidLoginReq Read(P.CA_LoginReq.Kunlun_TW_AndroidLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_AndroidLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_AndroidLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.klsso = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_AndroidLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_AndroidLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_AndroidLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_AndroidLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_AndroidLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_AndroidLoginReq();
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
            obj = new P.CA_LoginReq.Kunlun_TW_AndroidLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(P.CA_LoginReq.Kunlun_TW_IOSLoginReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(P.CA_LoginReq.Kunlun_TW_IOSLoginReq))
            ThrowUnexpectedSubtype(typeof(P.CA_LoginReq.Kunlun_TW_IOSLoginReq), obj.GetType());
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

    private static P.CA_LoginReq.Kunlun_TW_IOSLoginReq Read(P.CA_LoginReq.Kunlun_TW_IOSLoginReq obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_IOSLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_IOSLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.klsso = reader.ReadString();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_IOSLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_IOSLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_IOSLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_IOSLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_IOSLoginReq();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        obj = new P.CA_LoginReq.Kunlun_TW_IOSLoginReq();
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
            obj = new P.CA_LoginReq.Kunlun_TW_IOSLoginReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
