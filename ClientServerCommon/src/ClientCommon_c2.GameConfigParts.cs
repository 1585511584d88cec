public sealed partial class ClientCommon_c2 : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills an InitAvatarConfig from the reader and returns it. When obj is null, an instance is
    /// created on the first field, or at the end if the message has no fields. When obj is given,
    /// its fields are updated in place. Field 1 is a repeated int. Fields 2 to 4 are single ints.
    /// Any other field number is kept as extension data.
    /// </summary>
    private static global::ClientServerCommon.GameConfig.InitAvatarConfig Read(global::ClientServerCommon.GameConfig.InitAvatarConfig obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
        // the loop. Each positive value is a field number to dispatch on.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                // An unrecognised field number is not dropped. It is stored on the object as
                // extension data, so a later Write can emit it again.
                default:
                    // Every case creates the object before touching it, so obj is non-null from
                    // the first field on. NoteObject registers the new instance with the reader
                    // before any of its contents are read.
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.InitAvatarConfig tmpObj = new global::ClientServerCommon.GameConfig.InitAvatarConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // The cast requires InitAvatarConfig to implement IExtensible; otherwise the
                    // cast throws InvalidCastException.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    break;
                case 1:
                    // Same lazy creation as the default case; whichever field arrives first
                    // creates the instance.
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.InitAvatarConfig tmpObj = new global::ClientServerCommon.GameConfig.InitAvatarConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // Takes the current obj.avatarResourceIds, or a fresh empty list when that is
                    // null, as the list that every value read under field 1 is appended to.
                    global::System.Collections.Generic.List<int> avatarResourceIds_follow = obj.avatarResourceIds;
                    if (avatarResourceIds_follow == null) {
                        avatarResourceIds_follow = new global::System.Collections.Generic.List<int>();
                    }
                    // A repeated int can arrive in two encodings. With wire type String, the
                    // values are packed: one header and a length, then varints back to back. For
                    // example, ids 3 and 7 packed arrive under a single field-1 header.
                    if (source.WireType == global::ProtoBuf.WireType.String) {
                        global::ProtoBuf.SubItemToken to = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue returns true while bytes remain inside the packed block. In
                        // the example, it is true twice, giving 3 then 7, then false.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            avatarResourceIds_follow.Add(source.ReadInt32());
                        }
                        // EndSubItem checks that the packed block was consumed exactly and returns
                        // the reader to the enclosing message.
                        global::ProtoBuf.ProtoReader.EndSubItem(to, source);
                    }
                    else {
                        // In the unpacked form, each value has its own header. The current field
                        // number is remembered so that the next headers can be matched against it.
                        int index = source.FieldNumber;
                        do {
                            // The do-while reads the value under the header just consumed.
                            // TryReadFieldHeader then takes the next header only if it carries the
                            // same field number, so a run of consecutive field-1 entries is read
                            // in one pass.
                            avatarResourceIds_follow.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(index));
                    }
                    // Returns to ReadFieldHeader for the next field; in this loop it has the same
                    // effect as break.
                    continue;
                case 2:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.InitAvatarConfig tmpObj = new global::ClientServerCommon.GameConfig.InitAvatarConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // ReadInt32 decodes a varint. If field 2 appears more than once, each
                    // occurrence overwrites the previous value, so the last one wins.
                    int selectPlayerAvatarTutorialId_follow = source.ReadInt32();
                    obj.selectPlayerAvatarTutorialId = selectPlayerAvatarTutorialId_follow;
                    break;
                case 3:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.InitAvatarConfig tmpObj = new global::ClientServerCommon.GameConfig.InitAvatarConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // Field 3 follows the same single-int pattern; a repeated occurrence
                    // overwrites the earlier value.
                    int forceTutorialEndId_follow = source.ReadInt32();
                    obj.forceTutorialEndId = forceTutorialEndId_follow;
                    break;
                case 4:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.InitAvatarConfig tmpObj = new global::ClientServerCommon.GameConfig.InitAvatarConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // Field 4, like fields 2 and 3, is a plain int assignment.
                    int tutorialAnimationId_follow = source.ReadInt32();
                    obj.tutorialAnimationId = tutorialAnimationId_follow;
                    break;
            }
        }
        // An empty message (no headers at all) still yields a new, registered instance rather than
        // null.
        if (obj == null) {
            global::ClientServerCommon.GameConfig.InitAvatarConfig tmpObj = new global::ClientServerCommon.GameConfig.InitAvatarConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
            obj = tmpObj;
        }
        return obj;
    }
    /// <summary>
    /// Serialises a CombatMusic as two optional string fields followed by its extension data.
    /// Strings that are null or empty are omitted.
    /// </summary>
    private static void Write(global::ClientServerCommon.GameConfig.CombatMusic obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact CombatMusic type is accepted. A subclass instance makes
        // ThrowUnexpectedSubtype throw, since this method would not write the subclass's own
        // members.
        if (obj.GetType() != typeof(global::ClientServerCommon.GameConfig.CombatMusic)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GameConfig.CombatMusic), obj.GetType());
        }
        string combatWin = obj.combatWin;
        // Both null and "" count as absent, so neither produces a header. Reading that message
        // back never assigns combatWin, which keeps whatever value the instance already had.
        if (combatWin != null && combatWin != "") {
            // Field 1 uses wire type String: the header is followed by a length prefix and the
            // UTF-8 bytes written by WriteString.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(combatWin, dest);
        }
        string combatFail = obj.combatFail;
        if (combatFail != null && combatFail != "") {
            // Field 2 uses the same string encoding as field 1, with its own number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(combatFail, dest);
        }
        // Extension data collected by Read is written after the known fields, so unknown fields
        // survive a read-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }
    /// <summary>
    /// Counterpart to the CombatMusic Write. Field 1 goes to combatWin, field 2 to combatFail, and
    /// anything else becomes extension data. It uses the same lazy creation as the other Read
    /// overloads.
    /// </summary>
    private static global::ClientServerCommon.GameConfig.CombatMusic Read(global::ClientServerCommon.GameConfig.CombatMusic obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // One local string holds the value read for either string case. It is only used within
            // the case that assigns it.
            string combatFail_follow;
            switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.CombatMusic tmpObj = new global::ClientServerCommon.GameConfig.CombatMusic();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    break;
                case 1:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.CombatMusic tmpObj = new global::ClientServerCommon.GameConfig.CombatMusic();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // Despite the local's name, the value read under field 1 is stored in
                    // combatWin, matching Write's field 1.
                    combatFail_follow = source.ReadString();
                    // A null result leaves the existing combatWin untouched instead of overwriting
                    // it with null.
                    if (combatFail_follow != null) {
                        obj.combatWin = combatFail_follow;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.CombatMusic tmpObj = new global::ClientServerCommon.GameConfig.CombatMusic();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // Field 2 is stored in combatFail, again only when the read string is
                    // non-null.
                    combatFail_follow = source.ReadString();
                    if (combatFail_follow != null) {
                        obj.combatFail = combatFail_follow;
                    }
                    break;
            }
        }
        // Covers an empty CombatMusic message, so callers always get an instance back.
        if (obj == null) {
            global::ClientServerCommon.GameConfig.CombatMusic tmpObj = new global::ClientServerCommon.GameConfig.CombatMusic();
            global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
            obj = tmpObj;
        }
        return obj;
    }
    /// <summary>
    /// Serialises a UIShowSetting as two optional int fields. A field is written only when its
    /// value is non-zero.
    /// </summary>
    private static void Write(global::ClientServerCommon.GameConfig.UIShowSetting obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::ClientServerCommon.GameConfig.UIShowSetting)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GameConfig.UIShowSetting), obj.GetType());
        }
        int maxCountItemInUI = obj.maxCountItemInUI;
        // Zero is treated as the default and skipped. For example, maxCountItemInUI = 0 and
        // piecePageCount = 5 produce only a field-2 entry. Reading that back leaves
        // maxCountItemInUI at whatever the instance held.
        if (maxCountItemInUI != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 writes a varint. A negative value is sign-extended to 64 bits and takes
            // ten bytes, while small positive values take one or two.
            global::ProtoBuf.ProtoWriter.WriteInt32(maxCountItemInUI, dest);
        }
        int piecePageCount = obj.piecePageCount;
        if (piecePageCount != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Field 2 follows the same skip-zero rule as field 1.
            global::ProtoBuf.ProtoWriter.WriteInt32(piecePageCount, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }
    /// <summary>
    /// Reads a UIShowSetting. Field 1 goes to maxCountItemInUI, field 2 to piecePageCount, and
    /// other fields go to extension data.
    /// </summary>
    private static global::ClientServerCommon.GameConfig.UIShowSetting Read(global::ClientServerCommon.GameConfig.UIShowSetting obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // One int local is reused by both cases as the value just read.
            int maxCountItemInUI_follow;
            switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.UIShowSetting tmpObj = new global::ClientServerCommon.GameConfig.UIShowSetting();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    break;
                case 1:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.UIShowSetting tmpObj = new global::ClientServerCommon.GameConfig.UIShowSetting();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // Field 1 is assigned directly; a repeated field 1 overwrites the earlier
                    // value.
                    maxCountItemInUI_follow = source.ReadInt32();
                    obj.maxCountItemInUI = maxCountItemInUI_follow;
                    break;
                case 2:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.UIShowSetting tmpObj = new global::ClientServerCommon.GameConfig.UIShowSetting();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // Under field 2 the same local is reused, but the value goes to
                    // piecePageCount.
                    maxCountItemInUI_follow = source.ReadInt32();
                    obj.piecePageCount = maxCountItemInUI_follow;
                    break;
            }
        }
        // An empty message still returns a new, registered UIShowSetting.
        if (obj == null) {
            global::ClientServerCommon.GameConfig.UIShowSetting tmpObj = new global::ClientServerCommon.GameConfig.UIShowSetting();
            global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
            obj = tmpObj;
        }
        return obj;
    }
    /// <summary>
    /// Serialises an Exchange as an optional string and an optional int. Exchange also serves as
    /// the element type written inside ExchangeReward.
    /// </summary>
    private static void Write(global::ClientServerCommon.GameConfig.Exchange obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::ClientServerCommon.GameConfig.Exchange)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GameConfig.Exchange), obj.GetType());
        }
        string type = obj.type;
        // A null or empty type is not written.
        if (type != null && type != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(type, dest);
        }
        int count = obj.count;
        // A count of 0 is not written; a negative count is still written, as a ten-byte varint.
        if (count != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        // Unknown fields captured on read are re-emitted after field 2.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }
    /// <summary>
    /// Reads an Exchange. ExchangeReward's Read calls it with obj = null inside a sub-item, so each
    /// list element gets its own new instance.
    /// </summary>
    private static global::ClientServerCommon.GameConfig.Exchange Read(global::ClientServerCommon.GameConfig.Exchange obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.Exchange tmpObj = new global::ClientServerCommon.GameConfig.Exchange();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    break;
                case 1:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.Exchange tmpObj = new global::ClientServerCommon.GameConfig.Exchange();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // The string under field 1 is stored in type, and only when non-null, so an
                    // existing value is not replaced by null.
                    string count_follow = source.ReadString();
                    if (count_follow != null) {
                        obj.type = count_follow;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.Exchange tmpObj = new global::ClientServerCommon.GameConfig.Exchange();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // The int under field 2 is stored in count; the last occurrence wins.
                    int count_follow1 = source.ReadInt32();
                    obj.count = count_follow1;
                    break;
            }
        }
        // An Exchange sent with no fields still yields an instance, so the list in ExchangeReward
        // never receives null for an empty element.
        if (obj == null) {
            global::ClientServerCommon.GameConfig.Exchange tmpObj = new global::ClientServerCommon.GameConfig.Exchange();
            global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
            obj = tmpObj;
        }
        return obj;
    }
    /// <summary>
    /// Serialises an ExchangeReward as a repeated nested message. Each Exchange in exchanges
    /// becomes its own length-delimited field-1 entry, followed by the extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.GameConfig.ExchangeReward obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::ClientServerCommon.GameConfig.ExchangeReward)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GameConfig.ExchangeReward), obj.GetType());
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.GameConfig.Exchange> exchanges = obj.exchanges;
        // A null list writes no entries. An empty list also writes none, so the two are
        // indistinguishable on the wire.
        if (exchanges != null) {
            global::System.Collections.Generic.List<global::ClientServerCommon.GameConfig.Exchange>.Enumerator en = exchanges.GetEnumerator();
            while (en.MoveNext()) {
                // Nested messages use wire type String, because their bytes are preceded by a
                // length.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens the nested message and returns a token that must be passed
                // back to EndSubItem. The length is only known once the contents are written.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                // Overload resolution picks the Exchange Write for en.Current, so each element is
                // serialised by the method above.
                Write(en.Current, dest);
                // EndSubItem closes the nested message using the token from StartSubItem. Pairs
                // must be nested properly or the writer's length bookkeeping breaks.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data follows all the exchange entries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }
    /// <summary>
    /// Reads an ExchangeReward. Each field-1 entry is a nested Exchange read through the Exchange
    /// overload. Anything else is kept as extension data.
    /// </summary>
    private static global::ClientServerCommon.GameConfig.ExchangeReward Read(global::ClientServerCommon.GameConfig.ExchangeReward obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.ExchangeReward tmpObj = new global::ClientServerCommon.GameConfig.ExchangeReward();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    break;
                case 1:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.ExchangeReward tmpObj = new global::ClientServerCommon.GameConfig.ExchangeReward();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // Takes obj.exchanges, or a fresh list when it is null, as the target that
                    // decoded Exchange elements are appended to.
                    global::System.Collections.Generic.List<global::ClientServerCommon.GameConfig.Exchange> exchanges = obj.exchanges;
                    if (exchanges == null) {
                        exchanges = new global::System.Collections.Generic.List<global::ClientServerCommon.GameConfig.Exchange>();
                    }
                    // Remembers field number 1 so that consecutive exchange entries can be
                    // consumed in one loop.
                    int next_count = source.FieldNumber;
                    do {
                        // Each element is length-prefixed. StartSubItem limits the reader to that
                        // element's bytes, so the Exchange Read sees a 0 header at its end.
                        global::ProtoBuf.SubItemToken to = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the Exchange Read create a new Exchange for each
                        // element, rather than reusing one across elements.
                        exchanges.Add(Read((global::ClientServerCommon.GameConfig.Exchange) null, source));
                        // EndSubItem checks that the element was fully consumed and restores the
                        // outer message's limits before the next header is read.
                        global::ProtoBuf.ProtoReader.EndSubItem(to, source);
                    }
                    while (source.TryReadFieldHeader(next_count));
                    // Back to the outer loop once the next header is not field 1, or the message
                    // ends.
                    continue;
            }
        }
        if (obj == null) {
            global::ClientServerCommon.GameConfig.ExchangeReward tmpObj = new global::ClientServerCommon.GameConfig.ExchangeReward();
            global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
            obj = tmpObj;
        }
        return obj;
    }
    /// <summary>
    /// Serialises a ContinueCombat. Two optional ints are written, skipping zero. Then
    /// clearCoolDownCosts is written as a repeated nested Cost message under field 3, followed by
    /// the extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.GameConfig.ContinueCombat obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::ClientServerCommon.GameConfig.ContinueCombat)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GameConfig.ContinueCombat), obj.GetType());
        }
        int maxContinueCombatCount = obj.maxContinueCombatCount;
        // 0 is skipped for maxContinueCombatCount.
        if (maxContinueCombatCount != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxContinueCombatCount, dest);
        }
        int continueCombatOpenLevel = obj.continueCombatOpenLevel;
        // 0 is skipped for continueCombatOpenLevel.
        if (continueCombatOpenLevel != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(continueCombatOpenLevel, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.Cost> clearCoolDownCosts = obj.clearCoolDownCosts;
        // A null list writes nothing. Each element otherwise becomes its own field-3 entry with
        // wire type String.
        if (clearCoolDownCosts != null) {
            global::System.Collections.Generic.List<global::ClientServerCommon.Cost>.Enumerator en = clearCoolDownCosts.GetEnumerator();
            while (en.MoveNext()) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // Each Cost is framed by its own StartSubItem/EndSubItem pair, so its length
                // prefix covers only that element.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                // Resolves to the Cost overload of Write in this class, which writes the element's
                // own fields inside the frame.
                Write(en.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields captured during Read follow the cost entries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }
    /// <summary>
    /// Reads a ContinueCombat. Fields 1 and 2 are ints. Field 3 is a run of nested Cost messages,
    /// each read by the Cost overload of Read. Any other field becomes extension data.
    /// </summary>
    private static global::ClientServerCommon.GameConfig.ContinueCombat Read(global::ClientServerCommon.GameConfig.ContinueCombat obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // One int local serves both int cases as the value just read.
            int maxContinueCombatCount_follow;
            switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.ContinueCombat tmpObj = new global::ClientServerCommon.GameConfig.ContinueCombat();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    break;
                case 1:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.ContinueCombat tmpObj = new global::ClientServerCommon.GameConfig.ContinueCombat();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // Field 1 is stored in maxContinueCombatCount; the last occurrence wins.
                    maxContinueCombatCount_follow = source.ReadInt32();
                    obj.maxContinueCombatCount = maxContinueCombatCount_follow;
                    break;
                case 2:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.ContinueCombat tmpObj = new global::ClientServerCommon.GameConfig.ContinueCombat();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // Field 2 reuses the same local, but the value is stored in
                    // continueCombatOpenLevel.
                    maxContinueCombatCount_follow = source.ReadInt32();
                    obj.continueCombatOpenLevel = maxContinueCombatCount_follow;
                    break;
                case 3:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.ContinueCombat tmpObj = new global::ClientServerCommon.GameConfig.ContinueCombat();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // Takes obj.clearCoolDownCosts, or a fresh list when it is null, as the target
                    // for decoded Cost elements.
                    global::System.Collections.Generic.List<global::ClientServerCommon.Cost> clearCoolDownCosts = obj.clearCoolDownCosts;
                    if (clearCoolDownCosts == null) {
                        clearCoolDownCosts = new global::System.Collections.Generic.List<global::ClientServerCommon.Cost>();
                    }
                    // Remembers field number 3 so that consecutive cost entries are consumed in
                    // one loop.
                    int next_count = source.FieldNumber;
                    do {
                        // StartSubItem bounds the reader to one Cost element, which the Cost Read
                        // then parses until its header returns 0.
                        global::ProtoBuf.SubItemToken to = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed so that each element is decoded into a new Cost instance.
                        clearCoolDownCosts.Add(Read((global::ClientServerCommon.Cost) null, source));
                        // Closes the element's bounds and checks they were consumed before the
                        // next header is tried.
                        global::ProtoBuf.ProtoReader.EndSubItem(to, source);
                    }
                    while (source.TryReadFieldHeader(next_count));
                    break;
            }
        }
        // An empty ContinueCombat message still returns a new, registered instance.
        if (obj == null) {
            global::ClientServerCommon.GameConfig.ContinueCombat tmpObj = new global::ClientServerCommon.GameConfig.ContinueCombat();
            global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
            obj = tmpObj;
        }
        return obj;
    }
    /// <summary>
    /// Serialises a WuXiaFengYunContinueLoginReward as one optional int field and its extension
    /// data.
    /// </summary>
    private static void Write(global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward), obj.GetType());
        }
        int rewardSetId = obj.rewardSetId;
        // A rewardSetId of 0 is not written, so an instance with only that value serialises to its
        // extension data alone.
        if (rewardSetId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rewardSetId, dest);
        }
        // Unknown fields captured on read are re-emitted after rewardSetId.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }
    /// <summary>
    /// Reads a WuXiaFengYunContinueLoginReward. Field 1 is rewardSetId; every other field number
    /// goes to extension data.
    /// </summary>
    private static global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward Read(global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward tmpObj = new global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    break;
                case 1:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward tmpObj = new global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // A repeated field 1 overwrites the earlier value, leaving the last one read.
                    int rewardSetId_follow = source.ReadInt32();
                    obj.rewardSetId = rewardSetId_follow;
                    break;
            }
        }
        // An empty message yields a new instance, never null.
        if (obj == null) {
            global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward tmpObj = new global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward();
            global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
            obj = tmpObj;
        }
        return obj;
    }
    /// <summary>
    /// Serialises an AndroidEscapeKey as an optional bool and an unpacked repeated int list,
    /// followed by extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.GameConfig.AndroidEscapeKey obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::ClientServerCommon.GameConfig.AndroidEscapeKey)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GameConfig.AndroidEscapeKey), obj.GetType());
        }
        bool open = obj.open;
        // Only true is written; false is the default and produces no bytes.
        if (open) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(open, dest);
        }
        global::System.Collections.Generic.List<int> ignoreUI = obj.ignoreUI;
        // Each element of ignoreUI is written under its own field-2 header, i.e. unpacked. A list
        // of 4, 9 produces two header-value pairs. A null or empty list writes nothing.
        if (ignoreUI != null) {
            global::System.Collections.Generic.List<int>.Enumerator en = ignoreUI.GetEnumerator();
            while (en.MoveNext()) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(en.Current, dest);
            }
        }
        // Extension data follows the ignoreUI entries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }
    /// <summary>
    /// Reads an AndroidEscapeKey. Field 1 is the bool, field 2 is the int list, and any other field
    /// goes to extension data.
    /// </summary>
    private static global::ClientServerCommon.GameConfig.AndroidEscapeKey Read(global::ClientServerCommon.GameConfig.AndroidEscapeKey obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.AndroidEscapeKey tmpObj = new global::ClientServerCommon.GameConfig.AndroidEscapeKey();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    break;
                case 1:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.AndroidEscapeKey tmpObj = new global::ClientServerCommon.GameConfig.AndroidEscapeKey();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // ReadBoolean reads a varint, treating non-zero as true. A repeated field 1
                    // leaves the last value.
                    bool open_follow = source.ReadBoolean();
                    obj.open = open_follow;
                    break;
                case 2:
                    if (obj == null) {
                        global::ClientServerCommon.GameConfig.AndroidEscapeKey tmpObj = new global::ClientServerCommon.GameConfig.AndroidEscapeKey();
                        global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
                        obj = tmpObj;
                    }
                    // Takes obj.ignoreUI, or a fresh list when it is null, as the target for every
                    // int read under field 2.
                    global::System.Collections.Generic.List<int> ignoreUI = obj.ignoreUI;
                    if (ignoreUI == null) {
                        ignoreUI = new global::System.Collections.Generic.List<int>();
                    }
                    // Both packed and unpacked input are accepted, although this class's Write
                    // produces the unpacked form. Packed data arrives under one header with wire
                    // type String.
                    if (source.WireType == global::ProtoBuf.WireType.String) {
                        global::ProtoBuf.SubItemToken to = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Inside the packed block, values are read until HasSubValue reports that
                        // the block's bytes are used up.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            ignoreUI.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(to, source);
                    }
                    else {
                        // In the unpacked form, the field number is kept so that
                        // TryReadFieldHeader consumes only further field-2 headers in a row.
                        int index = source.FieldNumber;
                        do {
                            // The first pass reads the value under the header already consumed;
                            // each later pass follows a matching header.
                            ignoreUI.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(index));
                    }
                    // Continues with the next header, which TryReadFieldHeader left unconsumed if
                    // it was a different field.
                    continue;
            }
        }
        // Covers an AndroidEscapeKey message with no fields.
        if (obj == null) {
            global::ClientServerCommon.GameConfig.AndroidEscapeKey tmpObj = new global::ClientServerCommon.GameConfig.AndroidEscapeKey();
            global::ProtoBuf.ProtoReader.NoteObject(tmpObj, source);
            obj = tmpObj;
        }
        return obj;
    }
    /// <summary>
    /// Serialises a SceneConfig. The scenes list is written first as nested Scene messages under
    /// field 1. Then come eleven scene-id ints under fields 2 to 12, each omitted when 0, and
    /// finally the extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.SceneConfig obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::ClientServerCommon.SceneConfig)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.SceneConfig), obj.GetType());
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.SceneConfig.Scene> scenes = obj.scenes;
        // A null scenes list writes nothing. Otherwise each Scene becomes its own length-delimited
        // field-1 entry.
        if (scenes != null) {
            global::System.Collections.Generic.List<global::ClientServerCommon.SceneConfig.Scene>.Enumerator en = scenes.GetEnumerator();
            while (en.MoveNext()) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // Each Scene gets its own StartSubItem/EndSubItem frame, so the length prefix
                // covers just that scene.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                // Resolves to the Write overload for SceneConfig.Scene, which writes the scene's
                // fields inside the frame.
                Write(en.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        int loginSceneId = obj.loginSceneId;
        // Each scene id uses the same rule: 0 means absent and is skipped. With loginSceneId = 0
        // and mainSceneId = 2, the first header emitted after the scenes is field 3.
        if (loginSceneId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(loginSceneId, dest);
        }
        int mainSceneId = obj.mainSceneId;
        if (mainSceneId != 0) {
            // The remaining ids continue in field-number order, so the byte layout follows the
            // order of these blocks.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(mainSceneId, dest);
        }
        int campaignSceneId = obj.campaignSceneId;
        if (campaignSceneId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(campaignSceneId, dest);
        }
        int robSceneId = obj.robSceneId;
        if (robSceneId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(robSceneId, dest);
        }
        int arenaSceneId = obj.arenaSceneId;
        if (arenaSceneId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(arenaSceneId, dest);
        }
        int pveSceneId = obj.pveSceneId;
        if (pveSceneId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pveSceneId, dest);
        }
        int activityCampaignSceneId = obj.activityCampaignSceneId;
        if (activityCampaignSceneId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(activityCampaignSceneId, dest);
        }
        int selectAvatarSceneId = obj.selectAvatarSceneId;
        if (selectAvatarSceneId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(selectAvatarSceneId, dest);
        }
        int viewBossBattleSceneId = obj.viewBossBattleSceneId;
        if (viewBossBattleSceneId != 0) {
            // Field 10 is viewBossBattleSceneId, kept separate from bossBattleSceneId under field
            // 11.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(viewBossBattleSceneId, dest);
        }
        int bossBattleSceneId = obj.bossBattleSceneId;
        if (bossBattleSceneId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(bossBattleSceneId, dest);
        }
        int guildSceneid = obj.guildSceneid;
        // The last known field, 12, is guildSceneid, again skipped when 0.
        if (guildSceneid != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildSceneid, dest);
        }
        // Extension data is appended after all twelve known fields, so unknown fields from an
        // earlier read are written back.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }
}
