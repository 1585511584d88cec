/*
 * Serializes and deserializes several configuration types with protobuf-net's low-level
 * ProtoWriter and ProtoReader: boss NPC and boss HP settings, an avatar rename config with its
 * id/name entries, and an avatar asset tree made of avatars, parts and components. Each Write
 * checks for the exact type, emits each field that is not at its default in ascending field-number
 * order, and then appends any stored unknown fields. Each Read loops over field headers, creates
 * the target object only when it first needs one, dispatches on field number, and keeps
 * unrecognised fields as extension data. Nested messages go through StartSubItem/EndSubItem around
 * a call to the Write or Read overload for the element type. As a result, one top-level call walks
 * the whole tree, for example AvatarAssetConfig to Avatar to Part to Component.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a BossNPCConfig from the current message in source. Field 1 is an int32
    /// npcId, field 2 is a float size, and any other field number is stored as extension data. If
    /// obj is passed in, values are merged into it; otherwise a new instance is created. The result
    /// is never null.
    /// </summary>
    private static ClientServerCommon.WorldBossConfig.BossNPCConfig Read(ClientServerCommon.WorldBossConfig.BossNPCConfig obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
        // enclosing sub-item. That 0 ends the loop, so when this is called inside StartSubItem it
        // stops at the element's length boundary rather than reading into the parent.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The target is created only when a field actually arrives. NoteObject
                    // registers the new instance with the reader before any value is assigned, so
                    // the reader's object tracking knows about it from the start.
                    bool createForNpcId = obj == null;
                    if (createForNpcId)
                    {
                        ClientServerCommon.WorldBossConfig.BossNPCConfig bossNPCConfig = new ClientServerCommon.WorldBossConfig.BossNPCConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossNPCConfig, source);
                        obj = bossNPCConfig;
                    }
                    // Field 1 is read as a varint int32. If the field appears twice, the second
                    // read overwrites the first, so the last value on the wire wins.
                    int npcId = source.ReadInt32();
                    obj.npcId = npcId;
                    break;
                case 2:
                    bool createForSize = obj == null;
                    if (createForSize)
                    {
                        ClientServerCommon.WorldBossConfig.BossNPCConfig bossNPCConfig2 = new ClientServerCommon.WorldBossConfig.BossNPCConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossNPCConfig2, source);
                        obj = bossNPCConfig2;
                    }
                    // ReadSingle consumes a 4-byte fixed32 value, so the sender must use
                    // WireType.Fixed32 for field 2. For example, size 1.5f arrives as key (2<<3)|5
                    // = 21 followed by four bytes.
                    float size = source.ReadSingle();
                    obj.size = size;
                    break;
                default:
                    bool createForExtensionData = obj == null;
                    if (createForExtensionData)
                    {
                        ClientServerCommon.WorldBossConfig.BossNPCConfig bossNPCConfig3 = new ClientServerCommon.WorldBossConfig.BossNPCConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossNPCConfig3, source);
                        obj = bossNPCConfig3;
                    }
                    // Unknown fields are copied into obj's extension store instead of being
                    // discarded. A later Write appends them again, so fields this reader does not
                    // know survive a read-then-write round trip.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // This is reached with obj still null only when the message held no fields at all, such as
        // a zero-length sub-item. An empty instance is still returned, so list readers never add
        // null.
        bool createEmpty = obj == null;
        if (createEmpty)
        {
            ClientServerCommon.WorldBossConfig.BossNPCConfig bossNPCConfig4 = new ClientServerCommon.WorldBossConfig.BossNPCConfig();
            global::ProtoBuf.ProtoReader.NoteObject(bossNPCConfig4, source);
            obj = bossNPCConfig4;
        }
        return obj;
    }

    /// <summary>
    /// Writes a BossHPConfig. Fields 1 to 3 (count, minuteFrom, minuteTo) are varint int32 and
    /// field 4 (bossHPExpression) is a length-prefixed string. If the object is nested, the caller
    /// must already have written its field header and opened the sub-item.
    /// </summary>
    private static void Write(ClientServerCommon.WorldBossConfig.BossHPConfig obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted, because members of a derived type would be
        // silently dropped; ThrowUnexpectedSubtype throws instead of writing a partial message. A
        // null obj fails here, since GetType is called on it.
        bool isSubtype = obj.GetType() != typeof(ClientServerCommon.WorldBossConfig.BossHPConfig);
        if (isSubtype)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.WorldBossConfig.BossHPConfig), obj.GetType());
        }
        int count = obj.count;
        // Zero is treated as the default and is not written. When read back, the absent field
        // leaves the freshly constructed instance's own value in place. For example, count = 5
        // writes key 8 and then byte 5, while count = 0 writes nothing.
        bool hasCount = count != 0;
        if (hasCount)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        int minuteFrom = obj.minuteFrom;
        bool hasMinuteFrom = minuteFrom != 0;
        if (hasMinuteFrom)
        {
            // A Variant int32 is written as a varint, and a negative value is sign-extended to ten
            // bytes. So minuteFrom = -1 takes 11 bytes including its key, while small positive
            // values take 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(minuteFrom, dest);
        }
        int minuteTo = obj.minuteTo;
        bool hasMinuteTo = minuteTo != 0;
        if (hasMinuteTo)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(minuteTo, dest);
        }
        string bossHPExpression = obj.bossHPExpression;
        // Null and the empty string both count as absent. As a result, an empty expression and a
        // missing one decode to the same object state.
        bool hasBossHPExpression = bossHPExpression != null && !(bossHPExpression == "");
        if (hasBossHPExpression)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(bossHPExpression, dest);
        }
        // Stored extension fields go after the known ones. Readers dispatch on field number, so
        // this position does not change what they decode.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a BossHPConfig using the same lazy-create loop as the NPC reader. Fields 1 to 3 map to
    /// the int members and field 4 to the expression string; any other number is kept as extension
    /// data.
    /// </summary>
    private static ClientServerCommon.WorldBossConfig.BossHPConfig Read(ClientServerCommon.WorldBossConfig.BossHPConfig obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Creating the target inside each case, rather than once before the loop,
                    // means an object is made only when the stream actually supplies a field for
                    // it.
                    bool createForCount = obj == null;
                    if (createForCount)
                    {
                        ClientServerCommon.WorldBossConfig.BossHPConfig bossHPConfig = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossHPConfig, source);
                        obj = bossHPConfig;
                    }
                    // count is read as a varint int32. A count sent as a negative ten-byte varint
                    // decodes back to the same negative number.
                    int count = source.ReadInt32();
                    obj.count = count;
                    break;
                case 2:
                    bool createForMinuteFrom = obj == null;
                    if (createForMinuteFrom)
                    {
                        ClientServerCommon.WorldBossConfig.BossHPConfig bossHPConfig2 = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossHPConfig2, source);
                        obj = bossHPConfig2;
                    }
                    int minuteFrom = source.ReadInt32();
                    obj.minuteFrom = minuteFrom;
                    break;
                case 3:
                    bool createForMinuteTo = obj == null;
                    if (createForMinuteTo)
                    {
                        ClientServerCommon.WorldBossConfig.BossHPConfig bossHPConfig3 = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossHPConfig3, source);
                        obj = bossHPConfig3;
                    }
                    int minuteTo = source.ReadInt32();
                    obj.minuteTo = minuteTo;
                    break;
                case 4:
                    bool createForBossHPExpression = obj == null;
                    if (createForBossHPExpression)
                    {
                        ClientServerCommon.WorldBossConfig.BossHPConfig bossHPConfig4 = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossHPConfig4, source);
                        obj = bossHPConfig4;
                    }
                    string bossHPExpression = source.ReadString();
                    // The assignment happens only for a non-null result, so a null from ReadString
                    // never replaces an existing value. An empty string does replace it, even
                    // though Write would never have sent one.
                    bool hasBossHPExpression = bossHPExpression != null;
                    if (hasBossHPExpression)
                    {
                        obj.bossHPExpression = bossHPExpression;
                    }
                    break;
                default:
                    bool createForExtensionData = obj == null;
                    if (createForExtensionData)
                    {
                        ClientServerCommon.WorldBossConfig.BossHPConfig bossHPConfig5 = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossHPConfig5, source);
                        obj = bossHPConfig5;
                    }
                    // Unknown numbers in this message are kept on obj, so the matching Write can
                    // emit them again after the known fields 1 to 4.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // This covers an empty HP message in a list: the caller still gets a non-null,
        // default-valued BossHPConfig to add.
        bool createEmpty = obj == null;
        if (createEmpty)
        {
            ClientServerCommon.WorldBossConfig.BossHPConfig bossHPConfig6 = new ClientServerCommon.WorldBossConfig.BossHPConfig();
            global::ProtoBuf.ProtoReader.NoteObject(bossHPConfig6, source);
            obj = bossHPConfig6;
        }
        return obj;
    }

    /// <summary>
    /// Writes an AvatarChangeNameConfig. maxNameLength is field 1 and is omitted when 0. Each
    /// AvatarIdName is then written as its own field-2 sub-message through the AvatarIdName Write
    /// overload, followed by any stored extension data.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarChangeNameConfig obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool isSubtype = obj.GetType() != typeof(ClientServerCommon.AvatarChangeNameConfig);
        if (isSubtype)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarChangeNameConfig), obj.GetType());
        }
        int maxNameLength = obj.maxNameLength;
        bool hasMaxNameLength = maxNameLength != 0;
        if (hasMaxNameLength)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxNameLength, dest);
        }
        // A null list writes nothing, and so does an empty list because the loop never runs. Both
        // therefore read back as no field-2 entries.
        bool hasAvatarIdName = obj.avatarIdName != null;
        if (hasAvatarIdName)
        {
            List<ClientServerCommon.AvatarChangeNameConfig.AvatarIdName> avatarIdNames = obj.avatarIdName;
            for (int i = 0; i < avatarIdNames.Count; i++)
            {
                ClientServerCommon.AvatarChangeNameConfig.AvatarIdName avatarIdName = avatarIdNames[i];
                // The repeated messages are not packed. Each element repeats the key (2<<3)|2 = 18
                // and carries its own length prefix, so three names produce three separate field-2
                // entries.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem returns a token that must be passed to the matching EndSubItem. The
                // pair brackets the nested Write so the writer can record the element's length
                // prefix. A skipped or mismatched End corrupts the framing of everything that
                // follows.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(avatarIdName, dest);
                // Overload resolution on the static type AvatarIdName selects that type's Write.
                // Its exact-type check then applies to each element.
                ClientCommon_c.Write(avatarIdName, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads an AvatarChangeNameConfig. Field 1 fills maxNameLength, field 2 entries are decoded
    /// one by one as AvatarIdName sub-messages, and any other field is kept as extension data.
    /// </summary>
    private static ClientServerCommon.AvatarChangeNameConfig Read(ClientServerCommon.AvatarChangeNameConfig obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    bool createForMaxNameLength = obj == null;
                    if (createForMaxNameLength)
                    {
                        ClientServerCommon.AvatarChangeNameConfig avatarChangeNameConfig = new ClientServerCommon.AvatarChangeNameConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarChangeNameConfig, source);
                        obj = avatarChangeNameConfig;
                    }
                    int maxNameLength = source.ReadInt32();
                    obj.maxNameLength = maxNameLength;
                    break;
                case 2:
                    bool createForAvatarIdName = obj == null;
                    if (createForAvatarIdName)
                    {
                        ClientServerCommon.AvatarChangeNameConfig avatarChangeNameConfig2 = new ClientServerCommon.AvatarChangeNameConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarChangeNameConfig2, source);
                        obj = avatarChangeNameConfig2;
                    }
                    // The list already on the object is reused, so a merge into an existing obj
                    // appends to its current names instead of starting over.
                    List<ClientServerCommon.AvatarChangeNameConfig.AvatarIdName> avatarIdNames = obj.avatarIdName;
                    bool avatarIdNamesMissing = avatarIdNames == null;
                    if (avatarIdNamesMissing)
                    {
                        avatarIdNames = new List<ClientServerCommon.AvatarChangeNameConfig.AvatarIdName>();
                    }
                    // FieldNumber is the number of the header just consumed, 2 here. Saving it
                    // lets the do-while consume consecutive entries with that number in one pass
                    // instead of returning to the switch for each one.
                    field = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.AvatarChangeNameConfig.AvatarIdName> avatarIdNameList = avatarIdNames;
                        // StartSubItem reads this element's length prefix and limits the reader to
                        // it. Inside, the nested ReadFieldHeader returns 0 at the element's end
                        // rather than continuing into the next name.
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Casting null to the element type picks the AvatarIdName Read overload
                        // and asks it to build a fresh instance for this entry.
                        ClientServerCommon.AvatarChangeNameConfig.AvatarIdName avatarIdName = ClientCommon_c.Read((ClientServerCommon.AvatarChangeNameConfig.AvatarIdName)null, source);
                        // EndSubItem restores the outer message's bounds. Without it, the reader
                        // would stay confined to the finished element and TryReadFieldHeader could
                        // not see the next entry.
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        // Elements are added in wire order, so they match the order the writer
                        // used. If another field appears between two name entries, case 2 is
                        // entered again and a new run begins.
                        avatarIdNameList.Add(avatarIdName);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                default:
                    bool createForExtensionData = obj == null;
                    if (createForExtensionData)
                    {
                        ClientServerCommon.AvatarChangeNameConfig avatarChangeNameConfig3 = new ClientServerCommon.AvatarChangeNameConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarChangeNameConfig3, source);
                        obj = avatarChangeNameConfig3;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        bool createEmpty = obj == null;
        if (createEmpty)
        {
            ClientServerCommon.AvatarChangeNameConfig avatarChangeNameConfig4 = new ClientServerCommon.AvatarChangeNameConfig();
            global::ProtoBuf.ProtoReader.NoteObject(avatarChangeNameConfig4, source);
            obj = avatarChangeNameConfig4;
        }
        return obj;
    }

    /// <summary>
    /// Writes one AvatarIdName: resourceId as field 1 (varint, omitted when 0) and name as field 2
    /// (string, omitted when null or empty), then any extension data.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarChangeNameConfig.AvatarIdName obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool isSubtype = obj.GetType() != typeof(ClientServerCommon.AvatarChangeNameConfig.AvatarIdName);
        if (isSubtype)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarChangeNameConfig.AvatarIdName), obj.GetType());
        }
        int resourceId = obj.resourceId;
        // A resourceId of 0 is not written. A reader therefore cannot tell an explicit 0 from an
        // absent id.
        bool hasResourceId = resourceId != 0;
        if (hasResourceId)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(resourceId, dest);
        }
        string name = obj.name;
        // A name of "" is treated like null and skipped, so an entry with an empty name comes back
        // with only its id set, or with no fields at all.
        bool hasName = name != null && !(name == "");
        if (hasName)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads one AvatarIdName, normally called with null from inside the AvatarChangeNameConfig
    /// reader's sub-item. Field 1 sets resourceId, field 2 sets name, and anything else is kept as
    /// extension data.
    /// </summary>
    private static ClientServerCommon.AvatarChangeNameConfig.AvatarIdName Read(ClientServerCommon.AvatarChangeNameConfig.AvatarIdName obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    bool createForResourceId = obj == null;
                    if (createForResourceId)
                    {
                        ClientServerCommon.AvatarChangeNameConfig.AvatarIdName avatarIdName = new ClientServerCommon.AvatarChangeNameConfig.AvatarIdName();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarIdName, source);
                        obj = avatarIdName;
                    }
                    // If field 1 appears more than once in the element, the last value wins.
                    int resourceId = source.ReadInt32();
                    obj.resourceId = resourceId;
                    break;
                case 2:
                    bool createForName = obj == null;
                    if (createForName)
                    {
                        ClientServerCommon.AvatarChangeNameConfig.AvatarIdName avatarIdName2 = new ClientServerCommon.AvatarChangeNameConfig.AvatarIdName();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarIdName2, source);
                        obj = avatarIdName2;
                    }
                    string name = source.ReadString();
                    // A null result leaves any name already on obj untouched. Only non-null
                    // strings, including empty ones, are assigned.
                    bool hasName = name != null;
                    if (hasName)
                    {
                        obj.name = name;
                    }
                    break;
                default:
                    bool createForExtensionData = obj == null;
                    if (createForExtensionData)
                    {
                        ClientServerCommon.AvatarChangeNameConfig.AvatarIdName avatarIdName3 = new ClientServerCommon.AvatarChangeNameConfig.AvatarIdName();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarIdName3, source);
                        obj = avatarIdName3;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An element sent as a zero-length sub-message still yields an instance here, so the outer
        // list gets a default entry and never null.
        bool createEmpty = obj == null;
        if (createEmpty)
        {
            ClientServerCommon.AvatarChangeNameConfig.AvatarIdName avatarIdName4 = new ClientServerCommon.AvatarChangeNameConfig.AvatarIdName();
            global::ProtoBuf.ProtoReader.NoteObject(avatarIdName4, source);
            obj = avatarIdName4;
        }
        return obj;
    }

    /// <summary>
    /// Writes the root of the avatar asset tree. assetPath is field 1, each commonParts entry is a
    /// field-2 Part, and each avatars entry is a field-3 Avatar. Because the Part and Avatar
    /// writers in turn write Components and Parts, one call serializes the whole nested structure.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarAssetConfig obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool isSubtype = obj.GetType() != typeof(ClientServerCommon.AvatarAssetConfig);
        if (isSubtype)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarAssetConfig), obj.GetType());
        }
        string assetPath = obj.assetPath;
        // An empty assetPath is not sent, so after a round trip it is indistinguishable from one
        // that was never set.
        bool hasAssetPath = assetPath != null && !(assetPath == "");
        if (hasAssetPath)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(assetPath, dest);
        }
        // A null or empty commonParts writes no field-2 entries.
        bool hasCommonParts = obj.commonParts != null;
        if (hasCommonParts)
        {
            List<ClientServerCommon.AvatarAssetConfig.Part> commonParts = obj.commonParts;
            for (int i = 0; i < commonParts.Count; i++)
            {
                ClientServerCommon.AvatarAssetConfig.Part part = commonParts[i];
                // Each common Part is framed as its own length-delimited entry with key 18. Its
                // components are written inside that frame by the Part writer, so the length
                // prefixes nest.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(part, dest);
                ClientCommon_c.Write(part, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The avatars list gets the same null and empty handling as commonParts and is written
        // after it. Because fields are written in ascending order, the parts come before the
        // avatars on the wire.
        bool hasAvatars = obj.avatars != null;
        if (hasAvatars)
        {
            List<ClientServerCommon.AvatarAssetConfig.Avatar> avatars = obj.avatars;
            for (int j = 0; j < avatars.Count; j++)
            {
                ClientServerCommon.AvatarAssetConfig.Avatar avatar = avatars[j];
                // Key (3<<3)|2 = 26 opens each Avatar. The Avatar's own parts are written inside
                // this frame as field 3 of the Avatar message, not as field 3 of this one.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(avatar, dest);
                ClientCommon_c.Write(avatar, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the avatar asset root. Field 1 is assetPath, runs of field 2 decode as Part elements,
    /// runs of field 3 decode as Avatar elements, and other numbers are kept as extension data.
    /// Nested readers are each confined to their element by StartSubItem.
    /// </summary>
    private static ClientServerCommon.AvatarAssetConfig Read(ClientServerCommon.AvatarAssetConfig obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    bool createForAssetPath = obj == null;
                    if (createForAssetPath)
                    {
                        ClientServerCommon.AvatarAssetConfig avatarAssetConfig = new ClientServerCommon.AvatarAssetConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarAssetConfig, source);
                        obj = avatarAssetConfig;
                    }
                    string assetPath = source.ReadString();
                    // A null string is never assigned, so a merge into an existing obj keeps its
                    // previous assetPath unless a value actually arrives.
                    bool hasAssetPath = assetPath != null;
                    if (hasAssetPath)
                    {
                        obj.assetPath = assetPath;
                    }
                    break;
                case 2:
                    bool createForCommonParts = obj == null;
                    if (createForCommonParts)
                    {
                        ClientServerCommon.AvatarAssetConfig avatarAssetConfig2 = new ClientServerCommon.AvatarAssetConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarAssetConfig2, source);
                        obj = avatarAssetConfig2;
                    }
                    // The object's existing commonParts is reused so that merged input appends to
                    // it.
                    List<ClientServerCommon.AvatarAssetConfig.Part> commonParts = obj.commonParts;
                    bool commonPartsMissing = commonParts == null;
                    if (commonPartsMissing)
                    {
                        commonParts = new List<ClientServerCommon.AvatarAssetConfig.Part>();
                    }
                    // The do-while consumes back-to-back field-2 entries in one pass.
                    // TryReadFieldHeader only advances when the next header has the same number,
                    // and otherwise leaves it for the outer loop.
                    field = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.AvatarAssetConfig.Part> partList = commonParts;
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each Part is read with a null target so the Part reader creates a new
                        // instance, including any components it contains.
                        ClientServerCommon.AvatarAssetConfig.Part part = ClientCommon_c.Read((ClientServerCommon.AvatarAssetConfig.Part)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        partList.Add(part);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                case 3:
                    bool createForAvatars = obj == null;
                    if (createForAvatars)
                    {
                        ClientServerCommon.AvatarAssetConfig avatarAssetConfig3 = new ClientServerCommon.AvatarAssetConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarAssetConfig3, source);
                        obj = avatarAssetConfig3;
                    }
                    // Reusing the object's avatars list has the same purpose as for commonParts:
                    // merged input appends to what is already there.
                    List<ClientServerCommon.AvatarAssetConfig.Avatar> avatars = obj.avatars;
                    bool avatarsMissing = avatars == null;
                    if (avatarsMissing)
                    {
                        avatars = new List<ClientServerCommon.AvatarAssetConfig.Avatar>();
                    }
                    // The number saved here is 3. If it were not refreshed from FieldNumber, the
                    // run check would test against a stale value left over from an earlier case.
                    field = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.AvatarAssetConfig.Avatar> avatarList = avatars;
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The Avatar reader decodes typeId, skeleton and a nested run of Parts,
                        // all within this element's bounds.
                        ClientServerCommon.AvatarAssetConfig.Avatar avatar = ClientCommon_c.Read((ClientServerCommon.AvatarAssetConfig.Avatar)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        avatarList.Add(avatar);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                default:
                    bool createForExtensionData = obj == null;
                    if (createForExtensionData)
                    {
                        ClientServerCommon.AvatarAssetConfig avatarAssetConfig4 = new ClientServerCommon.AvatarAssetConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarAssetConfig4, source);
                        obj = avatarAssetConfig4;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty root message still produces an instance, with its lists left at whatever the
        // constructor gives them.
        bool createEmpty = obj == null;
        if (createEmpty)
        {
            ClientServerCommon.AvatarAssetConfig avatarAssetConfig5 = new ClientServerCommon.AvatarAssetConfig();
            global::ProtoBuf.ProtoReader.NoteObject(avatarAssetConfig5, source);
            obj = avatarAssetConfig5;
        }
        return obj;
    }

    /// <summary>
    /// Writes one Component, the leaf of the asset tree: id as varint field 1 and asset as string
    /// field 2, each omitted when at its default, followed by extension data.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarAssetConfig.Component obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool isSubtype = obj.GetType() != typeof(ClientServerCommon.AvatarAssetConfig.Component);
        if (isSubtype)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarAssetConfig.Component), obj.GetType());
        }
        int id = obj.id;
        // id 0 is not written. For example, id 7 produces key 8 and then byte 7, two bytes in
        // total.
        bool hasId = id != 0;
        if (hasId)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string asset = obj.asset;
        // An asset of null or "" is skipped, so both read back as the Component's constructed
        // default.
        bool hasAsset = asset != null && !(asset == "");
        if (hasAsset)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(asset, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads one Component, usually called with null from the Part reader inside a sub-item. Fields
    /// 1 and 2 map to id and asset, and any other number is kept as extension data.
    /// </summary>
    private static ClientServerCommon.AvatarAssetConfig.Component Read(ClientServerCommon.AvatarAssetConfig.Component obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    bool createForId = obj == null;
                    if (createForId)
                    {
                        ClientServerCommon.AvatarAssetConfig.Component component = new ClientServerCommon.AvatarAssetConfig.Component();
                        global::ProtoBuf.ProtoReader.NoteObject(component, source);
                        obj = component;
                    }
                    // Last occurrence wins if field 1 repeats within one component.
                    int id = source.ReadInt32();
                    obj.id = id;
                    break;
                case 2:
                    bool createForAsset = obj == null;
                    if (createForAsset)
                    {
                        ClientServerCommon.AvatarAssetConfig.Component component2 = new ClientServerCommon.AvatarAssetConfig.Component();
                        global::ProtoBuf.ProtoReader.NoteObject(component2, source);
                        obj = component2;
                    }
                    string asset = source.ReadString();
                    // Only a non-null string replaces asset, so an existing value on a passed-in
                    // obj survives a null.
                    bool hasAsset = asset != null;
                    if (hasAsset)
                    {
                        obj.asset = asset;
                    }
                    break;
                default:
                    bool createForExtensionData = obj == null;
                    if (createForExtensionData)
                    {
                        ClientServerCommon.AvatarAssetConfig.Component component3 = new ClientServerCommon.AvatarAssetConfig.Component();
                        global::ProtoBuf.ProtoReader.NoteObject(component3, source);
                        obj = component3;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length component entry still becomes an instance, keeping positions in the
        // parent's components list aligned with the wire.
        bool createEmpty = obj == null;
        if (createEmpty)
        {
            ClientServerCommon.AvatarAssetConfig.Component component4 = new ClientServerCommon.AvatarAssetConfig.Component();
            global::ProtoBuf.ProtoReader.NoteObject(component4, source);
            obj = component4;
        }
        return obj;
    }

    /// <summary>
    /// Writes one Part: typeId (field 1) and assembleType (field 2) as varints, mountMarker as
    /// string field 3, and each Component as its own field-4 sub-message, followed by extension
    /// data.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarAssetConfig.Part obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool isSubtype = obj.GetType() != typeof(ClientServerCommon.AvatarAssetConfig.Part);
        if (isSubtype)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarAssetConfig.Part), obj.GetType());
        }
        int typeId = obj.typeId;
        bool hasTypeId = typeId != 0;
        if (hasTypeId)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(typeId, dest);
        }
        int assembleType = obj.assembleType;
        // An assembleType of 0 is omitted just like typeId. A reader relies on the Part's
        // constructed default when either is absent.
        bool hasAssembleType = assembleType != 0;
        if (hasAssembleType)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(assembleType, dest);
        }
        string mountMarker = obj.mountMarker;
        // A mountMarker of null or "" is not sent.
        bool hasMountMarker = mountMarker != null && !(mountMarker == "");
        if (hasMountMarker)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(mountMarker, dest);
        }
        // A null components list writes nothing, and an empty list writes nothing as well.
        bool hasComponents = obj.components != null;
        if (hasComponents)
        {
            List<ClientServerCommon.AvatarAssetConfig.Component> components = obj.components;
            for (int i = 0; i < components.Count; i++)
            {
                ClientServerCommon.AvatarAssetConfig.Component component = components[i];
                // Key (4<<3)|2 = 34 starts each component frame. For example, two components
                // produce two separate field-4 entries inside this Part's own frame.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(component, dest);
                ClientCommon_c.Write(component, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads one Part, used both for an AvatarAssetConfig's common parts and for an Avatar's parts.
    /// Fields 1 to 3 fill the scalars, runs of field 4 decode into Component elements, and other
    /// numbers are kept as extension data.
    /// </summary>
    private static ClientServerCommon.AvatarAssetConfig.Part Read(ClientServerCommon.AvatarAssetConfig.Part obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    bool createForTypeId = obj == null;
                    if (createForTypeId)
                    {
                        ClientServerCommon.AvatarAssetConfig.Part part = new ClientServerCommon.AvatarAssetConfig.Part();
                        global::ProtoBuf.ProtoReader.NoteObject(part, source);
                        obj = part;
                    }
                    int typeId = source.ReadInt32();
                    obj.typeId = typeId;
                    break;
                case 2:
                    bool createForAssembleType = obj == null;
                    if (createForAssembleType)
                    {
                        ClientServerCommon.AvatarAssetConfig.Part part2 = new ClientServerCommon.AvatarAssetConfig.Part();
                        global::ProtoBuf.ProtoReader.NoteObject(part2, source);
                        obj = part2;
                    }
                    // assembleType is taken as a plain int32 with no range check, so any value the
                    // sender wrote is accepted.
                    int assembleType = source.ReadInt32();
                    obj.assembleType = assembleType;
                    break;
                case 3:
                    bool createForMountMarker = obj == null;
                    if (createForMountMarker)
                    {
                        ClientServerCommon.AvatarAssetConfig.Part part3 = new ClientServerCommon.AvatarAssetConfig.Part();
                        global::ProtoBuf.ProtoReader.NoteObject(part3, source);
                        obj = part3;
                    }
                    string mountMarker = source.ReadString();
                    bool hasMountMarker = mountMarker != null;
                    if (hasMountMarker)
                    {
                        obj.mountMarker = mountMarker;
                    }
                    break;
                case 4:
                    bool createForComponents = obj == null;
                    if (createForComponents)
                    {
                        ClientServerCommon.AvatarAssetConfig.Part part4 = new ClientServerCommon.AvatarAssetConfig.Part();
                        global::ProtoBuf.ProtoReader.NoteObject(part4, source);
                        obj = part4;
                    }
                    // The Part's existing components list is reused so that merged entries append
                    // to it.
                    List<ClientServerCommon.AvatarAssetConfig.Component> components = obj.components;
                    bool componentsMissing = components == null;
                    if (componentsMissing)
                    {
                        components = new List<ClientServerCommon.AvatarAssetConfig.Component>();
                    }
                    // The saved number is 4. The run continues only while the next header is also
                    // field 4, so interleaved fields send control back through the switch.
                    field = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.AvatarAssetConfig.Component> componentList = components;
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null target makes the Component reader create a fresh instance for
                        // each entry.
                        ClientServerCommon.AvatarAssetConfig.Component component = ClientCommon_c.Read((ClientServerCommon.AvatarAssetConfig.Component)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        componentList.Add(component);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                default:
                    bool createForExtensionData = obj == null;
                    if (createForExtensionData)
                    {
                        ClientServerCommon.AvatarAssetConfig.Part part5 = new ClientServerCommon.AvatarAssetConfig.Part();
                        global::ProtoBuf.ProtoReader.NoteObject(part5, source);
                        obj = part5;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty Part frame still yields a default Part, so the parent list gains an entry
        // rather than a null.
        bool createEmpty = obj == null;
        if (createEmpty)
        {
            ClientServerCommon.AvatarAssetConfig.Part part6 = new ClientServerCommon.AvatarAssetConfig.Part();
            global::ProtoBuf.ProtoReader.NoteObject(part6, source);
            obj = part6;
        }
        return obj;
    }

    /// <summary>
    /// Writes one Avatar: typeId as varint field 1, skeleton as string field 2, and each Part as a
    /// field-3 sub-message through the Part writer, followed by extension data.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarAssetConfig.Avatar obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool isSubtype = obj.GetType() != typeof(ClientServerCommon.AvatarAssetConfig.Avatar);
        if (isSubtype)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarAssetConfig.Avatar), obj.GetType());
        }
        int typeId = obj.typeId;
        bool hasTypeId = typeId != 0;
        if (hasTypeId)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(typeId, dest);
        }
        string skeleton = obj.skeleton;
        // A skeleton of null or "" is not written, so the reader leaves the Avatar's default
        // skeleton.
        bool hasSkeleton = skeleton != null && !(skeleton == "");
        if (hasSkeleton)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(skeleton, dest);
        }
        // Parts are written in list order with null and empty handled alike, and each one carries
        // its own components nested inside.
        bool hasParts = obj.parts != null;
        if (hasParts)
        {
            List<ClientServerCommon.AvatarAssetConfig.Part> parts = obj.parts;
            for (int i = 0; i < parts.Count; i++)
            {
                ClientServerCommon.AvatarAssetConfig.Part part = parts[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(part, dest);
                ClientCommon_c.Write(part, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads one Avatar within the bounds set by the caller's StartSubItem. Field 1 is typeId,
    /// field 2 is skeleton, runs of field 3 become Part elements, and other numbers are kept as
    /// extension data.
    /// </summary>
    private static ClientServerCommon.AvatarAssetConfig.Avatar Read(ClientServerCommon.AvatarAssetConfig.Avatar obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    bool createForTypeId = obj == null;
                    if (createForTypeId)
                    {
                        ClientServerCommon.AvatarAssetConfig.Avatar avatar = new ClientServerCommon.AvatarAssetConfig.Avatar();
                        global::ProtoBuf.ProtoReader.NoteObject(avatar, source);
                        obj = avatar;
                    }
                    int typeId = source.ReadInt32();
                    obj.typeId = typeId;
                    break;
                case 2:
                    bool createForSkeleton = obj == null;
                    if (createForSkeleton)
                    {
                        ClientServerCommon.AvatarAssetConfig.Avatar avatar2 = new ClientServerCommon.AvatarAssetConfig.Avatar();
                        global::ProtoBuf.ProtoReader.NoteObject(avatar2, source);
                        obj = avatar2;
                    }
                    // A null result does not overwrite skeleton; any non-null string, including
                    // "", does.
                    string skeleton = source.ReadString();
                    bool hasSkeleton = skeleton != null;
                    if (hasSkeleton)
                    {
                        obj.skeleton = skeleton;
                    }
                    break;
                case 3:
                    bool createForParts = obj == null;
                    if (createForParts)
                    {
                        ClientServerCommon.AvatarAssetConfig.Avatar avatar3 = new ClientServerCommon.AvatarAssetConfig.Avatar();
                        global::ProtoBuf.ProtoReader.NoteObject(avatar3, source);
                        obj = avatar3;
                    }
                    // The existing parts list is taken so that repeated or merged field-3 entries
                    // append instead of replacing.
                    List<ClientServerCommon.AvatarAssetConfig.Part> parts = obj.parts;
                    bool partsMissing = parts == null;
                    if (partsMissing)
                    {
                        parts = new List<ClientServerCommon.AvatarAssetConfig.Part>();
                    }
                    // Here the number is 3, the Avatar's parts field. Within an Avatar frame,
                    // field 3 means Part, unlike the root message where field 3 means Avatar.
                    field = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.AvatarAssetConfig.Part> partList = parts;
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The shared Part reader decodes each part and its components.
                        ClientServerCommon.AvatarAssetConfig.Part part = ClientCommon_c.Read((ClientServerCommon.AvatarAssetConfig.Part)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        partList.Add(part);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                default:
                    bool createForExtensionData = obj == null;
                    if (createForExtensionData)
                    {
                        ClientServerCommon.AvatarAssetConfig.Avatar avatar4 = new ClientServerCommon.AvatarAssetConfig.Avatar();
                        global::ProtoBuf.ProtoReader.NoteObject(avatar4, source);
                        obj = avatar4;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An Avatar sent with no fields still becomes an instance, so the root's avatars list
        // keeps one entry per frame on the wire.
        bool createEmpty = obj == null;
        if (createEmpty)
        {
            ClientServerCommon.AvatarAssetConfig.Avatar avatar5 = new ClientServerCommon.AvatarAssetConfig.Avatar();
            global::ProtoBuf.ProtoReader.NoteObject(avatar5, source);
            obj = avatar5;
        }
        return obj;
    }
}
