/*
 * Converts the world boss configuration to and from the protocol buffer wire format using
 * ProtoBuf's ProtoWriter and ProtoReader, together with its RankReward entries, and writes the
 * MaxInspire message. Each Write checks the exact runtime type and emits each member under a fixed
 * field number only when it differs from its default. Nested messages go through the matching
 * Write overload between StartSubItem and EndSubItem, and any preserved unknown fields are
 * appended last. Each Read loops over field headers and creates the target object the first time
 * it is needed. It then overwrites scalars, merges into existing nested messages, appends repeated
 * items, and stores unknown field numbers as extension data. Field numbers and value encodings in
 * Write and Read must stay paired for data to round-trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class ClientCommon_c : TypeModel
{
    /// <summary>
    /// Writes the WorldBossConfig members in ascending field order, 1 to 24. A scalar equal to 0,
    /// 0f or 0L, or a string that is null or empty, is left out entirely, so a reader sees it only
    /// as an absent field. obj must be non-null, because obj.GetType() is called before anything
    /// else and would throw NullReferenceException.
    /// </summary>
    private static void Write(global::ClientServerCommon.WorldBossConfig obj, global::ProtoBuf.ProtoWriter dest)
    {
        // This is an exact type comparison, not an 'is' test. Any subclass instance is therefore
        // rejected by ThrowUnexpectedSubtype instead of being written in the base shape and losing
        // its extra members.
        if(obj.GetType() != typeof(global::ClientServerCommon.WorldBossConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.WorldBossConfig), obj.GetType());
        // The do/while(false) block only limits the scope of tmpInt32 so the next block can
        // declare the same name; its body runs exactly once.
        do { // Scope to protect temp variables
            int tmpInt32 = obj.activityId;
            // Zero is never emitted. If a reader's instance starts with a different activityId, a
            // written 0 does not reach it and the reader keeps its own value.
            if (tmpInt32 != default(int))
            {
                // The header is a varint of (field << 3) | wire type. For field 1 as a varint that
                // is (1 << 3) | 0 = 8, a single byte; every field from 1 to 15 fits a one-byte
                // header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // As a varint, small non-negative values take few bytes (300 takes two). Under the
                // protocol buffer rules, a negative int32 is sign-extended and always takes ten
                // bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(tmpInt32, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            int tmpInt32 = obj.respawnTimeSeconds;
            if (tmpInt32 != default(int))
            {
                // This follows the field 1 pattern; fields 2, 3 and 4 as varints give headers 16,
                // 24 and 32.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmpInt32, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            int tmpInt32 = obj.autoRespawnTimeSeconds;
            if (tmpInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmpInt32, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            int tmpInt32 = obj.playerNum;
            if (tmpInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmpInt32, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // The 'as' cast yields null when no cost is set, and a null nested message writes
            // nothing at all, not even its header.
            global::ClientServerCommon.Cost tmpMsg = obj.firstCost as global::ClientServerCommon.Cost;
            if (tmpMsg != null)
            {
                // WireType.String marks a length-delimited payload. For field 5 the header is (5
                // << 3) | 2 = 42.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // nested bytes are known. The nested Write must stay between this pair, and the
                // same token must be handed back.
                global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
                // Overload resolution picks the Write for Cost. The same overload also serves each
                // respawnCosts entry and both costs inside MaxInspire.
                Write(tmpMsg, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // LuckyRewards is a nested message written as field 6, with header (6 << 3) | 2 = 50.
            // It is omitted when null.
            global::ClientServerCommon.WorldBossConfig.LuckyRewards tmpMsg = obj.luckyRewards as global::ClientServerCommon.WorldBossConfig.LuckyRewards;
            if (tmpMsg != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
                Write(tmpMsg, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // A null list and an empty list both write nothing, so neither produces any field 7
            // record.
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> tmpList = obj.killerRewards;
            if (tmpList != null)
            {
                // The List enumerator is used directly. If the list is changed while this loop
                // runs, MoveNext throws InvalidOperationException.
                global::System.Collections.Generic.List<global::ClientServerCommon.Reward>.Enumerator en = tmpList.GetEnumerator();
                try
                {
                while(en.MoveNext())
                {
                    global::ClientServerCommon.Reward tmpMsg = en.Current;
                    // Repeated messages are not packed; every element gets its own header. Three
                    // rewards produce three field 7 records, each with header (7 << 3) | 2 = 58,
                    // in list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
                    Write(tmpMsg, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
                }
                }
                finally { en.Dispose(); }
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // Each rank entry is written by the RankReward overload in this file, as its own field
            // 8 record with header 66.
            global::System.Collections.Generic.List<global::ClientServerCommon.WorldBossConfig.RankReward> tmpList = obj.rankRewards;
            if (tmpList != null)
            {
                global::System.Collections.Generic.List<global::ClientServerCommon.WorldBossConfig.RankReward>.Enumerator en = tmpList.GetEnumerator();
                try
                {
                while(en.MoveNext())
                {
                    global::ClientServerCommon.WorldBossConfig.RankReward tmpMsg = en.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
                    Write(tmpMsg, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
                }
                }
                finally { en.Dispose(); }
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // Respawn costs go out as repeated field 9 (header 74), one length-delimited Cost
            // record per list entry, in list order.
            global::System.Collections.Generic.List<global::ClientServerCommon.Cost> tmpList = obj.respawnCosts;
            if (tmpList != null)
            {
                global::System.Collections.Generic.List<global::ClientServerCommon.Cost>.Enumerator en = tmpList.GetEnumerator();
                try
                {
                while(en.MoveNext())
                {
                    global::ClientServerCommon.Cost tmpMsg = en.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
                    Write(tmpMsg, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
                }
                }
                finally { en.Dispose(); }
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // maxInspire is field 10, with header 82. It is written by the MaxInspire overload at
            // the end of this file.
            global::ClientServerCommon.WorldBossConfig.MaxInspire tmpMsg = obj.maxInspire as global::ClientServerCommon.WorldBossConfig.MaxInspire;
            if (tmpMsg != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
                Write(tmpMsg, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // The != default(float) test treats both 0f and -0f as zero and skips them, while NaN
            // compares unequal to 0 and is written.
            float tmpSingle = obj.maxEffect;
            if (tmpSingle != default(float))
            {
                // Fixed32 always takes four bytes after the header. For field 11 the header is (11
                // << 3) | 5 = 93.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(tmpSingle, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // inspire is nested field 12, with header 98, and is omitted when null.
            global::ClientServerCommon.WorldBossConfig.Inspire tmpMsg = obj.inspire as global::ClientServerCommon.WorldBossConfig.Inspire;
            if (tmpMsg != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
                Write(tmpMsg, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // modifierSet is nested field 13, with header 106, and is omitted when null.
            global::ClientServerCommon.PropertyModifierSet tmpMsg = obj.modifierSet as global::ClientServerCommon.PropertyModifierSet;
            if (tmpMsg != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
                Write(tmpMsg, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // syncMsgCount is varint field 14, with header 112, and is skipped when zero.
            int tmpInt32 = obj.syncMsgCount;
            if (tmpInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmpInt32, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // Field 15 has header 120, the last field number that fits a one-byte header.
            int tmpInt32 = obj.syncMsgTimeSeconds;
            if (tmpInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmpInt32, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            global::ClientServerCommon.WorldBossConfig.FlowMsgConfig tmpMsg = obj.flowMsgConfig as global::ClientServerCommon.WorldBossConfig.FlowMsgConfig;
            if (tmpMsg != null)
            {
                // Here (16 << 3) | 2 = 130 exceeds 127, so from field 16 onward each header is a
                // two-byte varint; 130 encodes as 0x82 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
                Write(tmpMsg, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // Each boss NPC entry becomes its own field 17 record, and the entries keep their list
            // order.
            global::System.Collections.Generic.List<global::ClientServerCommon.WorldBossConfig.BossNPCConfig> tmpList = obj.bossNpcs;
            if (tmpList != null)
            {
                global::System.Collections.Generic.List<global::ClientServerCommon.WorldBossConfig.BossNPCConfig>.Enumerator en = tmpList.GetEnumerator();
                try
                {
                while(en.MoveNext())
                {
                    global::ClientServerCommon.WorldBossConfig.BossNPCConfig tmpMsg = en.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
                    Write(tmpMsg, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
                }
                }
                finally { en.Dispose(); }
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // rankShowNum is varint field 18 and is skipped when zero.
            int tmpInt32 = obj.rankShowNum;
            if (tmpInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmpInt32, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // This long member uses WriteInt64, so values beyond the int range, such as
            // 3000000000, still encode as a single varint. The reader must use ReadInt64 for field
            // 19 to match.
            long tmpInt64 = obj.intervalTimeSeconds;
            if (tmpInt64 != default(long))
            {
                // The header for field 19 is (19 << 3) | 0 = 152, which takes two bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmpInt64, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // Both null and the empty string are skipped. After a round trip the two cannot be
            // told apart, and the reader keeps whatever value its instance already holds.
            string tmpString = obj.rankRewardBossNotDead_Exspression as string;
            if (tmpString != default(string) && tmpString != ((string)""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                // WriteString emits a length prefix followed by the UTF-8 bytes of the text.
                global::ProtoBuf.ProtoWriter.WriteString(tmpString, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // Field 21 follows the same null-or-empty rule as field 20.
            string tmpString = obj.rankRewardBossIsDead_Exspression as string;
            if (tmpString != default(string) && tmpString != ((string)""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmpString, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // battleSpeed is written as Fixed32 field 22 and follows the same zero and NaN rules
            // as maxEffect.
            float tmpSingle = obj.battleSpeed;
            if (tmpSingle != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(tmpSingle, dest);
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // Boss HP entries go out as repeated field 23, one record per entry.
            global::System.Collections.Generic.List<global::ClientServerCommon.WorldBossConfig.BossHPConfig> tmpList = obj.bossHPConfigs;
            if (tmpList != null)
            {
                global::System.Collections.Generic.List<global::ClientServerCommon.WorldBossConfig.BossHPConfig>.Enumerator en = tmpList.GetEnumerator();
                try
                {
                while(en.MoveNext())
                {
                    global::ClientServerCommon.WorldBossConfig.BossHPConfig tmpMsg = en.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
                    Write(tmpMsg, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
                }
                }
                finally { en.Dispose(); }
            }
        } while(false); // End scope
        do { // Scope to protect temp variables
            // friendFeedRate is Fixed32 field 24, the highest field number this writer emits.
            float tmpSingle = obj.friendFeedRate;
            if (tmpSingle != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(tmpSingle, dest);
            }
        } while(false); // End scope
        // This runs last, so unknown fields kept by an earlier Read (its default branch) are
        // written back after all known fields. Fields this code has no case for therefore survive
        // a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current sub-item or
    /// of the stream. obj may be null; passing an existing instance merges the incoming fields into
    /// it rather than starting fresh.
    /// </summary>
    private static global::ClientServerCommon.WorldBossConfig Read(global::ClientServerCommon.WorldBossConfig obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Fields may arrive in any order and may repeat. For a scalar field, the last occurrence
        // wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every branch creates obj lazily, so it exists before any member is set.
                    // NoteObject registers the new instance with the reader immediately after
                    // creation, before any of its fields are read.
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // ReadInt32 consumes the varint written by WriteInt32, and the (int) cast
                        // changes nothing.
                        int tmpInt32 = source.ReadInt32();
                        obj.activityId = (int)tmpInt32;
                    } while(false); // End scope
                    continue;
                case 2:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        int tmpInt32 = source.ReadInt32();
                        obj.respawnTimeSeconds = (int)tmpInt32;
                    } while(false); // End scope
                    continue;
                case 3:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        int tmpInt32 = source.ReadInt32();
                        obj.autoRespawnTimeSeconds = (int)tmpInt32;
                    } while(false); // End scope
                    continue;
                case 4:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        int tmpInt32 = source.ReadInt32();
                        obj.playerNum = (int)tmpInt32;
                    } while(false); // End scope
                    continue;
                case 5:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // The existing firstCost, if any, is passed to the nested Read, so a
                        // repeated field 5 merges into the same Cost rather than replacing it.
                        global::ClientServerCommon.Cost tmpSubMessage = obj.firstCost as global::ClientServerCommon.Cost;
                        // StartSubItem limits the reader to the length-prefixed payload, so the
                        // nested loop stops at its end. EndSubItem must follow to restore the
                        // outer limit before the next header is read.
                        global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ClientServerCommon.Cost tmpMsg = Read(tmpSubMessage, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                        tmpSubMessage = (global::ClientServerCommon.Cost)tmpMsg;
                        // Only a non-null result is assigned, so a null return leaves the member
                        // as it was.
                        if (tmpSubMessage != null) obj.firstCost = tmpSubMessage;
                    } while(false); // End scope
                    continue;
                case 6:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // LuckyRewards for field 6 uses the same merge-into-existing pattern as
                        // field 5.
                        global::ClientServerCommon.WorldBossConfig.LuckyRewards tmpSubMessage = obj.luckyRewards as global::ClientServerCommon.WorldBossConfig.LuckyRewards;
                        global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ClientServerCommon.WorldBossConfig.LuckyRewards tmpMsg = Read(tmpSubMessage, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                        tmpSubMessage = (global::ClientServerCommon.WorldBossConfig.LuckyRewards)tmpMsg;
                        if (tmpSubMessage != null) obj.luckyRewards = tmpSubMessage;
                    } while(false); // End scope
                    continue;
                case 7:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // Items are appended to the list already held in killerRewards. Reading
                        // into an instance that already has rewards therefore adds to them rather
                        // than replacing them.
                        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> tmpList = obj.killerRewards;
                        if (tmpList == null) tmpList = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                        // token holds the current field number, 7. This lets the inner loop keep
                        // consuming consecutive records of that field without going back through
                        // the switch.
                        int token = source.FieldNumber;
                        // The body runs at least once, for the header already read.
                        // TryReadFieldHeader then consumes the next header only if it is also
                        // field 7: records 7, 7, 8 give two passes and leave field 8 for the outer
                        // switch. Field 7 records that are not adjacent come back through case 7
                        // and append further.
                        do {
                            global::ClientServerCommon.Reward tmpMsg;
                            // Each element starts from default (null), so the nested Read builds a
                            // fresh Reward for every record instead of merging into a previous
                            // one.
                            global::ClientServerCommon.Reward tmpSubMessage = tmpMsg = default(global::ClientServerCommon.Reward);
                            global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            tmpSubMessage = Read(tmpSubMessage, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                            tmpList.Add(tmpSubMessage);
                        } while(source.TryReadFieldHeader(token));
                    } while(false); // End scope
                    continue;
                case 8:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // Rank rewards use the same run-of-records loop as field 7. Each record is
                        // read by the RankReward overload in this file, with a null starting
                        // instance.
                        global::System.Collections.Generic.List<global::ClientServerCommon.WorldBossConfig.RankReward> tmpList = obj.rankRewards;
                        if (tmpList == null) tmpList = new global::System.Collections.Generic.List<global::ClientServerCommon.WorldBossConfig.RankReward>();
                        int token = source.FieldNumber;
                        do {
                            global::ClientServerCommon.WorldBossConfig.RankReward tmpMsg;
                            global::ClientServerCommon.WorldBossConfig.RankReward tmpSubMessage = tmpMsg = default(global::ClientServerCommon.WorldBossConfig.RankReward);
                            global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            tmpSubMessage = Read(tmpSubMessage, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                            tmpList.Add(tmpSubMessage);
                        } while(source.TryReadFieldHeader(token));
                    } while(false); // End scope
                    continue;
                case 9:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // Respawn costs are read one Cost per field 9 record and appended in
                        // stream order.
                        global::System.Collections.Generic.List<global::ClientServerCommon.Cost> tmpList = obj.respawnCosts;
                        if (tmpList == null) tmpList = new global::System.Collections.Generic.List<global::ClientServerCommon.Cost>();
                        int token = source.FieldNumber;
                        do {
                            global::ClientServerCommon.Cost tmpMsg;
                            global::ClientServerCommon.Cost tmpSubMessage = tmpMsg = default(global::ClientServerCommon.Cost);
                            global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            tmpSubMessage = Read(tmpSubMessage, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                            tmpList.Add(tmpSubMessage);
                        } while(source.TryReadFieldHeader(token));
                    } while(false); // End scope
                    continue;
                case 10:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // The existing maxInspire is passed to the MaxInspire Read overload so
                        // that repeated field 10 records merge into it.
                        global::ClientServerCommon.WorldBossConfig.MaxInspire tmpSubMessage = obj.maxInspire as global::ClientServerCommon.WorldBossConfig.MaxInspire;
                        global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ClientServerCommon.WorldBossConfig.MaxInspire tmpMsg = Read(tmpSubMessage, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                        tmpSubMessage = (global::ClientServerCommon.WorldBossConfig.MaxInspire)tmpMsg;
                        if (tmpSubMessage != null) obj.maxInspire = tmpSubMessage;
                    } while(false); // End scope
                    continue;
                case 11:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // ReadSingle consumes the four Fixed32 bytes written for field 11.
                        float tmpSingle = source.ReadSingle();
                        obj.maxEffect = (float)tmpSingle;
                    } while(false); // End scope
                    continue;
                case 12:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // inspire for field 12 merges into the existing instance, just as field 5
                        // does.
                        global::ClientServerCommon.WorldBossConfig.Inspire tmpSubMessage = obj.inspire as global::ClientServerCommon.WorldBossConfig.Inspire;
                        global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ClientServerCommon.WorldBossConfig.Inspire tmpMsg = Read(tmpSubMessage, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                        tmpSubMessage = (global::ClientServerCommon.WorldBossConfig.Inspire)tmpMsg;
                        if (tmpSubMessage != null) obj.inspire = tmpSubMessage;
                    } while(false); // End scope
                    continue;
                case 13:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // modifierSet for field 13 merges into the existing PropertyModifierSet,
                        // if one is present.
                        global::ClientServerCommon.PropertyModifierSet tmpSubMessage = obj.modifierSet as global::ClientServerCommon.PropertyModifierSet;
                        global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ClientServerCommon.PropertyModifierSet tmpMsg = Read(tmpSubMessage, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                        tmpSubMessage = (global::ClientServerCommon.PropertyModifierSet)tmpMsg;
                        if (tmpSubMessage != null) obj.modifierSet = tmpSubMessage;
                    } while(false); // End scope
                    continue;
                case 14:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        int tmpInt32 = source.ReadInt32();
                        obj.syncMsgCount = (int)tmpInt32;
                    } while(false); // End scope
                    continue;
                case 15:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        int tmpInt32 = source.ReadInt32();
                        obj.syncMsgTimeSeconds = (int)tmpInt32;
                    } while(false); // End scope
                    continue;
                case 16:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // flowMsgConfig for field 16 merges the same way; its two-byte header is
                        // handled inside ReadFieldHeader.
                        global::ClientServerCommon.WorldBossConfig.FlowMsgConfig tmpSubMessage = obj.flowMsgConfig as global::ClientServerCommon.WorldBossConfig.FlowMsgConfig;
                        global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ClientServerCommon.WorldBossConfig.FlowMsgConfig tmpMsg = Read(tmpSubMessage, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                        tmpSubMessage = (global::ClientServerCommon.WorldBossConfig.FlowMsgConfig)tmpMsg;
                        if (tmpSubMessage != null) obj.flowMsgConfig = tmpSubMessage;
                    } while(false); // End scope
                    continue;
                case 17:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // Boss NPC entries are appended per field 17 record, each read into a new
                        // instance.
                        global::System.Collections.Generic.List<global::ClientServerCommon.WorldBossConfig.BossNPCConfig> tmpList = obj.bossNpcs;
                        if (tmpList == null) tmpList = new global::System.Collections.Generic.List<global::ClientServerCommon.WorldBossConfig.BossNPCConfig>();
                        int token = source.FieldNumber;
                        do {
                            global::ClientServerCommon.WorldBossConfig.BossNPCConfig tmpMsg;
                            global::ClientServerCommon.WorldBossConfig.BossNPCConfig tmpSubMessage = tmpMsg = default(global::ClientServerCommon.WorldBossConfig.BossNPCConfig);
                            global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            tmpSubMessage = Read(tmpSubMessage, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                            tmpList.Add(tmpSubMessage);
                        } while(source.TryReadFieldHeader(token));
                    } while(false); // End scope
                    continue;
                case 18:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        int tmpInt32 = source.ReadInt32();
                        obj.rankShowNum = (int)tmpInt32;
                    } while(false); // End scope
                    continue;
                case 19:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // ReadInt64 matches the WriteInt64 encoding of field 19, so values beyond
                        // the int range are read back intact.
                        long tmpInt64 = source.ReadInt64();
                        obj.intervalTimeSeconds = (long)tmpInt64;
                    } while(false); // End scope
                    continue;
                case 20:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // A non-null string overwrites the member, including an empty string if
                        // one arrives. A null result leaves the old value in place.
                        string tmpString = source.ReadString();
                        if (tmpString != null) obj.rankRewardBossNotDead_Exspression = tmpString;
                    } while(false); // End scope
                    continue;
                case 21:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // Field 21 uses the same rule as field 20.
                        string tmpString = source.ReadString();
                        if (tmpString != null) obj.rankRewardBossIsDead_Exspression = tmpString;
                    } while(false); // End scope
                    continue;
                case 22:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // battleSpeed is read from four Fixed32 bytes, mirroring the writer's
                        // field 22.
                        float tmpSingle = source.ReadSingle();
                        obj.battleSpeed = (float)tmpSingle;
                    } while(false); // End scope
                    continue;
                case 23:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        // Boss HP entries for field 23 are appended in stream order, one new
                        // instance per record.
                        global::System.Collections.Generic.List<global::ClientServerCommon.WorldBossConfig.BossHPConfig> tmpList = obj.bossHPConfigs;
                        if (tmpList == null) tmpList = new global::System.Collections.Generic.List<global::ClientServerCommon.WorldBossConfig.BossHPConfig>();
                        int token = source.FieldNumber;
                        do {
                            global::ClientServerCommon.WorldBossConfig.BossHPConfig tmpMsg;
                            global::ClientServerCommon.WorldBossConfig.BossHPConfig tmpSubMessage = tmpMsg = default(global::ClientServerCommon.WorldBossConfig.BossHPConfig);
                            global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            tmpSubMessage = Read(tmpSubMessage, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                            tmpList.Add(tmpSubMessage);
                        } while(source.TryReadFieldHeader(token));
                    } while(false); // End scope
                    continue;
                case 24:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    do { // Scope to protect temp variables
                        float tmpSingle = source.ReadSingle();
                        obj.friendFeedRate = (float)tmpSingle;
                    } while(false); // End scope
                    continue;
                // Unknown field numbers, such as 25 or any number without a case above, are stored
                // in obj's extension data rather than dropped. This break leaves only the switch,
                // and the while loop goes on to the next header.
                default:
                    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // obj is still null here only when no field was present, for example an empty payload. An
        // empty instance is returned, so callers never receive null.
        if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

/// <summary>
/// Writes a RankReward as field 1 (from, a varint skipped when 0), then field 2 (rewards, one
/// length-delimited record per Reward), then any preserved unknown fields. The same exact-type
/// check and non-null requirement apply as for WorldBossConfig.
/// </summary>
private static void Write(global::ClientServerCommon.WorldBossConfig.RankReward obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::ClientServerCommon.WorldBossConfig.RankReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.WorldBossConfig.RankReward), obj.GetType());
    do { // Scope to protect temp variables
        // A from value of 0 is never emitted, so the reader's instance keeps whatever from value
        // it started with.
        int tmpInt32 = obj.from;
        if (tmpInt32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpInt32, dest);
        }
    } while(false); // End scope
    do { // Scope to protect temp variables
        // A null or empty rewards list produces no field 2 records.
        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> tmpList = obj.rewards;
        if (tmpList != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward>.Enumerator en = tmpList.GetEnumerator();
            try
            {
            while(en.MoveNext())
            {
                global::ClientServerCommon.Reward tmpMsg = en.Current;
                // The header for field 2 is (2 << 3) | 2 = 18, and every Reward in the list gets
                // its own header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
                Write(tmpMsg, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
            }
            }
            finally { en.Dispose(); }
        }
    } while(false); // End scope
    // Unknown fields kept from an earlier read of this RankReward are written after from and
    // rewards.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Mirrors the RankReward writer. When called for a field 8 record of WorldBossConfig, obj is null,
/// so each record yields a new RankReward, created lazily or after the loop. This method never
/// returns null.
/// </summary>
private static global::ClientServerCommon.WorldBossConfig.RankReward Read(global::ClientServerCommon.WorldBossConfig.RankReward obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    // The loop stops at the end of the length-prefixed sub-item, because the caller's StartSubItem
    // set that limit.
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.RankReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                do { // Scope to protect temp variables
                    // A later field 1 in the same record overwrites an earlier one.
                    int tmpInt32 = source.ReadInt32();
                    obj.from = (int)tmpInt32;
                } while(false); // End scope
                continue;
            case 2:
                if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.RankReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                do { // Scope to protect temp variables
                    // Rewards are appended to any list already present on obj.
                    global::System.Collections.Generic.List<global::ClientServerCommon.Reward> tmpList = obj.rewards;
                    if (tmpList == null) tmpList = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                    // token is 2 here, so consecutive field 2 records are consumed in one run by
                    // TryReadFieldHeader.
                    int token = source.FieldNumber;
                    do {
                        global::ClientServerCommon.Reward tmpMsg;
                        // Every Reward starts from null, so each record becomes a separate new
                        // object.
                        global::ClientServerCommon.Reward tmpSubMessage = tmpMsg = default(global::ClientServerCommon.Reward);
                        global::ProtoBuf.SubItemToken tmpSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmpSubMessage = Read(tmpSubMessage, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubToken, source);
                        tmpList.Add(tmpSubMessage);
                    } while(source.TryReadFieldHeader(token));
                } while(false); // End scope
                continue;
            default:
                // Unknown fields inside a rank entry go to that entry's own extension data, not to
                // the parent WorldBossConfig.
                if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.RankReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                break;
        }
    }
    // An empty field 8 payload still yields an empty RankReward, which the caller appends to
    // rankRewards.
    if(obj == null) { obj = new global::ClientServerCommon.WorldBossConfig.RankReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
}
/// <summary>
/// Writes two optional Cost sub-messages through the Cost overload: firstCost as field 1 and
/// secondCost as field 2. Either one is omitted when null, so a MaxInspire with neither set writes
/// only its extension data.
/// </summary>
private static void Write(global::ClientServerCommon.WorldBossConfig.MaxInspire obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::ClientServerCommon.WorldBossConfig.MaxInspire)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.WorldBossConfig.MaxInspire), obj.GetType());
    do { // Scope to protect temp variables
        global::ClientServerCommon.Cost tmpMsg = obj.firstCost as global::ClientServerCommon.Cost;
        if (tmpMsg != null)
        {
            // The header for field 1 as length-delimited is (1 << 3) | 2 = 10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
            Write(tmpMsg, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
        }
    } while(false); // End scope
    do { // Scope to protect temp variables
        global::ClientServerCommon.Cost tmpMsg = obj.secondCost as global::ClientServerCommon.Cost;
        if (tmpMsg != null)
        {
            // For field 2 the header is 18. secondCost is written after firstCost, keeping
            // ascending field order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMsg, dest);
            Write(tmpMsg, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
        }
    } while(false); // End scope
    // Preserved unknown fields come last, after both costs.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
