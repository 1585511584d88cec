public sealed partial class ClientCommon_c : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one UpgradeReward message from the reader and returns the object it filled. If a
    /// non-null object is passed in, the wire fields are merged into it; if null is passed, a new
    /// one is created. Only fields present on the wire are assigned, so any field that is absent
    /// keeps its prior or default value. Fields 1 to 4 and 7 are varint int32 values, and fields 5
    /// and 6 are strings.
    /// </summary>
    private static global::ClientServerCommon.LevelRewardConfig.UpgradeReward Read(global::ClientServerCommon.LevelRewardConfig.UpgradeReward obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 once the message, or the current length-limited sub-item, runs
        // out, and that ends the loop. Fields may arrive in any order. If a scalar field appears
        // twice, the second read overwrites the first, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created inside each case instead of once before the loop,
                    // because any field can be the first one seen. NoteObject registers the new
                    // instance with the reader so its reference tracking knows about it. The same
                    // guard appears in every branch for that reason.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.LevelRewardConfig.UpgradeReward(), source);
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.LevelRewardConfig.UpgradeReward(), source);
                    obj.level = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.LevelRewardConfig.UpgradeReward(), source);
                    obj.rewardId = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.LevelRewardConfig.UpgradeReward(), source);
                    obj.iconId = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.LevelRewardConfig.UpgradeReward(), source);
                    // A null from ReadString leaves the current title as it is rather than
                    // clearing it. The desc field in case 6 follows the same rule.
                    string title = source.ReadString();
                    if (title != null) obj.title = title;
                    break;
                case 6:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.LevelRewardConfig.UpgradeReward(), source);
                    string desc = source.ReadString();
                    if (desc != null) obj.desc = desc;
                    break;
                case 7:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.LevelRewardConfig.UpgradeReward(), source);
                    obj.activityId = source.ReadInt32();
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.LevelRewardConfig.UpgradeReward(), source);
                    // Unlisted field numbers are kept, not dropped. AppendExtensionData copies the
                    // raw field into the object's extension storage, and the Write side replays it
                    // through ProtoWriter.AppendExtensionData. Unknown data therefore survives a
                    // read followed by a write.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // For an empty message the loop body never runs, so this guard ensures a non-null object
        // comes back even from zero bytes. Because zero-valued fields are never written, an object
        // with all default values serializes to nothing, so this path is an ordinary case.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.LevelRewardConfig.UpgradeReward(), source);
        return obj;
    }

    /// <summary>
    /// Writes a vector3 as up to three Fixed32 float fields, numbered 1 to 3 for x, y and z. A
    /// component is written only when it is not zero. For example, (0, 2.5, 0) produces only field
    /// 2: tag byte 0x15 (2 &lt;&lt; 3 | 5), then the four bytes of the float, five bytes in total.
    /// </summary>
    private static void Write(global::ClientServerCommon.vector3 obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact vector3 type is accepted. A derived instance raises an error here instead
        // of being written with its extra members lost. GetType is called on obj, so obj must not
        // be null.
        if (obj.GetType() != typeof(global::ClientServerCommon.vector3))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.vector3), obj.GetType());
        float _x = obj.x;
        // This is a float equality test. -0F compares equal to 0F and is skipped, so a negative
        // zero is not on the wire and the reader keeps whatever value its object holds. NaN never
        // equals 0F, so it is always written.
        if (_x != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_x, dest);
        }
        float _y = obj.y;
        if (_y != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_y, dest);
        }
        float _z = obj.z;
        if (_z != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_z, dest);
        }
        // Replays any unknown fields that the matching Read stored in the object, after all the
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a vector3 from fields 1 to 3, each decoded as a four-byte float. It merges into a
    /// passed-in object or creates one, with the same empty-message and unknown-field handling as
    /// the other Read overloads here.
    /// </summary>
    private static global::ClientServerCommon.vector3 Read(global::ClientServerCommon.vector3 obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
                    // ReadSingle pairs with the Fixed32 wire type that Write uses for these
                    // components.
                    obj.x = source.ReadSingle();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
                    obj.y = source.ReadSingle();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
                    obj.z = source.ReadSingle();
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
        return obj;
    }

    /// <summary>
    /// Writes a vector2 as Fixed32 fields 1 and 2, skipping zero components. For example, (1, 0)
    /// writes only tag byte 0x0D (1 &lt;&lt; 3 | 5) and four float bytes. (0, 0) writes no fields
    /// at all and contributes only extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.vector2 obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects any subclass of vector2, as the other Write overloads do for their types.
        if (obj.GetType() != typeof(global::ClientServerCommon.vector2))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.vector2), obj.GetType());
        float _x = obj.x;
        if (_x != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_x, dest);
        }
        float _y = obj.y;
        if (_y != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_y, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads x from field 1 and y from field 2. A component missing from the wire keeps the value
    /// already held by the object being filled.
    /// </summary>
    private static global::ClientServerCommon.vector2 Read(global::ClientServerCommon.vector2 obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector2(), source);
                    obj.x = source.ReadSingle();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector2(), source);
                    obj.y = source.ReadSingle();
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector2(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector2(), source);
        return obj;
    }

    /// <summary>
    /// Writes a color as Fixed32 fields 1 to 4, in the order r, g, b, a. Any channel equal to zero
    /// is left out. An alpha of 0 is therefore not on the wire, and reading it back leaves the
    /// target object's alpha unchanged. A color of (0, 0, 0, 0) produces an empty message.
    /// </summary>
    private static void Write(global::ClientServerCommon.color obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.color))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.color), obj.GetType());
        float r_ = obj.r;
        if (r_ != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(r_, dest);
        }
        float g_ = obj.g;
        if (g_ != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(g_, dest);
        }
        float b_ = obj.b;
        if (b_ != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(b_, dest);
        }
        // Alpha follows the same zero-skip rule as the three colour channels above.
        float a_ = obj.a;
        if (a_ != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(a_, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the four channels from fields 1 to 4. It applies no range check, so values outside 0
    /// to 1 are stored exactly as received.
    /// </summary>
    private static global::ClientServerCommon.color Read(global::ClientServerCommon.color obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.color(), source);
                    obj.r = source.ReadSingle();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.color(), source);
                    obj.g = source.ReadSingle();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.color(), source);
                    obj.b = source.ReadSingle();
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.color(), source);
                    obj.a = source.ReadSingle();
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.color(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.color(), source);
        return obj;
    }

    /// <summary>
    /// Writes a rect as Fixed32 fields 1 to 4. Fields 3 and 4 hold xMax and yMax, the far edges,
    /// not a width and height. For example, a rect from (1, 1) to (4, 3) writes four fields of five
    /// bytes each, 20 bytes in total. Any edge at 0 is omitted.
    /// </summary>
    private static void Write(global::ClientServerCommon.rect obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.rect))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.rect), obj.GetType());
        float _x = obj.x;
        if (_x != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_x, dest);
        }
        float _y = obj.y;
        if (_y != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_y, dest);
        }
        float xMax = obj.xMax;
        if (xMax != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(xMax, dest);
        }
        float yMax = obj.yMax;
        if (yMax != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(yMax, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the four edges in whatever order they appear. Each one is assigned on its own, with no
    /// check that xMax is at least x or that yMax is at least y.
    /// </summary>
    private static global::ClientServerCommon.rect Read(global::ClientServerCommon.rect obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
                    obj.x = source.ReadSingle();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
                    obj.y = source.ReadSingle();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
                    obj.xMax = source.ReadSingle();
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
                    obj.yMax = source.ReadSingle();
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
        return obj;
    }

    /// <summary>
    /// Writes a Requirement as three int32 varint fields: type, compairType and value. For example,
    /// value 300 becomes header 0x18 (3 &lt;&lt; 3 | 0) followed by 0xAC 0x02, three bytes in all.
    /// A negative int32 is sign-extended to 64 bits and takes ten bytes after its header.
    /// </summary>
    private static void Write(global::ClientServerCommon.Requirement obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.Requirement))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.Requirement), obj.GetType());
        // Zero is the default that gets skipped, so a type of 0 cannot be told apart from a
        // missing type when read back.
        int type = obj.type;
        if (type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        int compairType = obj.compairType;
        if (compairType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(compairType, dest);
        }
        int value = obj.value;
        if (value != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads type, compairType and value from fields 1 to 3 as int32 varints. Unknown fields go to
    /// extension storage, as in the other overloads.
    /// </summary>
    private static global::ClientServerCommon.Requirement Read(global::ClientServerCommon.Requirement obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Requirement(), source);
                    obj.type = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Requirement(), source);
                    obj.compairType = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Requirement(), source);
                    obj.value = source.ReadInt32();
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Requirement(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Requirement(), source);
        return obj;
    }

    /// <summary>
    /// Writes an Attribute as a varint type in field 1 and a double value in field 2 with the
    /// Fixed64 wire type. For example, a value of 1.5 writes header 0x11 (2 &lt;&lt; 3 | 1)
    /// followed by eight bytes.
    /// </summary>
    private static void Write(global::ClientServerCommon.Attribute obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.Attribute))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.Attribute), obj.GetType());
        int type = obj.type;
        if (type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        double _value = obj.value;
        // This is double equality, so -0.0 is skipped like 0, while NaN is always written.
        if (_value != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(_value, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads type as an int32 and value as an eight-byte double, matching the Fixed64 encoding used
    /// by Write.
    /// </summary>
    private static global::ClientServerCommon.Attribute Read(global::ClientServerCommon.Attribute obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Attribute(), source);
                    obj.type = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Attribute(), source);
                    obj.value = source.ReadDouble();
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Attribute(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Attribute(), source);
        return obj;
    }

    /// <summary>
    /// Writes a GrowthAttribute as a varint type in field 1 plus two Fixed32 floats, baseValue in
    /// field 2 and deltaValue in field 3. Each one is omitted when it is zero. An entry with only a
    /// type costs two bytes when the type fits in one varint byte.
    /// </summary>
    private static void Write(global::ClientServerCommon.GrowthAttribute obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.GrowthAttribute))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GrowthAttribute), obj.GetType());
        int type = obj.type;
        if (type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        float baseValue = obj.baseValue;
        if (baseValue != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(baseValue, dest);
        }
        float deltaValue = obj.deltaValue;
        if (deltaValue != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(deltaValue, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads type, baseValue and deltaValue from fields 1 to 3. Any field missing from the wire
    /// keeps the target object's existing value.
    /// </summary>
    private static global::ClientServerCommon.GrowthAttribute Read(global::ClientServerCommon.GrowthAttribute obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GrowthAttribute(), source);
                    obj.type = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GrowthAttribute(), source);
                    obj.baseValue = source.ReadSingle();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GrowthAttribute(), source);
                    obj.deltaValue = source.ReadSingle();
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GrowthAttribute(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GrowthAttribute(), source);
        return obj;
    }

    /// <summary>
    /// Writes a Condition as three int32 varint fields: type, compareType and compareValue. Each is
    /// omitted when zero, so a comparison against 0 sends no field 3.
    /// </summary>
    private static void Write(global::ClientServerCommon.Condition obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.Condition))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.Condition), obj.GetType());
        int type = obj.type;
        if (type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        int compareType = obj.compareType;
        if (compareType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(compareType, dest);
        }
        int compareValue = obj.compareValue;
        if (compareValue != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(compareValue, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads type, compareType and compareValue from fields 1 to 3 as int32 varints, merging into
    /// the passed-in object or a new one.
    /// </summary>
    private static global::ClientServerCommon.Condition Read(global::ClientServerCommon.Condition obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Condition(), source);
                    obj.type = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Condition(), source);
                    obj.compareType = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Condition(), source);
                    obj.compareValue = source.ReadInt32();
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Condition(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Condition(), source);
        return obj;
    }

    /// <summary>
    /// Writes a CostSet as its fromStep in field 1, then one length-delimited field 2 entry for
    /// each element of costs, in list order. A null list and an empty list both produce no field 2
    /// entries.
    /// </summary>
    private static void Write(global::ClientServerCommon.CostSet obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.CostSet))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CostSet), obj.GetType());
        int fromStep = obj.fromStep;
        if (fromStep != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(fromStep, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.Cost> costs = obj.costs;
        if (costs != null) { foreach (global::ClientServerCommon.Cost tmp in costs)
        {
            // Each element gets its own header, 0x12 (2 << 3 | 2), so the list goes on the wire as
            // a sequence of separate entries rather than one packed block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed block, Write(Cost) writes the element's fields
            // inside it, and EndSubItem closes the block so the prefix holds the body's length.
            // These three calls must stay together and in this order.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
            Write(tmp, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CostSet. Field 1 is its fromStep. Field 2 holds Cost entries, and each entry is
    /// decoded as a nested message.
    /// </summary>
    private static global::ClientServerCommon.CostSet Read(global::ClientServerCommon.CostSet obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CostSet(), source);
                    obj.fromStep = source.ReadInt32();
                    break;
                case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CostSet(), source);
        // New items are added to the object's existing costs list when one is already present.
        global::System.Collections.Generic.List<global::ClientServerCommon.Cost> tmp = obj.costs; if (tmp == null) tmp = new System.Collections.Generic.List<global::ClientServerCommon.Cost>();
                        // Saves the current field number so the inner loop can recognise further
                        // entries of the same repeated field.
                        int field = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number. A run of consecutive Cost entries is therefore read
                        // in this inner loop, and any other field ends the loop and sends control
                        // back to the outer switch. Field 2 entries separated by other fields
                        // reach this case again later.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The nested Read then stops at the end of this Cost, and
                            // EndSubItem restores the outer limit.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast selects the Cost overload. Passing null makes it build a
                            // fresh Cost for each entry, so no two list items share an instance.
                            global::ClientServerCommon.Cost item = Read((global::ClientServerCommon.Cost)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(item);
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CostSet(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CostSet(), source);
        return obj;
    }

    /// <summary>
    /// Writes a Cost as five varint fields: id, count, bind, fromStep and increase. Each is written
    /// only when it is nonzero or true. This fromStep is field 4 inside each Cost and is separate
    /// from the CostSet's own field 1.
    /// </summary>
    private static void Write(global::ClientServerCommon.Cost obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.Cost))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.Cost), obj.GetType());
        int id = obj.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        int count = obj.count;
        if (count != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        bool bind = obj.bind;
        // A bool is written only when it is true, as header 0x18 (3 << 3 | 0) and one byte of
        // 0x01. A false bind never reaches the wire.
        if (bind != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bind, dest);
        }
        int fromStep = obj.fromStep;
        if (fromStep != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(fromStep, dest);
        }
        // A zero increase is omitted like the other fields. A negative increase takes ten bytes as
        // a sign-extended varint.
        int increase = obj.increase;
        if (increase != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(increase, dest);
        }
        // Appends any stored unknown fields after the five known ones, so they are kept across a
        // round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
