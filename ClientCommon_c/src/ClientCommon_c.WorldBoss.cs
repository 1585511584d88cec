/*
 * Serializes the world boss configuration messages through protobuf-net's ProtoReader and
 * ProtoWriter, with one static Read and one Write overload per message type. Each Read loops over
 * field headers and creates its object only when the first field arrives, so a supplied instance
 * is merged into. It then either decodes a known field or keeps the raw field as extension data,
 * and returns a new instance when the stream is empty. Each Write rejects subclasses, writes
 * non-default known fields and then any stored extension data. For most types here that extension
 * data is the whole content. MaxInspire's Read hands its two nested costs to a Read overload for
 * Cost inside length-delimited sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class ClientCommon_c : TypeModel
{
/// <summary>
/// Decodes a MaxInspire, merging into obj when the caller passes one: field 1 fills firstCost,
/// field 2 fills secondCost, and any other number is kept as extension data.
/// </summary>
private static global::ClientServerCommon.WorldBossConfig.MaxInspire Read(global::ClientServerCommon.WorldBossConfig.MaxInspire obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or enclosing sub-item, which
    // ends the loop; each pass consumes one whole field.
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                // The instance is created only when a field arrives, so a caller-supplied obj is
                // reused; NoteObject registers the new instance with the reader.
                if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.MaxInspire(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                do { // Scope to protect temp variables
                    // The existing firstCost, if any, goes to the nested reader, so fields present
                    // in the stream overwrite it and absent ones keep their old values.
                    global::ClientServerCommon.Cost tmpSubMessage = obj.firstCost as global::ClientServerCommon.Cost;
                    // StartSubItem reads the length prefix and bounds the nested read, so the Cost
                    // reader stops at the end of this field instead of running into the rest of
                    // MaxInspire.
                    global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ClientServerCommon.Cost tmpMsg = Read(tmpSubMessage, source);
                    // EndSubItem must follow the nested Read with the token from StartSubItem; it
                    // restores the outer limit so MaxInspire's loop resumes after the Cost bytes.
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                    tmpSubMessage = (global::ClientServerCommon.Cost)tmpMsg;
                    // A null result leaves firstCost unchanged; otherwise the decoded Cost is
                    // stored, which is the same object when one already existed.
                    if (tmpSubMessage != null) obj.firstCost = tmpSubMessage;
                } while(false); // End scope
                // Nothing follows the switch inside the loop, so continue here behaves exactly
                // like break.
                continue;
            case 2:
                if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.MaxInspire(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                do { // Scope to protect temp variables
                    // Same merge path as field 1, applied to secondCost.
                    global::ClientServerCommon.Cost tmpSubMessage = obj.secondCost as global::ClientServerCommon.Cost;
                    global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ClientServerCommon.Cost tmpMsg = Read(tmpSubMessage, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                    tmpSubMessage = (global::ClientServerCommon.Cost)tmpMsg;
                    if (tmpSubMessage != null) obj.secondCost = tmpSubMessage;
                } while(false); // End scope
                continue;
            // Unknown field numbers are not discarded: AppendExtensionData copies the raw field
            // onto obj so a later Write can emit it again.
            default:
                if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.MaxInspire(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                break;
        }
    }
    // Reached with obj still null only when no field was read, for example a zero-length sub-item;
    // the caller then gets a default MaxInspire instead of null.
    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.MaxInspire(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
}
/// <summary>
/// Inspire has no known fields in this writer, so its serialized form is only the extension data
/// captured by a Read.
/// </summary>
private static void Write(global::ClientServerCommon.WorldBossConfig.Inspire obj, global::ProtoBuf.ProtoWriter dest)
{
    // Only the exact type is handled; a subclass instance throws instead of being written without
    // its extra members.
    if(obj.GetType() != typeof(global::ClientServerCommon.WorldBossConfig.Inspire)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.WorldBossConfig.Inspire), obj.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// The switch has only a default label, so every field of an Inspire lands in extension data; the
/// loop only decides when the object gets created.
/// </summary>
private static global::ClientServerCommon.WorldBossConfig.Inspire Read(global::ClientServerCommon.WorldBossConfig.Inspire obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
                if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.Inspire(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                break;
        }
    }
    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.Inspire(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
}
/// <summary>
/// Same extension-only pattern as Inspire: what gets written back is whatever Read stored.
/// </summary>
private static void Write(global::ClientServerCommon.WorldBossConfig.FlowMsgConfig obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::ClientServerCommon.WorldBossConfig.FlowMsgConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.WorldBossConfig.FlowMsgConfig), obj.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Every incoming field is retained as extension data; an empty stream returns a fresh
/// FlowMsgConfig.
/// </summary>
private static global::ClientServerCommon.WorldBossConfig.FlowMsgConfig Read(global::ClientServerCommon.WorldBossConfig.FlowMsgConfig obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
                if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.FlowMsgConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                break;
        }
    }
    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.FlowMsgConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
}
/// <summary>
/// BeforeBoss is written purely from its extension data after the exact-type check.
/// </summary>
private static void Write(global::ClientServerCommon.WorldBossConfig.BeforeBoss obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::ClientServerCommon.WorldBossConfig.BeforeBoss)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.WorldBossConfig.BeforeBoss), obj.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// All fields of a BeforeBoss are kept as extension data; the final check guarantees a non-null
/// result.
/// </summary>
private static global::ClientServerCommon.WorldBossConfig.BeforeBoss Read(global::ClientServerCommon.WorldBossConfig.BeforeBoss obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
                if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.BeforeBoss(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                break;
        }
    }
    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.BeforeBoss(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
}
/// <summary>
/// Bossing has no known fields here, so only stored extension data is written.
/// </summary>
private static void Write(global::ClientServerCommon.WorldBossConfig.Bossing obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::ClientServerCommon.WorldBossConfig.Bossing)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.WorldBossConfig.Bossing), obj.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Decodes a Bossing by keeping every field as extension data for a later Write.
/// </summary>
private static global::ClientServerCommon.WorldBossConfig.Bossing Read(global::ClientServerCommon.WorldBossConfig.Bossing obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
                if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.Bossing(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                break;
        }
    }
    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.Bossing(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
}
/// <summary>
/// LeftHPMsg is written purely from its extension data after the exact-type check.
/// </summary>
private static void Write(global::ClientServerCommon.WorldBossConfig.LeftHPMsg obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::ClientServerCommon.WorldBossConfig.LeftHPMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.WorldBossConfig.LeftHPMsg), obj.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Every field of a LeftHPMsg goes to extension data; an empty message still yields an instance.
/// </summary>
private static global::ClientServerCommon.WorldBossConfig.LeftHPMsg Read(global::ClientServerCommon.WorldBossConfig.LeftHPMsg obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
                if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.LeftHPMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                break;
        }
    }
    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.LeftHPMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
}
/// <summary>
/// AfterBoss is written purely from its extension data after the exact-type check.
/// </summary>
private static void Write(global::ClientServerCommon.WorldBossConfig.AfterBoss obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::ClientServerCommon.WorldBossConfig.AfterBoss)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.WorldBossConfig.AfterBoss), obj.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Decodes an AfterBoss by keeping all of its fields as extension data.
/// </summary>
private static global::ClientServerCommon.WorldBossConfig.AfterBoss Read(global::ClientServerCommon.WorldBossConfig.AfterBoss obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
                if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.AfterBoss(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                break;
        }
    }
    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.AfterBoss(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
}
/// <summary>
/// LuckyRewards has no known fields here, so only stored extension data is written.
/// </summary>
private static void Write(global::ClientServerCommon.WorldBossConfig.LuckyRewards obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::ClientServerCommon.WorldBossConfig.LuckyRewards)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.WorldBossConfig.LuckyRewards), obj.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Every field of a LuckyRewards is kept as extension data; an empty stream returns a new instance.
/// </summary>
private static global::ClientServerCommon.WorldBossConfig.LuckyRewards Read(global::ClientServerCommon.WorldBossConfig.LuckyRewards obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
                if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.LuckyRewards(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                break;
        }
    }
    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.LuckyRewards(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
}
/// <summary>
/// Writes BossNPCConfig's two known fields, npcId as field 1 and size as field 2, then any
/// extension data.
/// </summary>
private static void Write(global::ClientServerCommon.WorldBossConfig.BossNPCConfig obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::ClientServerCommon.WorldBossConfig.BossNPCConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.WorldBossConfig.BossNPCConfig), obj.GetType());
    do { // Scope to protect temp variables
        int tmpInt32 = obj.npcId;
        // Zero is omitted because a reader leaves an absent field untouched; npcId 0 produces no
        // bytes, while npcId 12 produces header 1 followed by varint 12.
        if (tmpInt32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpInt32, dest);
        }
    } while(false); // End scope
    do { // Scope to protect temp variables
        float tmpSingle = obj.size;
        // Float equality is used, so -0.0 is skipped as well, while NaN compares unequal to zero
        // and is written.
        if (tmpSingle != default(float))
        {
            // The Fixed32 wire type stores the float as four little-endian bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmpSingle, dest);
        }
    } while(false); // End scope
    // Extension data goes after the known fields, so unknown fields captured on read are carried
    // through on write.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
