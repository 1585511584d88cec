/*
 * Converts Tavern, IntegrationWelfareLevel, IntegrationWelfareLevelItem and
 * StartServerRewardConfig objects to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader directly rather than reflection. Each Write method emits fields in
 * ascending field-number order and leaves out values equal to their default, then re-emits any
 * unknown fields kept from an earlier read. Each Read method works as a merge: it takes an
 * existing instance or null, creates the object lazily on the first field, and returns a non-null
 * object even for an empty message. Nested messages go through the Write/Read overloads for their
 * own types, inside length-prefixed sub-items.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ClientCommon_c1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits the Tavern's fields 1 to 22 one after another, each guarded by a default-value check,
    /// so a Tavern whose members are all zero, false or null produces only its extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.TavernConfig.Tavern obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact runtime type must be Tavern; a derived instance throws here instead of being
        // written with only the base fields.
        if(obj.GetType() != typeof(global::ClientServerCommon.TavernConfig.Tavern)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TavernConfig.Tavern), obj.GetType());
        int id = obj.id;
        // Zero is never put on the wire, so a reader leaves id at whatever the fresh object holds.
        // For id 5 the output is 0x08 0x05, because the key is (1 << 3) | 0 = 8. A negative id is
        // still written, taking ten bytes under the standard int32 varint encoding.
        if(id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int needVipLevel = obj.needVipLevel;
        if(needVipLevel != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(needVipLevel, writer);
        }
        int needPlayerLevel = obj.needPlayerLevel;
        if(needPlayerLevel != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(needPlayerLevel, writer);
        }
        bool allowFree = obj.allowFree;
        // Only true is written, as key (4 << 3) | 0 = 0x20 followed by 0x01. False leaves the
        // field absent.
        if(allowFree != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(allowFree, writer);
        }
        int freeFirstRewardSetId = obj.freeFirstRewardSetId;
        if(freeFirstRewardSetId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(freeFirstRewardSetId, writer);
        }
        int freeNormalRewardSetId = obj.freeNormalRewardSetId;
        if(freeNormalRewardSetId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(freeNormalRewardSetId, writer);
        }
        int freeRestoreTimeSecond = obj.freeRestoreTimeSecond;
        if(freeRestoreTimeSecond != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(freeRestoreTimeSecond, writer);
        }
        bool allowNotFree = obj.allowNotFree;
        if(allowNotFree != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(allowNotFree, writer);
        }
        // A null Cost writes nothing. Otherwise the key is (9 << 3) | 2 = 74, which marks a
        // length-delimited value.
        global::ClientServerCommon.Cost notFreePriceCost = obj.notFreePriceCost;
        if(notFreePriceCost != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region whose length is only known once the
            // nested Cost has been written. The token has to go back to EndSubItem on the same
            // writer so that the length can be filled in.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notFreePriceCost, writer);
            
            // Resolves by overload to the Write for Cost, which writes the Cost's fields inside
            // the open sub-item.
            Write(notFreePriceCost, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int notFreeFirstRewardSetId = obj.notFreeFirstRewardSetId;
        if(notFreeFirstRewardSetId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(notFreeFirstRewardSetId, writer);
        }
        int notFreeNormalRewardSetId = obj.notFreeNormalRewardSetId;
        if(notFreeNormalRewardSetId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(notFreeNormalRewardSetId, writer);
        }
        int notFreeBuyLimitCount = obj.notFreeBuyLimitCount;
        if(notFreeBuyLimitCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(notFreeBuyLimitCount, writer);
        }
        string desc = obj.desc;
        // Both null and the empty string are skipped. After a round trip an empty desc therefore
        // comes back as whatever the constructed Tavern starts with.
        if(desc != null && desc != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }
        string tip = obj.tip;
        if(tip != null && tip != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tip, writer);
        }
        string buttonName = obj.buttonName;
        if(buttonName != null && buttonName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(buttonName, writer);
        }
        int firstIcon = obj.firstIcon;
        if(firstIcon != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(firstIcon, writer);
        }
        int maxLuckyPoint = obj.maxLuckyPoint;
        if(maxLuckyPoint != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxLuckyPoint, writer);
        }
        int rewardGroupId = obj.rewardGroupId;
        if(rewardGroupId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(rewardGroupId, writer);
        }
        int inevitableRewardSetId = obj.inevitableRewardSetId;
        if(inevitableRewardSetId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(inevitableRewardSetId, writer);
        }
        string luckyPointDesc = obj.luckyPointDesc;
        if(luckyPointDesc != null && luckyPointDesc != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(luckyPointDesc, writer);
        }
        // Repeated field, not packed: each Reward gets its own field-21 header and sub-item. A
        // null list writes nothing, and so does an empty list.
        var fixReward = obj.fixReward;
        if(fixReward != null)
        {
            var items = (fixReward);
            foreach (var item in items)
            {
                // The key (21 << 3) | 2 = 170 needs two varint bytes, 0xAA 0x01, before each
                // element's length prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        string fixRewardDesc = obj.fixRewardDesc;
        if(fixRewardDesc != null && fixRewardDesc != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(fixRewardDesc, writer);
        }
        // Unknown fields that Read captured through AppendExtensionData are written back last, so
        // data from a newer layout survives a read and write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges the next message into obj, or into a new Tavern when obj is null. It dispatches on
    /// each field header until the reader reports the end of the current message or sub-item. When
    /// a scalar field occurs twice, the later value wins.
    /// </summary>
    private static global::ClientServerCommon.TavernConfig.Tavern Read(global::ClientServerCommon.TavernConfig.Tavern obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, and
        // that ends the loop.
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                // Every case begins with this step, so the Tavern is created on its first field of
                // any number. NoteObject registers the new instance with the reader straight after
                // construction.
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int id = reader.ReadInt32();
                    obj.id = id;
                }
                break;
            case 2:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int needVipLevel = reader.ReadInt32();
                    obj.needVipLevel = needVipLevel;
                }
                break;
            case 3:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int needPlayerLevel = reader.ReadInt32();
                    obj.needPlayerLevel = needPlayerLevel;
                }
                break;
            case 4:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    bool allowFree = reader.ReadBoolean();
                    obj.allowFree = allowFree;
                }
                break;
            case 5:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int freeFirstRewardSetId = reader.ReadInt32();
                    obj.freeFirstRewardSetId = freeFirstRewardSetId;
                }
                break;
            case 6:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int freeNormalRewardSetId = reader.ReadInt32();
                    obj.freeNormalRewardSetId = freeNormalRewardSetId;
                }
                break;
            case 7:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int freeRestoreTimeSecond = reader.ReadInt32();
                    obj.freeRestoreTimeSecond = freeRestoreTimeSecond;
                }
                break;
            case 8:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    bool allowNotFree = reader.ReadBoolean();
                    obj.allowNotFree = allowNotFree;
                }
                break;
            case 9:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // The current Cost is passed in to be merged into. Fields present in the data
                    // overwrite its members, and absent ones keep their values. When
                    // obj.notFreePriceCost is null, Read builds a new Cost.
                    var notFreePriceCost = obj.notFreePriceCost;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = 
                    Read(notFreePriceCost, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The property is replaced only by a non-null result, so an existing Cost
                    // reference is never cleared here.
                    if(result != default(global::ClientServerCommon.Cost)) 
                    {
                        obj.notFreePriceCost = result;
                    }
                }
                break;
            case 10:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int notFreeFirstRewardSetId = reader.ReadInt32();
                    obj.notFreeFirstRewardSetId = notFreeFirstRewardSetId;
                }
                break;
            case 11:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int notFreeNormalRewardSetId = reader.ReadInt32();
                    obj.notFreeNormalRewardSetId = notFreeNormalRewardSetId;
                }
                break;
            case 12:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int notFreeBuyLimitCount = reader.ReadInt32();
                    obj.notFreeBuyLimitCount = notFreeBuyLimitCount;
                }
                break;
            case 13:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string desc = reader.ReadString();
                    // The new value is applied only when ReadString gives a non-null result.
                    if (desc != default(string)) obj.desc = desc;
                }
                break;
            case 14:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string tip = reader.ReadString();
                    if (tip != default(string)) obj.tip = tip;
                }
                break;
            case 15:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string buttonName = reader.ReadString();
                    if (buttonName != default(string)) obj.buttonName = buttonName;
                }
                break;
            case 16:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int firstIcon = reader.ReadInt32();
                    obj.firstIcon = firstIcon;
                }
                break;
            case 17:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int maxLuckyPoint = reader.ReadInt32();
                    obj.maxLuckyPoint = maxLuckyPoint;
                }
                break;
            case 18:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int rewardGroupId = reader.ReadInt32();
                    obj.rewardGroupId = rewardGroupId;
                }
                break;
            case 19:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int inevitableRewardSetId = reader.ReadInt32();
                    obj.inevitableRewardSetId = inevitableRewardSetId;
                }
                break;
            case 20:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string luckyPointDesc = reader.ReadString();
                    if (luckyPointDesc != default(string)) obj.luckyPointDesc = luckyPointDesc;
                }
                break;
            case 21:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // A missing list is replaced by a new local list. Each element below is
                    // appended to that local variable.
                    var fixReward = obj.fixReward;
                    if(fixReward == null) fixReward = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                    // The current header's number (21) is saved, so the loop below can recognise
                    // further records of the same field.
                    int fieldNumber = reader.FieldNumber;
                    // The header for the first element has already been consumed by
                    // ReadFieldHeader. TryReadFieldHeader consumes the next header only when it is
                    // also field 21; otherwise it leaves that header for the outer while loop.
                    // Three consecutive field-21 records are read in one pass. If a field 22 lies
                    // between two of them, this case is entered twice.
                    do {
                        var items = fixReward;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var reward = 
                        Read(default(global::ClientServerCommon.Reward), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(reward);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 22:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string fixRewardDesc = reader.ReadString();
                    if (fixRewardDesc != default(string)) obj.fixRewardDesc = fixRewardDesc;
                }
                break;
            // Unrecognised field numbers, such as a field 23, are not dropped. They are stored as
            // extension data on obj, and Write appends them again.
            default:
                if(obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        // A message with no fields, such as a zero-length sub-item, never enters the switch. The
        // method then returns a new Tavern with constructor values instead of null.
        if (obj == default(global::ClientServerCommon.TavernConfig.Tavern)) { obj = new global::ClientServerCommon.TavernConfig.Tavern(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes level, totalIntegration, title and the levelItems list as fields 1 to 4, skipping
    /// zero, null and empty values, then appends extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only an exact IntegrationWelfareLevel is accepted; a derived instance throws.
        if(obj.GetType() != typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel), obj.GetType());
        int level = obj.level;
        if(level != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        int totalIntegration = obj.totalIntegration;
        if(totalIntegration != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(totalIntegration, writer);
        }
        string title = obj.title;
        if(title != null && title != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(title, writer);
        }
        // Each level item is written as its own field-4 sub-item through the
        // IntegrationWelfareLevelItem overload of Write. A null or empty list writes nothing.
        var levelItems = obj.levelItems;
        if(levelItems != null)
        {
            var items = (levelItems);
            foreach (var item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same merge pattern as the Tavern reader: lazy creation on the first field, last
    /// value wins for scalars, unknown fields go to extension data, and the result is never null.
    /// </summary>
    private static global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel Read(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int level = reader.ReadInt32();
                    obj.level = level;
                }
                break;
            case 2:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int totalIntegration = reader.ReadInt32();
                    obj.totalIntegration = totalIntegration;
                }
                break;
            case 3:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string title = reader.ReadString();
                    if (title != default(string)) obj.title = title;
                }
                break;
            case 4:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // Falls back to a new local list when obj.levelItems is null, then reads
                    // consecutive field-4 records in one do/while. TryReadFieldHeader stops at the
                    // first header with a different number.
                    var levelItems = obj.levelItems;
                    if(levelItems == null) levelItems = new global::System.Collections.Generic.List<global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        var items = levelItems;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var levelItem = 
                        Read(default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(levelItem);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            default:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message still yields a fresh IntegrationWelfareLevel rather than null.
        if (obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes id, backgroundId, wordId, needLevel and the resourceIds integers as fields 1 to 5,
    /// skipping zeros and a null list, then appends extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem), obj.GetType());
        int id = obj.id;
        if(id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int backgroundId = obj.backgroundId;
        if(backgroundId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(backgroundId, writer);
        }
        int wordId = obj.wordId;
        if(wordId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(wordId, writer);
        }
        int needLevel = obj.needLevel;
        if(needLevel != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(needLevel, writer);
        }
        // The integers are written unpacked, one header per value. The list [3, 7] becomes 0x28
        // 0x03 0x28 0x07, since the key is (5 << 3) | 0 = 0x28. A zero element is still written,
        // because the default check applies only to single fields.
        var resourceIds = obj.resourceIds;
        if(resourceIds != null)
        {
            var items = (resourceIds);
            foreach (var item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges field data into obj, creating it on the first field. Unknown fields are kept as
    /// extension data, and an empty message returns a new instance.
    /// </summary>
    private static global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem Read(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int id = reader.ReadInt32();
                    obj.id = id;
                }
                break;
            case 2:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int backgroundId = reader.ReadInt32();
                    obj.backgroundId = backgroundId;
                }
                break;
            case 3:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int wordId = reader.ReadInt32();
                    obj.wordId = wordId;
                }
                break;
            case 4:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int needLevel = reader.ReadInt32();
                    obj.needLevel = needLevel;
                }
                break;
            case 5:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // Falls back to a new local list when obj.resourceIds is null. Field 5 is
                    // accepted in either of the two protobuf layouts for repeated integers.
                    var resourceIds = obj.resourceIds;
                    if(resourceIds == null) resourceIds = new global::System.Collections.Generic.List<int>();
                    // Any wire type other than String means unpacked: the varint that follows is
                    // read, and then any directly following field-5 headers are consumed in the
                    // same loop.
                    if (reader.WireType != global::ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do { resourceIds.Add(reader.ReadInt32()); }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // The String wire type means packed: one length-prefixed block of varints.
                        // The packed form of [3, 7] is 0x2A 0x02 0x03 0x07, where 0x2A is (5 << 3)
                        // | 2 and 0x02 is the byte length.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block, so
                        // every varint in it is read. An empty block adds nothing.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { resourceIds.Add(reader.ReadInt32()); }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                break;
            default:
                if(obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        // No fields read means no object yet, so one is created here to keep the return value
        // non-null.
        if (obj == default(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) { obj = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes resetTime, resetTimeStr and each startServerRewards element as fields 1 to 3, leaving
    /// out zero, null and empty values, then appends extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.StartServerRewardConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only an exact StartServerRewardConfig is accepted; a derived instance throws.
        if(obj.GetType() != typeof(global::ClientServerCommon.StartServerRewardConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.StartServerRewardConfig), obj.GetType());
        long resetTime = obj.resetTime;
        // resetTime is a long and goes through WriteInt64 as a varint, so values beyond the int
        // range are encoded in full. Zero is not written.
        if(resetTime != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(resetTime, writer);
        }
        string resetTimeStr = obj.resetTimeStr;
        // Null or empty strings are skipped, like the string fields of the other types.
        if(resetTimeStr != null && resetTimeStr != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(resetTimeStr, writer);
        }
        // Each element becomes its own length-delimited field-3 record, with key (3 << 3) | 2 =
        // 26. The body comes from the Write overload for the element type, inside a
        // StartSubItem/EndSubItem pair.
        var startServerRewards = obj.startServerRewards;
        if(startServerRewards != null)
        {
            var items = (startServerRewards);
            foreach (var item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Any unknown fields captured when this object was read are written again here, after the
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
