#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ClientCommon_c1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a Tavern as one protobuf message. Fields go out in ascending field-number order.
    /// Zero, false, null and empty values are skipped, so a default Tavern writes only its
    /// extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.TavernConfig.Tavern obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Tavern type is accepted; a derived instance throws here rather than being
        // written with fields the schema does not know.
        if(obj.GetType() != typeof(global::ClientServerCommon.TavernConfig.Tavern)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TavernConfig.Tavern), obj.GetType());
        // Field numbers are the wire contract: renumbering or reusing one makes existing data
        // decode into the wrong member.
        int tmp1 = obj.id;
        // A zero is never written, so Read leaves the member at whatever the parameterless
        // constructor sets; a constructor default other than zero would not survive a round trip
        // of an explicit zero.
        if(tmp1 != default(int))
        {
            // Variant ints cost one byte per 7 bits, e.g. 300 takes 2 bytes; a negative int32 is
            // sign-extended and always takes 10 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        int tmp2 = obj.needVipLevel;
        if(tmp2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        }
        int tmp3 = obj.needPlayerLevel;
        if(tmp3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
        }
        bool tmp4 = obj.allowFree;
        // Only true is written; false is indistinguishable from an absent field on read.
        if(tmp4 != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp4, writer);
        }
        int tmp5 = obj.freeFirstRewardSetId;
        if(tmp5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
        }
        int tmp6 = obj.freeNormalRewardSetId;
        if(tmp6 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
        }
        int tmp7 = obj.freeRestoreTimeSecond;
        if(tmp7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
        }
        bool tmp8 = obj.allowNotFree;
        if(tmp8 != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp8, writer);
        }
        global::ClientServerCommon.Cost tmp9 = obj.notFreePriceCost;
        // A null cost is omitted entirely; on read the member then keeps its constructed value.
        if(tmp9 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must pair: the token lets the writer fill in the nested
            // message's length prefix once its body is known.
            global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp9, writer);
            
            Write(tmp9, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token9, writer);
        }
        int tmp10 = obj.notFreeFirstRewardSetId;
        if(tmp10 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp10, writer);
        }
        int tmp11 = obj.notFreeNormalRewardSetId;
        if(tmp11 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp11, writer);
        }
        int tmp12 = obj.notFreeBuyLimitCount;
        if(tmp12 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp12, writer);
        }
        string tmp13 = obj.desc;
        // Both null and the empty string are omitted, so a reader cannot tell them apart; it just
        // keeps the constructed value.
        if(tmp13 != null && tmp13 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tmp13, writer);
        }
        string tmp14 = obj.tip;
        if(tmp14 != null && tmp14 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tmp14, writer);
        }
        string tmp15 = obj.buttonName;
        if(tmp15 != null && tmp15 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tmp15, writer);
        }
        int tmp16 = obj.firstIcon;
        if(tmp16 != default(int))
        {
            // Field numbers from 16 upward need a two-byte tag, e.g. (16 << 3) | 0 = 128, which
            // does not fit in one 7-bit varint byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp16, writer);
        }
        int tmp17 = obj.maxLuckyPoint;
        if(tmp17 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp17, writer);
        }
        int tmp18 = obj.rewardGroupId;
        if(tmp18 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp18, writer);
        }
        int tmp19 = obj.inevitableRewardSetId;
        if(tmp19 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp19, writer);
        }
        string tmp20 = obj.luckyPointDesc;
        if(tmp20 != null && tmp20 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tmp20, writer);
        }
        // Each reward is emitted as its own field-21 record, not as one packed block; an empty
        // list and a null list both write nothing.
        var tmp21 = obj.fixReward;
        if(tmp21 != null)
        {
            var tmp21Elements = (tmp21);
            foreach (var item in tmp21Elements)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token21sub = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token21sub, writer);
            }
        }
        string tmp22 = obj.fixRewardDesc;
        if(tmp22 != null && tmp22 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tmp22, writer);
        }
        // Unknown fields kept from an earlier Read are re-emitted after all known fields, so data
        // from a newer schema survives a read-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a Tavern, merging into obj when one is given; obj may be null, in which case an
    /// instance is created on demand.
    /// </summary>
    private static global::ClientServerCommon.TavernConfig.Tavern Read(global::ClientServerCommon.TavernConfig.Tavern obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // A header of zero ends the loop, which happens at the end of the stream or of the
        // enclosing sub-item.
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                // The instance is created lazily on the first field, and NoteObject registers it
                // with the reader before any member is filled.
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.id = val;
                }
                break;
            case 2:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.needVipLevel = val;
                }
                break;
            case 3:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.needPlayerLevel = val;
                }
                break;
            case 4:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    bool val = reader.ReadBoolean();
                    obj.allowFree = val;
                }
                break;
            case 5:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.freeFirstRewardSetId = val;
                }
                break;
            case 6:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.freeNormalRewardSetId = val;
                }
                break;
            case 7:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.freeRestoreTimeSecond = val;
                }
                break;
            case 8:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    bool val = reader.ReadBoolean();
                    obj.allowNotFree = val;
                }
                break;
            case 9:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // The existing cost is handed to the nested Read so its fields are merged
                    // rather than discarded.
                    var tmp9 = obj.notFreePriceCost;
                    var token9 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var tmp9b = 
                    Read(tmp9, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token9, reader);
                    // The member is replaced only by a non-null result, so a nested read never
                    // clears an existing cost.
                    if(tmp9b != default(global::ClientServerCommon.Cost)) 
                    {
                        obj.notFreePriceCost = tmp9b;
                    }
                }
                break;
            case 10:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.notFreeFirstRewardSetId = val;
                }
                break;
            case 11:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.notFreeNormalRewardSetId = val;
                }
                break;
            case 12:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.notFreeBuyLimitCount = val;
                }
                break;
            case 13:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string val = reader.ReadString();
                    // A null string leaves the current value in place instead of overwriting it.
                    if (val != default(string)) obj.desc = val;
                }
                break;
            case 14:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string val = reader.ReadString();
                    if (val != default(string)) obj.tip = val;
                }
                break;
            case 15:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string val = reader.ReadString();
                    if (val != default(string)) obj.buttonName = val;
                }
                break;
            case 16:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.firstIcon = val;
                }
                break;
            case 17:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.maxLuckyPoint = val;
                }
                break;
            case 18:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.rewardGroupId = val;
                }
                break;
            case 19:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.inevitableRewardSetId = val;
                }
                break;
            case 20:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string val = reader.ReadString();
                    if (val != default(string)) obj.luckyPointDesc = val;
                }
                break;
            case 21:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var tmp21 = obj.fixReward;
                    // Decoded rewards are appended, so any items already in an existing list are
                    // kept.
                    if(tmp21 == null) tmp21 = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                    // The do-while drains consecutive records carrying the same field number; a
                    // later, non-adjacent field-21 record re-enters this case and appends again.
                    int field = reader.FieldNumber;
                    do {
                        var tmp21a = tmp21;
                        var tmp21b = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmp21c = 
                        Read(default(global::ClientServerCommon.Reward), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp21b, reader);
                        tmp21a.Add(tmp21c);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            case 22:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string val = reader.ReadString();
                    if (val != default(string)) obj.fixRewardDesc = val;
                }
                break;
            default:
                // Unknown field numbers are stored as extension data, not dropped, so Write can
                // reproduce them.
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        // Empty input still yields a new object, so this method never returns null.
        if (obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Serializes one welfare level. The same rules as the Tavern writer apply: exact type only,
    /// defaults omitted, extension data last.
    /// </summary>
    private static void Write(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel), obj.GetType());
        int tmp1 = obj.level;
        // Level 0 is not written and reads back as the constructed value.
        if(tmp1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        int tmp2 = obj.totalIntegration;
        if(tmp2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        }
        string tmp3 = obj.title;
        if(tmp3 != null && tmp3 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tmp3, writer);
        }
        // Each level item becomes its own length-prefixed field-4 record; a null or empty list
        // writes nothing.
        var tmp4 = obj.levelItems;
        if(tmp4 != null)
        {
            var tmp4Elements = (tmp4);
            foreach (var item in tmp4Elements)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token4sub = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token4sub, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a welfare level, merging into obj when it is non-null.
    /// </summary>
    private static global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel Read(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.level = val;
                }
                break;
            case 2:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.totalIntegration = val;
                }
                break;
            case 3:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string val = reader.ReadString();
                    if (val != default(string)) obj.title = val;
                }
                break;
            case 4:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var tmp4 = obj.levelItems;
                    // Level items are appended after any already present in an existing list.
                    if(tmp4 == null) tmp4 = new global::System.Collections.Generic.List<global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem>();
                    // Consecutive field-4 records are consumed in one pass of this loop.
                    int field = reader.FieldNumber;
                    do {
                        var tmp4a = tmp4;
                        var tmp4b = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmp4c = 
                        Read(default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp4b, reader);
                        tmp4a.Add(tmp4c);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            default:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        // With no fields present, a fresh instance is returned rather than null.
        if (obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Serializes one welfare level item; obj must be non-null, because its type is checked before
    /// any field is written.
    /// </summary>
    private static void Write(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem), obj.GetType());
        int tmp1 = obj.id;
        if(tmp1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        int tmp2 = obj.backgroundId;
        if(tmp2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        }
        int tmp3 = obj.wordId;
        if(tmp3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
        }
        int tmp4 = obj.needLevel;
        if(tmp4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
        }
        // Resource ids are written unpacked: one field-5 header per int, so three ids cost three
        // tags plus their varints.
        var tmp5 = obj.resourceIds;
        if(tmp5 != null)
        {
            var tmp5Elements = (tmp5);
            foreach (var item in tmp5Elements)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                // Zero ids inside the list are still written; only scalar fields skip defaults.
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a welfare level item, merging into obj when it is non-null.
    /// </summary>
    private static global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem Read(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.id = val;
                }
                break;
            case 2:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.backgroundId = val;
                }
                break;
            case 3:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.wordId = val;
                }
                break;
            case 4:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int val = reader.ReadInt32();
                    obj.needLevel = val;
                }
                break;
            case 5:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var tmp5 = obj.resourceIds;
                    // Ids are appended to any existing list, never replacing it.
                    if(tmp5 == null) tmp5 = new global::System.Collections.Generic.List<int>();
                    // Both encodings are accepted: repeated variant records, as this writer
                    // produces, and a single packed length-delimited block.
                    if (reader.WireType != global::ProtoBuf.WireType.String) {
                        int field = reader.FieldNumber;
                        // Adjacent field-5 variant records are consumed here until a different
                        // field number appears.
                        do { tmp5.Add(reader.ReadInt32()); }
                        while (reader.TryReadFieldHeader(field));
                    } else {
                        var token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // In packed form, ints are read until the sub-item's length is used up; an
                        // empty packed block adds nothing.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { tmp5.Add(reader.ReadInt32()); }
                        global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
                    }
                }
                break;
            default:
                // Unknown fields are kept as extension data for a later Write.
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        // Empty input yields a new item rather than null.
        if (obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Serializes the rewards granted after a server opens; only the exact type is accepted.
    /// </summary>
    private static void Write(global::ClientServerCommon.StartServerRewardConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ClientServerCommon.StartServerRewardConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.StartServerRewardConfig), obj.GetType());
        // The reset time is a 64-bit value; zero is omitted and reads back as the constructed
        // value.
        long tmp1 = obj.resetTime;
        if(tmp1 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // As a varint, a value below 2^35 takes at most 5 bytes, while any negative value
            // takes 10.
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, writer);
        }
        string tmp2 = obj.resetTimeStr;
        // Null and empty text are both omitted and cannot be told apart after a round trip.
        if(tmp2 != null && tmp2 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
        }
        // Each reward is written as its own length-prefixed field-3 record, in list order.
        var tmp3 = obj.startServerRewards;
        if(tmp3 != null)
        {
            var tmp3Elements = (tmp3);
            foreach (var item in tmp3Elements)
            {
                // A null or empty list produces no field-3 records at all.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token3sub = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3sub, writer);
            }
        }
        // Extension data from an earlier read is appended after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
