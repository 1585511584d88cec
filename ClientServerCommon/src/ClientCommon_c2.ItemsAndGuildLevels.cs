public sealed partial class ClientCommon_c2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a GuildLevelConfig from a protobuf stream. Field 1 holds repeated GuildLevel
    /// sub-messages, and any other field number is kept as extension data. The object is created
    /// lazily on the first field, or at the end if the message is empty, so a caller that passes
    /// null always gets a non-null instance back.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.GuildLevelConfig Read(global::ClientServerCommon.GuildConfig.GuildLevelConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this loop
        // consumes exactly one message's worth of fields.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Only field 1 is known here. Every other field number takes this branch, so unknown
            // or newer fields are kept instead of failing the read.
            if(field != 1)
            {
                // Creation is deferred until a field actually arrives. When the caller supplies an
                // existing instance, fields are merged into it instead of replacing it.
                if(obj==null)
                {
                    obj = new global::ClientServerCommon.GuildConfig.GuildLevelConfig();
                    // NoteObject registers the new instance with the reader right after
                    // construction, so reference tracking can resolve it before any nested reads.
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // AppendExtensionData copies the raw bytes of this unrecognised field into the
                // object's IExtensible store, which lets Write emit them again unchanged.
                reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                continue;
            }
            if(obj==null)
            {
                obj = new global::ClientServerCommon.GuildConfig.GuildLevelConfig();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // The GuildLevel entries are added to the list taken from obj.guildLevels, or to a
            // fresh list when that is null.
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel> guildLevels = obj.guildLevels;
            if(guildLevels == null)
            {
                guildLevels = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel>();
            }
            // The field number is captured so that TryReadFieldHeader below only consumes the next
            // header when it repeats the same field. A different header is left for the outer
            // loop.
            int fieldNumber = reader.FieldNumber;
            // Repeated entries are read in a tight loop: for example, three consecutive field-1
            // records are consumed here in one pass, without going back through the outer
            // dispatch.
            do
            {
                global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel> list = guildLevels;
                // Each GuildLevel is length-delimited. StartSubItem limits the reader to that
                // length so the nested Read stops at the sub-message boundary.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing null makes the GuildLevel overload of Read build a new instance for
                // every entry, so no two list elements share an object.
                global::ClientServerCommon.GuildConfig.GuildLevel level = Read((global::ClientServerCommon.GuildConfig.GuildLevel)null, reader);
                // EndSubItem must pair with the token from StartSubItem. It restores the outer
                // limit so the remaining fields of this message can be read.
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(level);
            }
            while(reader.TryReadFieldHeader(fieldNumber));
        }
        // An empty message has no fields, so the loop never ran. Creating the instance here keeps
        // the result non-null.
        if(obj==null)
        {
            obj = new global::ClientServerCommon.GuildConfig.GuildLevelConfig();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Serialises a GuildNews as two optional int32 fields (1 = newsType, 2 = gotoUI) followed by
    /// any extension data. obj must be non-null because GetType is called on it.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildNews obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance would lose its extra members, since
        // this writer emits no subtype fields, so it is rejected with an exception.
        bool isExactType = obj.GetType() == typeof (global::ClientServerCommon.GuildConfig.GuildNews);
        if(!isExactType)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.GuildConfig.GuildNews), obj.GetType());
        // Zero is the protobuf default, so a zero value is skipped entirely. A reader that sees no
        // field 1 leaves newsType unchanged.
        int newsType = obj.newsType;
        if(newsType != 0)
        {
            // The header combines field number and wire type as (field << 3) | type. For field 1
            // as a varint that is (1 << 3) | 0 = 0x08, so newsType 3 is written as bytes 0x08
            // 0x03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(newsType, writer);
        }
        int gotoUI = obj.gotoUI;
        if(gotoUI != 0)
        {
            // Field 2 as a varint gives tag (2 << 3) | 0 = 0x10. gotoUI 5 becomes 0x10 0x05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(gotoUI, writer);
        }
        // Unknown fields kept by a previous Read are written last, so a message passes through
        // this code without losing data it does not understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// Reads a GuildNews by dispatching on field number. 1 goes to newsType, 2 goes to gotoUI, and
    /// anything else goes to extension data. The instance is created lazily as in the other Read
    /// overloads.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.GuildNews Read(global::ClientServerCommon.GuildConfig.GuildNews obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field numbers are tested in turn, and the final fall-through is field 1. Each branch
            // ends in continue so that only one handler runs per header.
            if(field != 1)
            {
                if(field != 2)
                {
                    if(obj==null)
                    {
                        obj = new global::ClientServerCommon.GuildConfig.GuildNews();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    continue;
                }
                if(obj==null)
                {
                    obj = new global::ClientServerCommon.GuildConfig.GuildNews();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // A repeated scalar field simply overwrites the earlier value, so if gotoUI
                // appears twice the last occurrence wins.
                obj.gotoUI = reader.ReadInt32();
                continue;
            }
            if(obj==null)
            {
                obj = new global::ClientServerCommon.GuildConfig.GuildNews();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.newsType = reader.ReadInt32();
        }
        // A zero-length GuildNews still yields a fresh instance, so callers never receive null for
        // an empty message.
        if(obj==null)
        {
            obj = new global::ClientServerCommon.GuildConfig.GuildNews();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Serialises a ClientConfig with serverIP as field 1 (length-delimited string) and serverPort
    /// as field 2 (varint). Both are skipped when they hold their default.
    /// </summary>
    private static void Write(global::ClientServerCommon.ClientConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        bool isExactType = obj.GetType() == typeof (global::ClientServerCommon.ClientConfig);
        if(!isExactType)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.ClientConfig), obj.GetType());
        string serverIp = obj.serverIP;
        // Both null and "" count as absent. A Read of the resulting bytes therefore cannot tell
        // these two values apart.
        if(serverIp != null && serverIp != "")
        {
            // A string uses wire type 2, so the tag for field 1 is (1 << 3) | 2 = 0x0A, followed
            // by the UTF-8 byte length and the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(serverIp, writer);
        }
        int serverPort = obj.serverPort;
        if(serverPort != 0)
        {
            // Example: port 8080 (0x1F90) is written as tag 0x10 and then the varint 0x90 0x3F.
            // The low seven bits come first, with the continuation bit set.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(serverPort, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// Reads a ClientConfig field by field. The string and the int are assigned directly, and
    /// unrecognised fields are preserved as extension data.
    /// </summary>
    private static global::ClientServerCommon.ClientConfig Read(global::ClientServerCommon.ClientConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(field != 1)
            {
                if(field != 2)
                {
                    if(obj==null)
                    {
                        obj = new global::ClientServerCommon.ClientConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    continue;
                }
                if(obj==null)
                {
                    obj = new global::ClientServerCommon.ClientConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.serverPort = reader.ReadInt32();
                continue;
            }
            if(obj==null)
            {
                obj = new global::ClientServerCommon.ClientConfig();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // The value is assigned only when ReadString gives non-null, so a non-null serverIP
            // already on the object is never overwritten with null.
            string serverIPValue = reader.ReadString();
            if(serverIPValue != null)
                obj.serverIP = serverIPValue;
        }
        if(obj==null)
        {
            obj = new global::ClientServerCommon.ClientConfig();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Serialises an ItemConfig. Field 1 is a repeated list of Item sub-messages, fields 2 to 16
    /// are single int32 item ids that are omitted when zero, and field 17 is a repeated int32 list.
    /// Extension data comes last.
    /// </summary>
    private static void Write(global::ClientServerCommon.ItemConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        bool isExactType = obj.GetType() == typeof (global::ClientServerCommon.ItemConfig);
        if(!isExactType)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.ItemConfig), obj.GetType());
        // A null list writes nothing. An empty list also writes nothing, so the two look the same
        // on the wire.
        global::System.Collections.Generic.List<global::ClientServerCommon.ItemConfig.Item> items = obj.items;
        if(items != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.ItemConfig.Item> list = items;
            foreach (global::ClientServerCommon.ItemConfig.Item item in list)
            {
                // Each Item is framed as its own length-delimited field-1 record. StartSubItem
                // reserves the length prefix and EndSubItem fills it in once the nested Write
                // finishes. Every element must be non-null, because the Item overload calls
                // GetType on it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields 2 to 16 follow the same pattern: a non-zero value gets a varint header with its
        // field number. The numbers must match the dispatch in the ItemConfig Read overload, or
        // values land in the wrong member.
        int avatarTrainItemId = obj.avatarTrainItemId;
        if(avatarTrainItemId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(avatarTrainItemId, writer);
        }
        int avatarBreakThroughItemId = obj.avatarBreakThroughItemId;
        if(avatarBreakThroughItemId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(avatarBreakThroughItemId, writer);
        }
        int equipmentBreakThroughItemId = obj.equipmentBreakThroughItemId;
        if(equipmentBreakThroughItemId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(equipmentBreakThroughItemId, writer);
        }
        int cheerActiveItemId = obj.cheerActiveItemId;
        if(cheerActiveItemId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(cheerActiveItemId, writer);
        }
        int killBossTokenItemId = obj.killBossTokenItemId;
        if(killBossTokenItemId != 0)
        {
            // Field numbers above 15 need a two-byte tag. Up to here the tag fits in one byte, for
            // example field 6 gives (6 << 3) = 0x30.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(killBossTokenItemId, writer);
        }
        int bloodStoneItemId = obj.bloodStoneItemId;
        if(bloodStoneItemId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(bloodStoneItemId, writer);
        }
        int dailyTaskGiftItemId = obj.dailyTaskGiftItemId;
        if(dailyTaskGiftItemId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dailyTaskGiftItemId, writer);
        }
        int changeMeridianItemId = obj.changeMeridianItemId;
        if(changeMeridianItemId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(changeMeridianItemId, writer);
        }
        int nurseMeridianItemId = obj.nurseMeridianItemId;
        if(nurseMeridianItemId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(nurseMeridianItemId, writer);
        }
        int cycleItemId = obj.cycleItemId;
        if(cycleItemId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(cycleItemId, writer);
        }
        int worldChatItemId = obj.worldChatItemId;
        if(worldChatItemId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(worldChatItemId, writer);
        }
        int wineId = obj.wineId;
        if(wineId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(wineId, writer);
        }
        int recruitItem = obj.recruitItem;
        if(recruitItem != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(recruitItem, writer);
        }
        int changeNameItem = obj.changeNameItem;
        if(changeNameItem != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(changeNameItem, writer);
        }
        int towerBadgeId = obj.towerBadgeId;
        if(towerBadgeId != 0)
        {
            // Field 16 gives tag 16 << 3 = 128, which encodes as the two-byte varint 0x80 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(towerBadgeId, writer);
        }
        // Each value is written with its own header, in the unpacked form. Field 17 as a varint
        // has tag 136, bytes 0x88 0x01. The list [4, 9] becomes 0x88 0x01 0x04 0x88 0x01 0x09.
        global::System.Collections.Generic.List<int> specialConsumTypes = obj.specialConsumTypes;
        if(specialConsumTypes != null)
        {
            global::System.Collections.Generic.List<int> list = specialConsumTypes;
            foreach (int specialConsumType in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(specialConsumType, writer);
            }
        }
        // Extension data goes after field 17, so preserved unknown fields always trail the known
        // ones in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// Reads an ItemConfig. The nested tests route fields 2 to 16 to single int members, field 17
    /// to the int list in either wire form, and field 1 to the Item list. Any other number goes to
    /// extension data.
    /// </summary>
    private static global::ClientServerCommon.ItemConfig Read(global::ClientServerCommon.ItemConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The nesting goes one level deeper per field number. The innermost branch handles the
            // highest known field, 17, and field 1 is handled at the very bottom.
            if(field != 1)
            {
                if(field != 2)
                {
                    if(field != 3)
                    {
                        if(field != 4)
                        {
                            if(field != 5)
                            {
                                if(field != 6)
                                {
                                    if(field != 7)
                                    {
                                        if(field != 8)
                                        {
                                            if(field != 9)
                                            {
                                                if(field != 10)
                                                {
                                                    if(field != 11)
                                                    {
                                                        if(field != 12)
                                                        {
                                                            if(field != 13)
                                                            {
                                                                if(field != 14)
                                                                {
                                                                    if(field != 15)
                                                                    {
                                                                        if(field != 16)
                                                                        {
                                                                            // Anything that is not 1 to 17, for example field 18
                                                                            // or 0x7FF, ends up here.
                                                                            if(field != 17)
                                                                            {
                                                                                if(obj==null)
                                                                                {
                                                                                    obj = new global::ClientServerCommon.ItemConfig();
                                                                                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                                                }
                                                                                // The raw field is stored on the object so a later
                                                                                // Write reproduces it after field 17.
                                                                                reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                                                                                continue;
                                                                            }
                                                                            if(obj==null)
                                                                            {
                                                                                obj = new global::ClientServerCommon.ItemConfig();
                                                                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                                            }
                                                                            // Values from field 17 are added to the list taken
                                                                            // from obj.specialConsumTypes, or to a fresh list
                                                                            // when that is null.
                                                                            global::System.Collections.Generic.List<int> specialConsumTypes = obj.specialConsumTypes;
                                                                            if(specialConsumTypes == null)
                                                                            {
                                                                                specialConsumTypes = new global::System.Collections.Generic.List<int>();
                                                                            }
                                                                            // Protobuf lets a repeated scalar arrive either
                                                                            // unpacked (wire type 0, one header per value) or
                                                                            // packed (wire type 2, one header and a length).
                                                                            // Testing the wire type accepts both, while Write
                                                                            // always produces the unpacked form.
                                                                            if(reader.WireType != global::ProtoBuf.WireType.String)
                                                                            {
                                                                                // Unpacked case: the first value's header has
                                                                                // already been read. TryReadFieldHeader then keeps
                                                                                // pulling values while the next header is again
                                                                                // field 17.
                                                                                int specialConsumTypesField = reader.FieldNumber;
                                                                                do
                                                                                {
                                                                                    int specialConsumType = reader.ReadInt32();
                                                                                    global::System.Collections.Generic.List<int> list = specialConsumTypes;
                                                                                    list.Add(specialConsumType);
                                                                                }
                                                                                while(reader.TryReadFieldHeader(specialConsumTypesField));
                                                                            }
                                                                            else
                                                                            {
                                                                                // Packed case: the header 0x8A 0x01 (field 17, wire
                                                                                // type 2) is followed by a byte length, and
                                                                                // StartSubItem bounds the reader to that length.
                                                                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                                // HasSubValue stays true until the packed length is
                                                                                // used up. For example, the payload 0x04 0x09 yields
                                                                                // 4 and then 9.
                                                                                while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                                                                {
                                                                                    int specialConsumType = reader.ReadInt32();
                                                                                    global::System.Collections.Generic.List<int> list = specialConsumTypes;
                                                                                    list.Add(specialConsumType);
                                                                                }
                                                                                // Closing the token returns the reader to the
                                                                                // enclosing ItemConfig so the outer loop can go on
                                                                                // to the next header.
                                                                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                            }
                                                                            continue;
                                                                        }
                                                                        if(obj==null)
                                                                        {
                                                                            obj = new global::ClientServerCommon.ItemConfig();
                                                                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                                        }
                                                                        // Field 16 is a plain int32. A later occurrence of
                                                                        // the same field replaces this value.
                                                                        obj.towerBadgeId = reader.ReadInt32();
                                                                        continue;
                                                                    }
                                                                    if(obj==null)
                                                                    {
                                                                        obj = new global::ClientServerCommon.ItemConfig();
                                                                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                                    }
                                                                    obj.changeNameItem = reader.ReadInt32();
                                                                    continue;
                                                                }
                                                                if(obj==null)
                                                                {
                                                                    obj = new global::ClientServerCommon.ItemConfig();
                                                                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                                }
                                                                obj.recruitItem = reader.ReadInt32();
                                                                continue;
                                                            }
                                                            if(obj==null)
                                                            {
                                                                obj = new global::ClientServerCommon.ItemConfig();
                                                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                            }
                                                            obj.wineId = reader.ReadInt32();
                                                            continue;
                                                        }
                                                        if(obj==null)
                                                        {
                                                            obj = new global::ClientServerCommon.ItemConfig();
                                                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                        }
                                                        obj.worldChatItemId = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    if(obj==null)
                                                    {
                                                        obj = new global::ClientServerCommon.ItemConfig();
                                                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                    }
                                                    obj.cycleItemId = reader.ReadInt32();
                                                    continue;
                                                }
                                                if(obj==null)
                                                {
                                                    obj = new global::ClientServerCommon.ItemConfig();
                                                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                }
                                                obj.nurseMeridianItemId = reader.ReadInt32();
                                                continue;
                                            }
                                            if(obj==null)
                                            {
                                                obj = new global::ClientServerCommon.ItemConfig();
                                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                            }
                                            obj.changeMeridianItemId = reader.ReadInt32();
                                            continue;
                                        }
                                        if(obj==null)
                                        {
                                            obj = new global::ClientServerCommon.ItemConfig();
                                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                        }
                                        obj.dailyTaskGiftItemId = reader.ReadInt32();
                                        continue;
                                    }
                                    if(obj==null)
                                    {
                                        obj = new global::ClientServerCommon.ItemConfig();
                                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                    }
                                    obj.bloodStoneItemId = reader.ReadInt32();
                                    continue;
                                }
                                if(obj==null)
                                {
                                    obj = new global::ClientServerCommon.ItemConfig();
                                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                obj.killBossTokenItemId = reader.ReadInt32();
                                continue;
                            }
                            if(obj==null)
                            {
                                obj = new global::ClientServerCommon.ItemConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.cheerActiveItemId = reader.ReadInt32();
                            continue;
                        }
                        if(obj==null)
                        {
                            obj = new global::ClientServerCommon.ItemConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.equipmentBreakThroughItemId = reader.ReadInt32();
                        continue;
                    }
                    if(obj==null)
                    {
                        obj = new global::ClientServerCommon.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.avatarBreakThroughItemId = reader.ReadInt32();
                    continue;
                }
                if(obj==null)
                {
                    obj = new global::ClientServerCommon.ItemConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.avatarTrainItemId = reader.ReadInt32();
                continue;
            }
            if(obj==null)
            {
                obj = new global::ClientServerCommon.ItemConfig();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Field 1 records are gathered from the list taken from obj.items, or into a fresh
            // list when that is null.
            global::System.Collections.Generic.List<global::ClientServerCommon.ItemConfig.Item> items = obj.items;
            if(items == null)
            {
                items = new global::System.Collections.Generic.List<global::ClientServerCommon.ItemConfig.Item>();
            }
            // The number is remembered so that the do/while below can consume a run of consecutive
            // field-1 records in one pass.
            int itemsField = reader.FieldNumber;
            do
            {
                global::System.Collections.Generic.List<global::ClientServerCommon.ItemConfig.Item> list = items;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each Item is read into a new instance through the Item overload of Read, bounded
                // by its own sub-item token.
                global::ClientServerCommon.ItemConfig.Item item = Read((global::ClientServerCommon.ItemConfig.Item)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            }
            while(reader.TryReadFieldHeader(itemsField));
        }
        // An ItemConfig with no fields at all still yields a fresh instance.
        if(obj==null)
        {
            obj = new global::ClientServerCommon.ItemConfig();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Serialises an item group with name (1) and desc (2) as strings, then consumeReward (3) and
    /// fixReward (4) as repeated Reward sub-messages, then extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.ItemConfig.Group obj, global::ProtoBuf.ProtoWriter writer)
    {
        bool isExactType = obj.GetType() == typeof (global::ClientServerCommon.ItemConfig.Group);
        if(!isExactType)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.ItemConfig.Group), obj.GetType());
        string name = obj.name;
        // An empty name is treated as absent and produces no bytes at all.
        if(name != null && name != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string desc = obj.desc;
        if(desc != null && desc != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }
        // Each reward goes through the Reward overload of Write inside its own length-prefixed
        // field-3 record. A null list writes nothing.
        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> consumeReward = obj.consumeReward;
        if(consumeReward != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> list = consumeReward;
            foreach (global::ClientServerCommon.Reward reward in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // fixReward is written after all consumeReward entries. Field 4 has tag (4 << 3) | 2 =
        // 0x22.
        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> fixReward = obj.fixReward;
        if(fixReward != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> list = fixReward;
            foreach (global::ClientServerCommon.Reward reward in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept from an earlier read are re-emitted last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// Reads an item group. Fields 1 and 2 are strings, fields 3 and 4 are repeated Reward
    /// sub-messages, and other field numbers go to extension data.
    /// </summary>
    private static global::ClientServerCommon.ItemConfig.Group Read(global::ClientServerCommon.ItemConfig.Group obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(field != 1)
            {
                if(field != 2)
                {
                    if(field != 3)
                    {
                        if(field != 4)
                        {
                            if(obj==null)
                            {
                                obj = new global::ClientServerCommon.ItemConfig.Group();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                            continue;
                        }
                        if(obj==null)
                        {
                            obj = new global::ClientServerCommon.ItemConfig.Group();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // fixReward entries are gathered from the list taken from obj.fixReward,
                        // or into a fresh list when that is null.
                        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> fixReward = obj.fixReward;
                        if(fixReward == null)
                        {
                            fixReward = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                        }
                        // Consecutive field-4 records are consumed together. A field-3 record that
                        // appears between them ends this run and goes back through the dispatch.
                        int fixRewardField = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> list = fixReward;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each Reward is built as a new instance by the Reward overload of
                            // Read, limited to its sub-item's length.
                            global::ClientServerCommon.Reward reward = Read((global::ClientServerCommon.Reward)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(reward);
                        }
                        while(reader.TryReadFieldHeader(fixRewardField));
                        // continue skips the field-1 handling at the bottom, which would otherwise
                        // try to read this record as a name.
                        continue;
                    }
                    if(obj==null)
                    {
                        obj = new global::ClientServerCommon.ItemConfig.Group();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // consumeReward entries are gathered from the list taken from
                    // obj.consumeReward, or into a fresh list when that is null.
                    global::System.Collections.Generic.List<global::ClientServerCommon.Reward> consumeReward = obj.consumeReward;
                    if(consumeReward == null)
                    {
                        consumeReward = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                    }
                    int consumeRewardField = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> list = consumeReward;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ClientServerCommon.Reward reward = Read((global::ClientServerCommon.Reward)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(reward);
                    }
                    while(reader.TryReadFieldHeader(consumeRewardField));
                    continue;
                }
                if(obj==null)
                {
                    obj = new global::ClientServerCommon.ItemConfig.Group();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // The value is assigned only when non-null, so an existing desc is not cleared by
                // a null read.
                string descValue = reader.ReadString();
                if(descValue != null)
                    obj.desc = descValue;
                continue;
            }
            if(obj==null)
            {
                obj = new global::ClientServerCommon.ItemConfig.Group();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Field 1 is the final fall-through of the dispatch. The name is set only when
            // ReadString gives a non-null value.
            string nameValue = reader.ReadString();
            if(nameValue != null)
                obj.name = nameValue;
        }
        // A group with no fields comes back as a fresh instance, never null.
        if(obj==null)
        {
            obj = new global::ClientServerCommon.ItemConfig.Group();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Serialises one Item. It has scalar settings in fields 1 to 5 and 9, an optional tip string
    /// in field 6, and nested Cost (7) and Group (8) lists. Fields are written in number order
    /// except that sortIdx (9) follows the lists. obj must be non-null.
    /// </summary>
    private static void Write(global::ClientServerCommon.ItemConfig.Item obj, global::ProtoBuf.ProtoWriter writer)
    {
        bool isExactType = obj.GetType() == typeof (global::ClientServerCommon.ItemConfig.Item);
        if(!isExactType)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.ItemConfig.Item), obj.GetType());
        int id = obj.id;
        if(id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        // Booleans are written only when true, as the single varint byte 0x01 after tag 0x10. A
        // reader that finds no field 2 leaves hideInPackage unchanged.
        bool hideInPackage = obj.hideInPackage;
        if(hideInPackage)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(hideInPackage, writer);
        }
        int maxUseCount = obj.maxUseCount;
        if(maxUseCount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxUseCount, writer);
        }
        int playerLevel = obj.playerLevel;
        if(playerLevel != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(playerLevel, writer);
        }
        int vipLevel = obj.vipLevel;
        if(vipLevel != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(vipLevel, writer);
        }
        // Field 6 uses wire type 2, so its tag is (6 << 3) | 2 = 0x32. A null or empty tip writes
        // nothing.
        string cannotUseTip = obj.cannotUseTip;
        if(cannotUseTip != null && cannotUseTip != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(cannotUseTip, writer);
        }
        // Each Cost is framed as a field-7 sub-message (tag 0x3A) and serialised by the Cost
        // overload of Write. Elements must be non-null.
        global::System.Collections.Generic.List<global::ClientServerCommon.Cost> consumeCost = obj.consumeCost;
        if(consumeCost != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.Cost> list = consumeCost;
            foreach (global::ClientServerCommon.Cost cost in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cost, writer);
                Write(cost, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Each Group is written by the Group overload above, so its rewards end up nested inside
        // this Item's field-8 record.
        global::System.Collections.Generic.List<global::ClientServerCommon.ItemConfig.Group> consumeRewardGroup = obj.consumeRewardGroup;
        if(consumeRewardGroup != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.ItemConfig.Group> list = consumeRewardGroup;
            foreach (global::ClientServerCommon.ItemConfig.Group group in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(group, writer);
                Write(group, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // sortIdx is written after both lists even though the lists have lower field numbers.
        // Protobuf readers accept fields in any order.
        int sortIdx = obj.sortIdx;
        if(sortIdx != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sortIdx, writer);
        }
        // Extension data closes the Item, after sortIdx.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
}
