/*
 * Converts a family of game-config and combat records (meridian sets and buffs, general buffs,
 * avatar actions and their events) to and from the protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter. Every Read method loops over field headers until the reader reports
 * the end of the current message. It fills a caller-supplied instance, or creates one lazily, and
 * hands nested messages to the matching Read overload inside StartSubItem/EndSubItem brackets.
 * Every Write method rejects subclasses, skips default-valued fields and writes the remaining
 * fields in ascending field-number order. Nested messages are wrapped in length-delimited
 * sub-items, and any preserved unknown fields are appended last so they survive a read/write round
 * trip.
 */
using System;

public sealed partial class ClientCommon_c1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a MeridianSet message whose only known field is 1, a repeated Meridian sub-message.
    /// Any other field number is kept as extension data rather than dropped. If obj is non-null,
    /// fields are read into that instance; otherwise a new one is created when the first field
    /// arrives.
    /// </summary>
    private static global::ClientServerCommon.MeridianConfig.MeridianSet Read(global::ClientServerCommon.MeridianConfig.MeridianSet obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        for (; ;)
        {
            // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
            // sub-item, which is what stops this loop for nested messages.
            field = source.ReadFieldHeader();
            if (field <= 0) break;
            if (field == 1)
            {
                // The instance is created only when a field actually arrives, so a caller-supplied
                // instance is read into rather than replaced. NoteObject registers the new
                // instance with the reader before any of its fields are read.
                if (obj == null) { obj = new global::ClientServerCommon.MeridianConfig.MeridianSet(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                global::System.Collections.Generic.List<global::ClientServerCommon.MeridianConfig.Meridian> meridians = obj.meridians;
                if (meridians == null) meridians = new global::System.Collections.Generic.List<global::ClientServerCommon.MeridianConfig.Meridian>();
                // The current field number is captured so the do/while below can keep consuming
                // entries while the next header repeats it. For example, three back-to-back
                // field-1 entries are all read in one pass through this branch.
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::ClientServerCommon.MeridianConfig.Meridian> items = meridians;
                    // StartSubItem reads the length prefix and limits the reader to that span, so
                    // the nested Read stops at the sub-message boundary. EndSubItem then checks
                    // that the span was fully consumed and restores the outer limit.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the nested reader create a fresh Meridian for each entry
                    // instead of merging entries into one another.
                    global::ClientServerCommon.MeridianConfig.Meridian item = Read((global::ClientServerCommon.MeridianConfig.Meridian)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // If the same field reappears later, after some other field, the outer loop
                // re-enters this branch and reads the new run of entries.
                continue;
            }
            // Unknown field numbers still force the instance to exist, because AppendExtensionData
            // needs an object to attach the raw field to.
            if (obj == null) { obj = new global::ClientServerCommon.MeridianConfig.MeridianSet(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        // An empty message (the first header is already 0) still returns a new, noted instance, so
        // callers never receive null from this method.
        if (obj == null) { obj = new global::ClientServerCommon.MeridianConfig.MeridianSet(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes a MeridianBuff as field 1 (id, varint) followed by repeated field 2
    /// (MeridianConfig.Buff sub-messages). The caller is expected to have already written the
    /// header and sub-item bracket for this message itself.
    /// </summary>
    private static void Write(global::ClientServerCommon.MeridianConfig.MeridianBuff obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance raises ThrowUnexpectedSubtype
        // instead of being written without its extra data.
        if (obj.GetType() != typeof(global::ClientServerCommon.MeridianConfig.MeridianBuff))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.MeridianConfig.MeridianBuff), obj.GetType());
        }
        int id = obj.id;
        // Zero is the protobuf default, so id 0 is omitted from the output. A reader then leaves
        // the field at its default, giving the same value. For id 5 the output is the header byte
        // 8 ((1<<3)|0) followed by the byte 5.
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.MeridianConfig.Buff> buffs = obj.buffs;
        // A null list writes nothing, and so does an empty list. On reading, both cases come back
        // as no entries.
        if (buffs != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.MeridianConfig.Buff>.Enumerator en = buffs.GetEnumerator();
            while (en.MoveNext())
            {
                global::ClientServerCommon.MeridianConfig.Buff buff = en.Current;
                // WireType.String is protobuf's length-delimited type, which carries nested
                // messages as well as text. Each list element gets its own header, so the list is
                // written unpacked as repeated field 2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the nested Write has finished. The two calls must stay paired around each
                // element.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(buff, dest);
                Write(buff, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields captured by AppendExtensionData during a read are written back here,
        // after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a MeridianBuff: field 1 is the id and field 2 is repeated MeridianConfig.Buff
    /// sub-messages. Other fields are preserved as extension data.
    /// </summary>
    private static global::ClientServerCommon.MeridianConfig.MeridianBuff Read(global::ClientServerCommon.MeridianConfig.MeridianBuff obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        for (; ;)
        {
            field = source.ReadFieldHeader();
            if (field <= 0) break;
            if (field == 1)
            {
                if (obj == null) { obj = new global::ClientServerCommon.MeridianConfig.MeridianBuff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // If field 1 appears more than once, each read overwrites the last, so the final
                // value in the stream wins, as protobuf requires for scalars.
                obj.id = source.ReadInt32();
                continue;
            }
            else
            if (field == 2)
            {
                if (obj == null) { obj = new global::ClientServerCommon.MeridianConfig.MeridianBuff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                global::System.Collections.Generic.List<global::ClientServerCommon.MeridianConfig.Buff> buffs = obj.buffs;
                if (buffs == null) buffs = new global::System.Collections.Generic.List<global::ClientServerCommon.MeridianConfig.Buff>();
                int fieldNumber = source.FieldNumber;
                // Consecutive field-2 entries are consumed in one run. A run is broken by any
                // other field number or by the end of the message.
                do
                {
                    global::System.Collections.Generic.List<global::ClientServerCommon.MeridianConfig.Buff> items = buffs;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each Buff is read into a fresh instance created by the nested reader.
                    global::ClientServerCommon.MeridianConfig.Buff item = Read((global::ClientServerCommon.MeridianConfig.Buff)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Fields this version does not know, for example a field 3 sent by a newer writer, are
            // kept on the object instead of causing an error.
            if (obj == null) { obj = new global::ClientServerCommon.MeridianConfig.MeridianBuff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new global::ClientServerCommon.MeridianConfig.MeridianBuff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes a MeridianConfig.Buff: id as field 1 (varint), weight as field 2 (fixed 32-bit float)
    /// and modifierSet as field 3 (a single nested message).
    /// </summary>
    private static void Write(global::ClientServerCommon.MeridianConfig.Buff obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.MeridianConfig.Buff))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.MeridianConfig.Buff), obj.GetType());
        }
        int id = obj.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        float weight = obj.weight;
        // Negative zero compares equal to 0f and is skipped too, while NaN compares unequal and is
        // written.
        if (weight != 0f)
        {
            // Fixed32 stores the float as 4 little-endian bytes after the header byte 21
            // ((2<<3)|5). A reader must therefore use ReadSingle on this field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(weight, dest);
        }
        global::ClientServerCommon.PropertyModifierSet modifierSet = obj.modifierSet;
        // A null modifierSet writes nothing at all for field 3, not even an empty sub-message, so
        // a reader leaves its own value for that field untouched.
        if (modifierSet != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(modifierSet, dest);
            Write(modifierSet, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a MeridianConfig.Buff. Scalars overwrite any earlier value, and field 3 is merged into
    /// any PropertyModifierSet the object already holds.
    /// </summary>
    private static global::ClientServerCommon.MeridianConfig.Buff Read(global::ClientServerCommon.MeridianConfig.Buff obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        for (; ;)
        {
            field = source.ReadFieldHeader();
            if (field <= 0) break;
            if (field == 1)
            {
                if (obj == null) { obj = new global::ClientServerCommon.MeridianConfig.Buff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.id = source.ReadInt32();
                continue;
            }
            else
            if (field == 2)
            {
                if (obj == null) { obj = new global::ClientServerCommon.MeridianConfig.Buff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // ReadSingle decodes the 4-byte value written under WireType.Fixed32.
                obj.weight = source.ReadSingle();
                continue;
            }
            else
            if (field == 3)
            {
                if (obj == null) { obj = new global::ClientServerCommon.MeridianConfig.Buff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // The existing modifierSet is passed in so the nested reader fills that instance
                // instead of building a new one. If field 3 occurs twice, the second occurrence
                // merges into the result of the first.
                global::ClientServerCommon.PropertyModifierSet modifierSet = obj.modifierSet;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::ClientServerCommon.PropertyModifierSet result = Read(modifierSet, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Only a non-null result replaces the field, so a read that yields nothing keeps
                // the current modifierSet.
                if (result != null)
                {
                    obj.modifierSet = result;
                }
                continue;
            }
            if (obj == null) { obj = new global::ClientServerCommon.MeridianConfig.Buff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new global::ClientServerCommon.MeridianConfig.Buff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes a ClientServerCommon.Buff with field numbers 1, 2, 4, 5 and 7. Numbers 3 and 6 are
    /// never written here. A stream that contains them is handled by the extension-data path on
    /// read.
    /// </summary>
    private static void Write(global::ClientServerCommon.Buff obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.Buff))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.Buff), obj.GetType());
        }
        int id = obj.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.PropertyModifierSet> modifierSets = obj.modifierSets;
        if (modifierSets != null)
        {
            // Each PropertyModifierSet in the list becomes a separate field-2 sub-message, in list
            // order. The reader appends them back in that same order.
            global::System.Collections.Generic.List<global::ClientServerCommon.PropertyModifierSet>.Enumerator en = modifierSets.GetEnumerator();
            while (en.MoveNext())
            {
                global::ClientServerCommon.PropertyModifierSet modifierSet = en.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(modifierSet, dest);
                Write(modifierSet, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction> actions = obj.actions;
        if (actions != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction>.Enumerator en = actions.GetEnumerator();
            while (en.MoveNext())
            {
                global::ClientServerCommon.AvatarAction action = en.Current;
                // Actions use field 4. Each one is written as its own length-delimited
                // AvatarAction sub-message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(action, dest);
                Write(action, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Effect> effects = obj.effects;
        if (effects != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Effect>.Enumerator en = effects.GetEnumerator();
            while (en.MoveNext())
            {
                global::ClientServerCommon.AvatarAction.Effect effect = en.Current;
                // Effects use field 5. They share the Effect Write overload with
                // AvatarAction.Event, which puts its effects on field 10 instead.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(effect, dest);
                Write(effect, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        string uiName = obj.uiName;
        // Both null and "" are treated as absent. A Buff whose uiName was "" therefore reads back
        // with uiName left at its default.
        if (uiName != null && uiName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(uiName, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a ClientServerCommon.Buff. Fields 2, 4 and 5 are repeated sub-messages read in runs,
    /// field 1 is a varint and field 7 is a string. Any other field is stored as extension data.
    /// </summary>
    private static global::ClientServerCommon.Buff Read(global::ClientServerCommon.Buff obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        for (; ;)
        {
            field = source.ReadFieldHeader();
            if (field <= 0) break;
            if (field == 1)
            {
                if (obj == null) { obj = new global::ClientServerCommon.Buff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.id = source.ReadInt32();
                continue;
            }
            else
            if (field == 2)
            {
                if (obj == null) { obj = new global::ClientServerCommon.Buff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                global::System.Collections.Generic.List<global::ClientServerCommon.PropertyModifierSet> modifierSets = obj.modifierSets;
                if (modifierSets == null) modifierSets = new global::System.Collections.Generic.List<global::ClientServerCommon.PropertyModifierSet>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::ClientServerCommon.PropertyModifierSet> items = modifierSets;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // A null argument gives each PropertyModifierSet entry its own new instance.
                    // This differs from the single-valued modifierSet in MeridianConfig.Buff,
                    // which is merged.
                    global::ClientServerCommon.PropertyModifierSet item = Read((global::ClientServerCommon.PropertyModifierSet)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            else
            if (field == 4)
            {
                if (obj == null) { obj = new global::ClientServerCommon.Buff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction> actions = obj.actions;
                if (actions == null) actions = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction>();
                // The do/while here follows the same run-reading pattern as field 2, only with
                // field number 4.
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction> items = actions;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ClientServerCommon.AvatarAction item = Read((global::ClientServerCommon.AvatarAction)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            else
            if (field == 5)
            {
                if (obj == null) { obj = new global::ClientServerCommon.Buff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Effect> effects = obj.effects;
                if (effects == null) effects = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Effect>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Effect> items = effects;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ClientServerCommon.AvatarAction.Effect item = Read((global::ClientServerCommon.AvatarAction.Effect)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            else
            if (field == 7)
            {
                if (obj == null) { obj = new global::ClientServerCommon.Buff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // The null check means a null result from ReadString leaves the previous uiName in
                // place. An empty string read from the wire does replace it.
                string uiName = source.ReadString();
                if (uiName != null)
                {
                    obj.uiName = uiName;
                }
                continue;
            }
            if (obj == null) { obj = new global::ClientServerCommon.Buff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new global::ClientServerCommon.Buff(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes an AvatarAction: int fields 1 to 5, a bool on field 6, the animation string on field
    /// 7 and repeated Event sub-messages on field 8.
    /// </summary>
    private static void Write(global::ClientServerCommon.AvatarAction obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.AvatarAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarAction), obj.GetType());
        }
        int sourceTurnId = obj.sourceTurnId;
        if (sourceTurnId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sourceTurnId, dest);
        }
        int id = obj.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        int actionType = obj.actionType;
        // actionType is written as a plain Int32 varint. A negative value would be encoded in 10
        // bytes, because protobuf sign-extends Int32 varints to 64 bits.
        if (actionType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(actionType, dest);
        }
        int weaponType = obj.weaponType;
        if (weaponType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(weaponType, dest);
        }
        int combatStateType = obj.combatStateType;
        if (combatStateType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(combatStateType, dest);
        }
        bool loop = obj.loop;
        // Only true is written, as field 6 with value 1. False is the default and is left out, so
        // it reads back as false.
        if (loop)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(loop, dest);
        }
        string animation = obj.animation;
        // Same absent rule as uiName: a null or empty animation writes nothing.
        if (animation != null && animation != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(animation, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Event> events = obj.events;
        if (events != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Event>.Enumerator en = events.GetEnumerator();
            while (en.MoveNext())
            {
                global::ClientServerCommon.AvatarAction.Event actionEvent = en.Current;
                // Each Event goes out as a field-8 length-delimited sub-message, written by the
                // Event Write overload below.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(actionEvent, dest);
                Write(actionEvent, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an AvatarAction. Fields 1 to 7 are scalars where the last occurrence wins, field 8 is
    /// read in runs of Event sub-messages and anything else goes to extension data.
    /// </summary>
    private static global::ClientServerCommon.AvatarAction Read(global::ClientServerCommon.AvatarAction obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        for (; ;)
        {
            field = source.ReadFieldHeader();
            if (field <= 0) break;
            if (field == 1)
            {
                if (obj == null) { obj = new global::ClientServerCommon.AvatarAction(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.sourceTurnId = source.ReadInt32();
                continue;
            }
            else
            if (field == 2)
            {
                if (obj == null) { obj = new global::ClientServerCommon.AvatarAction(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.id = source.ReadInt32();
                continue;
            }
            else
            if (field == 3)
            {
                if (obj == null) { obj = new global::ClientServerCommon.AvatarAction(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.actionType = source.ReadInt32();
                continue;
            }
            else
            if (field == 4)
            {
                if (obj == null) { obj = new global::ClientServerCommon.AvatarAction(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.weaponType = source.ReadInt32();
                continue;
            }
            else
            if (field == 5)
            {
                if (obj == null) { obj = new global::ClientServerCommon.AvatarAction(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.combatStateType = source.ReadInt32();
                continue;
            }
            else
            if (field == 6)
            {
                if (obj == null) { obj = new global::ClientServerCommon.AvatarAction(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // ReadBoolean reads the varint written by WriteBoolean for field 6.
                obj.loop = source.ReadBoolean();
                continue;
            }
            else
            if (field == 7)
            {
                if (obj == null) { obj = new global::ClientServerCommon.AvatarAction(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string animation = source.ReadString();
                // A null read keeps the existing animation, matching how uiName is handled in the
                // Buff reader.
                if (animation != null)
                {
                    obj.animation = animation;
                }
                continue;
            }
            else
            if (field == 8)
            {
                if (obj == null) { obj = new global::ClientServerCommon.AvatarAction(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Event> events = obj.events;
                if (events == null) events = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Event>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Event> items = events;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // A fresh Event is created for every entry in the field-8 run.
                    global::ClientServerCommon.AvatarAction.Event item = Read((global::ClientServerCommon.AvatarAction.Event)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (obj == null) { obj = new global::ClientServerCommon.AvatarAction(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new global::ClientServerCommon.AvatarAction(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes an AvatarAction.Event. Field numbers are not contiguous: 1 to 7, then 10, 13, 18 and
    /// 19. Each field keeps the number it was given and is not renumbered.
    /// </summary>
    private static void Write(global::ClientServerCommon.AvatarAction.Event obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.AvatarAction.Event))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarAction.Event), obj.GetType());
        }
        int sourceTurnId = obj.sourceTurnId;
        // sourceTurnId is field 1 here, as it is in AvatarAction.Write. The number only needs to
        // be unique within this message.
        if (sourceTurnId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sourceTurnId, dest);
        }
        int index = obj.index;
        if (index != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        }
        int keyFrameId = obj.keyFrameId;
        if (keyFrameId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(keyFrameId, dest);
        }
        int eventType = obj.eventType;
        if (eventType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(eventType, dest);
        }
        float delay = obj.delay;
        // delay follows the same float rule as weight: 0f and -0f are skipped, and any other value
        // is written as Fixed32 on field 5.
        if (delay != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(delay, dest);
        }
        bool loop = obj.loop;
        if (loop)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(loop, dest);
        }
        bool playOnAllTarget = obj.playOnAllTarget;
        // playOnAllTarget is written only when true, on field 7.
        if (playOnAllTarget)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(playOnAllTarget, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Effect> effects = obj.effects;
        if (effects != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Effect>.Enumerator en = effects.GetEnumerator();
            while (en.MoveNext())
            {
                global::ClientServerCommon.AvatarAction.Effect effect = en.Current;
                // The header byte is 82 ((10<<3)|2). Every effect in the list is written in order
                // as a separate sub-message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(effect, dest);
                Write(effect, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        int buffId = obj.buffId;
        if (buffId != 0)
        {
            // Field 13 gives a one-byte header of 104 ((13<<3)|0), followed by buffId as a varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(buffId, dest);
        }
        int weaponId = obj.weaponId;
        if (weaponId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            // Field 18 is the first number in this message whose header exceeds 127 ((18<<3)|0 =
            // 144), so its header takes two varint bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(weaponId, dest);
        }
        string boneName = obj.boneName;
        // Field 19 with WireType.String gives header value 154, also two bytes, followed by the
        // UTF-8 length and bytes of boneName.
        if (boneName != null && boneName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(boneName, dest);
        }
        // Preserved unknown fields come after field 19, so they follow every known field in the
        // output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
