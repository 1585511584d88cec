using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads field 1 as an Int32 varint and field 2 as a 32-bit float. Any other field goes to
    /// extension data.
    /// </summary>
    private static ClientServerCommon.WorldBossConfig.BossNPCConfig Read(ClientServerCommon.WorldBossConfig.BossNPCConfig obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created only when the first field arrives. It is registered
                    // with NoteObject before any value is stored, so the reader's object tracking
                    // refers to the same instance this method returns. When the caller passes an
                    // existing object, fields are merged into it instead.
                    bool flag = obj == null;
                    if (flag)
                    {
                        ClientServerCommon.WorldBossConfig.BossNPCConfig bossNPCConfig = new ClientServerCommon.WorldBossConfig.BossNPCConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossNPCConfig, source);
                        obj = bossNPCConfig;
                    }
                    int npcId = source.ReadInt32();
                    obj.npcId = npcId;
                    break;
                case 2:
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        ClientServerCommon.WorldBossConfig.BossNPCConfig bossNPCConfig2 = new ClientServerCommon.WorldBossConfig.BossNPCConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossNPCConfig2, source);
                        obj = bossNPCConfig2;
                    }
                    float size = source.ReadSingle();
                    obj.size = size;
                    break;
                // Field numbers this model does not know are kept in the object's extension data
                // rather than skipped, so they are written back out on the next Write.
                default:
                    bool flag3 = obj == null;
                    if (flag3)
                    {
                        ClientServerCommon.WorldBossConfig.BossNPCConfig bossNPCConfig3 = new ClientServerCommon.WorldBossConfig.BossNPCConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossNPCConfig3, source);
                        obj = bossNPCConfig3;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields at all still yields a new instance, never null. When merging
        // into an existing object, any field absent from the input keeps its current value.
        bool flag4 = obj == null;
        if (flag4)
        {
            ClientServerCommon.WorldBossConfig.BossNPCConfig bossNPCConfig4 = new ClientServerCommon.WorldBossConfig.BossNPCConfig();
            global::ProtoBuf.ProtoReader.NoteObject(bossNPCConfig4, source);
            obj = bossNPCConfig4;
        }
        return obj;
    }

    /// <summary>
    /// Writes the HP window fields 1 to 3 as varints and the expression as field 4, omitting zero
    /// and empty values.
    /// </summary>
    private static void Write(ClientServerCommon.WorldBossConfig.BossHPConfig obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws, because this model writes
        // no subtype information and the extra members would be lost. obj must not be null, since
        // GetType is called on it.
        bool flag = obj.GetType() != typeof(ClientServerCommon.WorldBossConfig.BossHPConfig);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.WorldBossConfig.BossHPConfig), obj.GetType());
        }
        int num = obj.count;
        // Zero is the default and is not written. Read leaves an absent field untouched, so a zero
        // only survives a round trip if the receiving instance already holds zero.
        bool flag2 = num != 0;
        if (flag2)
        {
            // The header for field 1 with the Variant wire type is one byte, (1 << 3) | 0 = 0x08.
            // A count of 300 then encodes as the two bytes 0xAC 0x02, three bytes in all. A
            // negative Int32 written as a Variant always takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Neither Write nor Read compares minuteFrom with minuteTo, so any pair of values
        // round-trips as given.
        int num2 = obj.minuteFrom;
        bool flag3 = num2 != 0;
        if (flag3)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = obj.minuteTo;
        bool flag4 = num3 != 0;
        if (flag4)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        string text = obj.bossHPExpression;
        // Both null and "" are skipped, so a reader cannot tell them apart. After reading, the
        // field holds whatever the receiving instance already had.
        bool flag5 = text != null && !(text == "");
        if (flag5)
        {
            // The header for field 4 with the String wire type is (4 << 3) | 2 = 0x22. It is
            // followed by the UTF-8 byte length as a varint and then the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        // Extension data kept by Read is emitted after the known fields. Readers here switch on
        // the field number, so the order of fields on the wire does not matter to them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads what the BossHPConfig Write produces. The field numbers in each case must match those
    /// used in Write, or values land in the wrong members or end up in extension data.
    /// </summary>
    private static ClientServerCommon.WorldBossConfig.BossHPConfig Read(ClientServerCommon.WorldBossConfig.BossHPConfig obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    bool flag = obj == null;
                    if (flag)
                    {
                        ClientServerCommon.WorldBossConfig.BossHPConfig bossHPConfig = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossHPConfig, source);
                        obj = bossHPConfig;
                    }
                    int count = source.ReadInt32();
                    obj.count = count;
                    break;
                case 2:
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        ClientServerCommon.WorldBossConfig.BossHPConfig bossHPConfig2 = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossHPConfig2, source);
                        obj = bossHPConfig2;
                    }
                    int minuteFrom = source.ReadInt32();
                    obj.minuteFrom = minuteFrom;
                    break;
                case 3:
                    bool flag3 = obj == null;
                    if (flag3)
                    {
                        ClientServerCommon.WorldBossConfig.BossHPConfig bossHPConfig3 = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossHPConfig3, source);
                        obj = bossHPConfig3;
                    }
                    int minuteTo = source.ReadInt32();
                    obj.minuteTo = minuteTo;
                    break;
                case 4:
                    bool flag4 = obj == null;
                    if (flag4)
                    {
                        ClientServerCommon.WorldBossConfig.BossHPConfig bossHPConfig4 = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossHPConfig4, source);
                        obj = bossHPConfig4;
                    }
                    string bossHPExpression = source.ReadString();
                    // The stored value is replaced only by a non-null result, so a null from
                    // ReadString leaves the previous value in place.
                    bool flag5 = bossHPExpression != null;
                    if (flag5)
                    {
                        obj.bossHPExpression = bossHPExpression;
                    }
                    break;
                default:
                    bool flag6 = obj == null;
                    if (flag6)
                    {
                        ClientServerCommon.WorldBossConfig.BossHPConfig bossHPConfig5 = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(bossHPConfig5, source);
                        obj = bossHPConfig5;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        bool flag7 = obj == null;
        if (flag7)
        {
            ClientServerCommon.WorldBossConfig.BossHPConfig bossHPConfig6 = new ClientServerCommon.WorldBossConfig.BossHPConfig();
            global::ProtoBuf.ProtoReader.NoteObject(bossHPConfig6, source);
            obj = bossHPConfig6;
        }
        return obj;
    }

    /// <summary>
    /// Writes maxNameLength as field 1 and then each preset name as a separate field 2 sub-message.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarChangeNameConfig obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(ClientServerCommon.AvatarChangeNameConfig);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarChangeNameConfig), obj.GetType());
        }
        int num = obj.maxNameLength;
        bool flag2 = num != 0;
        if (flag2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // A null list and an empty list both produce no bytes for field 2, so the wire cannot tell
        // them apart.
        bool flag3 = obj.avatarIdName != null;
        if (flag3)
        {
            List<ClientServerCommon.AvatarChangeNameConfig.AvatarIdName> list = obj.avatarIdName;
            // Each element becomes its own field-2 entry, not a packed block, so list order is the
            // order on the wire.
            for (int i = 0; i < list.Count; i++)
            {
                ClientServerCommon.AvatarChangeNameConfig.AvatarIdName avatarIdName = list[i];
                // The String wire type marks a length-delimited sub-message here. StartSubItem
                // reserves the length prefix and EndSubItem fills it in once the element has been
                // written, so each token must be ended before the next one starts.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(avatarIdName, dest);
                // Elements must not be null, because the element Write calls GetType on its
                // argument.
                ClientCommon_c.Write(avatarIdName, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads what the AvatarChangeNameConfig Write produces. Field 2 may repeat, and its entries
    /// are read until a header with a different number appears.
    /// </summary>
    private static ClientServerCommon.AvatarChangeNameConfig Read(ClientServerCommon.AvatarChangeNameConfig obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    bool flag = obj == null;
                    if (flag)
                    {
                        ClientServerCommon.AvatarChangeNameConfig avatarChangeNameConfig = new ClientServerCommon.AvatarChangeNameConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarChangeNameConfig, source);
                        obj = avatarChangeNameConfig;
                    }
                    int maxNameLength = source.ReadInt32();
                    obj.maxNameLength = maxNameLength;
                    break;
                case 2:
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        ClientServerCommon.AvatarChangeNameConfig avatarChangeNameConfig2 = new ClientServerCommon.AvatarChangeNameConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarChangeNameConfig2, source);
                        obj = avatarChangeNameConfig2;
                    }
                    List<ClientServerCommon.AvatarChangeNameConfig.AvatarIdName> list = obj.avatarIdName;
                    bool flag3 = list == null;
                    if (flag3)
                    {
                        list = new List<ClientServerCommon.AvatarChangeNameConfig.AvatarIdName>();
                    }
                    num = source.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it carries this same
                    // field number. Any other header stays unread for the outer loop, so a run of
                    // back-to-back entries is read in one pass here.
                    do
                    {
                        List<ClientServerCommon.AvatarChangeNameConfig.AvatarIdName> list2 = list;
                        // StartSubItem limits the reader to this element's length prefix, so the
                        // nested ReadFieldHeader returns 0 at the element's end. EndSubItem then
                        // checks that the whole payload was consumed before the outer message
                        // continues.
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the element's Read create and note a fresh instance,
                        // so every entry is a separate object even when two have identical bytes.
                        ClientServerCommon.AvatarChangeNameConfig.AvatarIdName avatarIdName = ClientCommon_c.Read((ClientServerCommon.AvatarChangeNameConfig.AvatarIdName)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list2.Add(avatarIdName);
                    }
                    while (source.TryReadFieldHeader(num));
                    break;
                default:
                    bool flag4 = obj == null;
                    if (flag4)
                    {
                        ClientServerCommon.AvatarChangeNameConfig avatarChangeNameConfig3 = new ClientServerCommon.AvatarChangeNameConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarChangeNameConfig3, source);
                        obj = avatarChangeNameConfig3;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        bool flag5 = obj == null;
        if (flag5)
        {
            ClientServerCommon.AvatarChangeNameConfig avatarChangeNameConfig4 = new ClientServerCommon.AvatarChangeNameConfig();
            global::ProtoBuf.ProtoReader.NoteObject(avatarChangeNameConfig4, source);
            obj = avatarChangeNameConfig4;
        }
        return obj;
    }

    /// <summary>
    /// Writes resourceId as field 1 and name as field 2. A zero id or an empty name is omitted.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarChangeNameConfig.AvatarIdName obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(ClientServerCommon.AvatarChangeNameConfig.AvatarIdName);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarChangeNameConfig.AvatarIdName), obj.GetType());
        }
        int num = obj.resourceId;
        bool flag2 = num != 0;
        if (flag2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string text = obj.name;
        bool flag3 = text != null && !(text == "");
        if (flag3)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field numbers match the AvatarIdName Write. An entry with neither field still comes back as
    /// an instance.
    /// </summary>
    private static ClientServerCommon.AvatarChangeNameConfig.AvatarIdName Read(ClientServerCommon.AvatarChangeNameConfig.AvatarIdName obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    bool flag = obj == null;
                    if (flag)
                    {
                        ClientServerCommon.AvatarChangeNameConfig.AvatarIdName avatarIdName = new ClientServerCommon.AvatarChangeNameConfig.AvatarIdName();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarIdName, source);
                        obj = avatarIdName;
                    }
                    int resourceId = source.ReadInt32();
                    obj.resourceId = resourceId;
                    break;
                case 2:
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        ClientServerCommon.AvatarChangeNameConfig.AvatarIdName avatarIdName2 = new ClientServerCommon.AvatarChangeNameConfig.AvatarIdName();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarIdName2, source);
                        obj = avatarIdName2;
                    }
                    string name = source.ReadString();
                    bool flag3 = name != null;
                    if (flag3)
                    {
                        obj.name = name;
                    }
                    break;
                default:
                    bool flag4 = obj == null;
                    if (flag4)
                    {
                        ClientServerCommon.AvatarChangeNameConfig.AvatarIdName avatarIdName3 = new ClientServerCommon.AvatarChangeNameConfig.AvatarIdName();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarIdName3, source);
                        obj = avatarIdName3;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        bool flag5 = obj == null;
        if (flag5)
        {
            ClientServerCommon.AvatarChangeNameConfig.AvatarIdName avatarIdName4 = new ClientServerCommon.AvatarChangeNameConfig.AvatarIdName();
            global::ProtoBuf.ProtoReader.NoteObject(avatarIdName4, source);
            obj = avatarIdName4;
        }
        return obj;
    }

    /// <summary>
    /// Writes assetPath as field 1, each common part as a field 2 sub-message and each avatar as a
    /// field 3 sub-message. Part uses the same Write whether it sits here or inside an Avatar, so
    /// both places share one encoding.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarAssetConfig obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(ClientServerCommon.AvatarAssetConfig);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarAssetConfig), obj.GetType());
        }
        string text = obj.assetPath;
        bool flag2 = text != null && !(text == "");
        if (flag2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        // commonParts and avatars are written one after another. A null or empty list writes
        // nothing for its field.
        bool flag3 = obj.commonParts != null;
        if (flag3)
        {
            List<ClientServerCommon.AvatarAssetConfig.Part> list = obj.commonParts;
            for (int i = 0; i < list.Count; i++)
            {
                ClientServerCommon.AvatarAssetConfig.Part part = list[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(part, dest);
                ClientCommon_c.Write(part, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Each avatar nests its own parts and each part nests components, so this message can be
        // three sub-message levels deep.
        bool flag4 = obj.avatars != null;
        if (flag4)
        {
            List<ClientServerCommon.AvatarAssetConfig.Avatar> list2 = obj.avatars;
            for (int j = 0; j < list2.Count; j++)
            {
                ClientServerCommon.AvatarAssetConfig.Avatar avatar = list2[j];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(avatar, dest);
                ClientCommon_c.Write(avatar, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads what the AvatarAssetConfig Write produces. Cases 2 and 3 each gather a run of repeated
    /// entries before returning to the outer loop.
    /// </summary>
    private static ClientServerCommon.AvatarAssetConfig Read(ClientServerCommon.AvatarAssetConfig obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    bool flag = obj == null;
                    if (flag)
                    {
                        ClientServerCommon.AvatarAssetConfig avatarAssetConfig = new ClientServerCommon.AvatarAssetConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarAssetConfig, source);
                        obj = avatarAssetConfig;
                    }
                    string assetPath = source.ReadString();
                    bool flag2 = assetPath != null;
                    if (flag2)
                    {
                        obj.assetPath = assetPath;
                    }
                    break;
                case 2:
                    bool flag3 = obj == null;
                    if (flag3)
                    {
                        ClientServerCommon.AvatarAssetConfig avatarAssetConfig2 = new ClientServerCommon.AvatarAssetConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarAssetConfig2, source);
                        obj = avatarAssetConfig2;
                    }
                    List<ClientServerCommon.AvatarAssetConfig.Part> list = obj.commonParts;
                    bool flag4 = list == null;
                    if (flag4)
                    {
                        list = new List<ClientServerCommon.AvatarAssetConfig.Part>();
                    }
                    num = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.AvatarAssetConfig.Part> list2 = list;
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        ClientServerCommon.AvatarAssetConfig.Part part = ClientCommon_c.Read((ClientServerCommon.AvatarAssetConfig.Part)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list2.Add(part);
                    }
                    while (source.TryReadFieldHeader(num));
                    break;
                case 3:
                    bool flag5 = obj == null;
                    if (flag5)
                    {
                        ClientServerCommon.AvatarAssetConfig avatarAssetConfig3 = new ClientServerCommon.AvatarAssetConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarAssetConfig3, source);
                        obj = avatarAssetConfig3;
                    }
                    List<ClientServerCommon.AvatarAssetConfig.Avatar> list3 = obj.avatars;
                    bool flag6 = list3 == null;
                    if (flag6)
                    {
                        list3 = new List<ClientServerCommon.AvatarAssetConfig.Avatar>();
                    }
                    // The field number is taken again for this run so the inner loop stops at the
                    // first header that is not field 3.
                    num = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.AvatarAssetConfig.Avatar> list4 = list3;
                        global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        ClientServerCommon.AvatarAssetConfig.Avatar avatar = ClientCommon_c.Read((ClientServerCommon.AvatarAssetConfig.Avatar)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, source);
                        list4.Add(avatar);
                    }
                    while (source.TryReadFieldHeader(num));
                    break;
                default:
                    bool flag7 = obj == null;
                    if (flag7)
                    {
                        ClientServerCommon.AvatarAssetConfig avatarAssetConfig4 = new ClientServerCommon.AvatarAssetConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(avatarAssetConfig4, source);
                        obj = avatarAssetConfig4;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        bool flag8 = obj == null;
        if (flag8)
        {
            ClientServerCommon.AvatarAssetConfig avatarAssetConfig5 = new ClientServerCommon.AvatarAssetConfig();
            global::ProtoBuf.ProtoReader.NoteObject(avatarAssetConfig5, source);
            obj = avatarAssetConfig5;
        }
        return obj;
    }

    /// <summary>
    /// Writes id as field 1 and the asset string as field 2. This is the innermost message, reached
    /// through Part.components.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarAssetConfig.Component obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(ClientServerCommon.AvatarAssetConfig.Component);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarAssetConfig.Component), obj.GetType());
        }
        int num = obj.id;
        bool flag2 = num != 0;
        if (flag2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string text = obj.asset;
        bool flag3 = text != null && !(text == "");
        if (flag3)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field numbers match the Component Write. Zero and empty values are absent on the wire and
    /// keep the receiving instance's values.
    /// </summary>
    private static ClientServerCommon.AvatarAssetConfig.Component Read(ClientServerCommon.AvatarAssetConfig.Component obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    bool flag = obj == null;
                    if (flag)
                    {
                        ClientServerCommon.AvatarAssetConfig.Component component = new ClientServerCommon.AvatarAssetConfig.Component();
                        global::ProtoBuf.ProtoReader.NoteObject(component, source);
                        obj = component;
                    }
                    int id = source.ReadInt32();
                    obj.id = id;
                    break;
                case 2:
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        ClientServerCommon.AvatarAssetConfig.Component component2 = new ClientServerCommon.AvatarAssetConfig.Component();
                        global::ProtoBuf.ProtoReader.NoteObject(component2, source);
                        obj = component2;
                    }
                    string asset = source.ReadString();
                    bool flag3 = asset != null;
                    if (flag3)
                    {
                        obj.asset = asset;
                    }
                    break;
                default:
                    bool flag4 = obj == null;
                    if (flag4)
                    {
                        ClientServerCommon.AvatarAssetConfig.Component component3 = new ClientServerCommon.AvatarAssetConfig.Component();
                        global::ProtoBuf.ProtoReader.NoteObject(component3, source);
                        obj = component3;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        bool flag5 = obj == null;
        if (flag5)
        {
            ClientServerCommon.AvatarAssetConfig.Component component4 = new ClientServerCommon.AvatarAssetConfig.Component();
            global::ProtoBuf.ProtoReader.NoteObject(component4, source);
            obj = component4;
        }
        return obj;
    }

    /// <summary>
    /// Writes typeId and assembleType as varints (fields 1 and 2), mountMarker as field 3 and each
    /// component as a field 4 sub-message.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarAssetConfig.Part obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(ClientServerCommon.AvatarAssetConfig.Part);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarAssetConfig.Part), obj.GetType());
        }
        int num = obj.typeId;
        bool flag2 = num != 0;
        if (flag2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // assembleType is written as a plain Int32. A zero value is omitted exactly like typeId.
        int num2 = obj.assembleType;
        bool flag3 = num2 != 0;
        if (flag3)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        string text = obj.mountMarker;
        bool flag4 = text != null && !(text == "");
        if (flag4)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        bool flag5 = obj.components != null;
        if (flag5)
        {
            List<ClientServerCommon.AvatarAssetConfig.Component> list = obj.components;
            for (int i = 0; i < list.Count; i++)
            {
                ClientServerCommon.AvatarAssetConfig.Component component = list[i];
                // Field 4 sub-messages follow the scalar fields. Read accepts them in any
                // position.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(component, dest);
                ClientCommon_c.Write(component, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads what the Part Write produces. It is called for both commonParts and Avatar.parts
    /// entries.
    /// </summary>
    private static ClientServerCommon.AvatarAssetConfig.Part Read(ClientServerCommon.AvatarAssetConfig.Part obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    bool flag = obj == null;
                    if (flag)
                    {
                        ClientServerCommon.AvatarAssetConfig.Part part = new ClientServerCommon.AvatarAssetConfig.Part();
                        global::ProtoBuf.ProtoReader.NoteObject(part, source);
                        obj = part;
                    }
                    int typeId = source.ReadInt32();
                    obj.typeId = typeId;
                    break;
                case 2:
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        ClientServerCommon.AvatarAssetConfig.Part part2 = new ClientServerCommon.AvatarAssetConfig.Part();
                        global::ProtoBuf.ProtoReader.NoteObject(part2, source);
                        obj = part2;
                    }
                    int assembleType = source.ReadInt32();
                    obj.assembleType = assembleType;
                    break;
                case 3:
                    bool flag3 = obj == null;
                    if (flag3)
                    {
                        ClientServerCommon.AvatarAssetConfig.Part part3 = new ClientServerCommon.AvatarAssetConfig.Part();
                        global::ProtoBuf.ProtoReader.NoteObject(part3, source);
                        obj = part3;
                    }
                    string mountMarker = source.ReadString();
                    bool flag4 = mountMarker != null;
                    if (flag4)
                    {
                        obj.mountMarker = mountMarker;
                    }
                    break;
                case 4:
                    bool flag5 = obj == null;
                    if (flag5)
                    {
                        ClientServerCommon.AvatarAssetConfig.Part part4 = new ClientServerCommon.AvatarAssetConfig.Part();
                        global::ProtoBuf.ProtoReader.NoteObject(part4, source);
                        obj = part4;
                    }
                    List<ClientServerCommon.AvatarAssetConfig.Component> list = obj.components;
                    bool flag6 = list == null;
                    if (flag6)
                    {
                        list = new List<ClientServerCommon.AvatarAssetConfig.Component>();
                    }
                    // The field number is taken again for this run so the inner loop stops at the
                    // first header that is not field 4.
                    num = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.AvatarAssetConfig.Component> list2 = list;
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        ClientServerCommon.AvatarAssetConfig.Component component = ClientCommon_c.Read((ClientServerCommon.AvatarAssetConfig.Component)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list2.Add(component);
                    }
                    while (source.TryReadFieldHeader(num));
                    break;
                default:
                    bool flag7 = obj == null;
                    if (flag7)
                    {
                        ClientServerCommon.AvatarAssetConfig.Part part5 = new ClientServerCommon.AvatarAssetConfig.Part();
                        global::ProtoBuf.ProtoReader.NoteObject(part5, source);
                        obj = part5;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        bool flag8 = obj == null;
        if (flag8)
        {
            ClientServerCommon.AvatarAssetConfig.Part part6 = new ClientServerCommon.AvatarAssetConfig.Part();
            global::ProtoBuf.ProtoReader.NoteObject(part6, source);
            obj = part6;
        }
        return obj;
    }

    /// <summary>
    /// Writes typeId as field 1, skeleton as field 2 and each part as a field 3 sub-message using
    /// the shared Part Write.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarAssetConfig.Avatar obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(ClientServerCommon.AvatarAssetConfig.Avatar);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarAssetConfig.Avatar), obj.GetType());
        }
        int num = obj.typeId;
        bool flag2 = num != 0;
        if (flag2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string text = obj.skeleton;
        bool flag3 = text != null && !(text == "");
        if (flag3)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        bool flag4 = obj.parts != null;
        if (flag4)
        {
            List<ClientServerCommon.AvatarAssetConfig.Part> list = obj.parts;
            for (int i = 0; i < list.Count; i++)
            {
                ClientServerCommon.AvatarAssetConfig.Part part = list[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(part, dest);
                ClientCommon_c.Write(part, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads what the Avatar Write produces. Part entries under field 3 are read with the same Read
    /// that handles commonParts.
    /// </summary>
    private static ClientServerCommon.AvatarAssetConfig.Avatar Read(ClientServerCommon.AvatarAssetConfig.Avatar obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    bool flag = obj == null;
                    if (flag)
                    {
                        ClientServerCommon.AvatarAssetConfig.Avatar avatar = new ClientServerCommon.AvatarAssetConfig.Avatar();
                        global::ProtoBuf.ProtoReader.NoteObject(avatar, source);
                        obj = avatar;
                    }
                    int typeId = source.ReadInt32();
                    obj.typeId = typeId;
                    break;
                case 2:
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        ClientServerCommon.AvatarAssetConfig.Avatar avatar2 = new ClientServerCommon.AvatarAssetConfig.Avatar();
                        global::ProtoBuf.ProtoReader.NoteObject(avatar2, source);
                        obj = avatar2;
                    }
                    string skeleton = source.ReadString();
                    bool flag3 = skeleton != null;
                    if (flag3)
                    {
                        obj.skeleton = skeleton;
                    }
                    break;
                case 3:
                    bool flag4 = obj == null;
                    if (flag4)
                    {
                        ClientServerCommon.AvatarAssetConfig.Avatar avatar3 = new ClientServerCommon.AvatarAssetConfig.Avatar();
                        global::ProtoBuf.ProtoReader.NoteObject(avatar3, source);
                        obj = avatar3;
                    }
                    List<ClientServerCommon.AvatarAssetConfig.Part> list = obj.parts;
                    bool flag5 = list == null;
                    if (flag5)
                    {
                        list = new List<ClientServerCommon.AvatarAssetConfig.Part>();
                    }
                    // The field number is taken again for this run so the inner loop stops at the
                    // first header that is not field 3.
                    num = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.AvatarAssetConfig.Part> list2 = list;
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        ClientServerCommon.AvatarAssetConfig.Part part = ClientCommon_c.Read((ClientServerCommon.AvatarAssetConfig.Part)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list2.Add(part);
                    }
                    while (source.TryReadFieldHeader(num));
                    break;
                default:
                    bool flag6 = obj == null;
                    if (flag6)
                    {
                        ClientServerCommon.AvatarAssetConfig.Avatar avatar4 = new ClientServerCommon.AvatarAssetConfig.Avatar();
                        global::ProtoBuf.ProtoReader.NoteObject(avatar4, source);
                        obj = avatar4;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        bool flag7 = obj == null;
        if (flag7)
        {
            ClientServerCommon.AvatarAssetConfig.Avatar avatar5 = new ClientServerCommon.AvatarAssetConfig.Avatar();
            global::ProtoBuf.ProtoReader.NoteObject(avatar5, source);
            obj = avatar5;
        }
        return obj;
    }
}
