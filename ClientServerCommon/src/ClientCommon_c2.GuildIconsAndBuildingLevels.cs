public sealed partial class ClientCommon_c2 : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Turns a Layer into protobuf fields 1 to 5, written in ascending order. Any scalar that holds
    /// its default value is skipped. The method then writes back any unknown fields kept from an
    /// earlier read. Serialize reaches it through key 84, and it calls the Texture writer below
    /// once for each nested texture.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.Layer obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact Layer type is accepted, and a derived instance makes
        // ThrowUnexpectedSubtype throw, because the fields written here would not record which
        // derived type it was. A null obj fails on GetType with a NullReferenceException, so
        // callers must pass an instance.
        if(obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.Layer))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.Layer), obj.GetType());
        
        
        int type = obj.type;
        // A zero type is not written at all. A reader then sees no field 1, and the object keeps
        // whatever value a newly constructed Layer starts with.
        if(type != default(int)) {
            // The header packs the field number and wire type into one varint: (1 << 3) | 0 = 8
            // here. A negative int32 goes out as a ten-byte varint under the standard encoding.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        
        
        string name = obj.name;
        // Null and empty names are both skipped, so after a round trip the two cannot be told
        // apart.
        if(name != null && name != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        
        
        int defaultTextureId = obj.defaultTextureId;
        if(defaultTextureId != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(defaultTextureId, writer);
        }
        
        
        System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Texture> textures = obj.textures;
        // A null list and an empty list both write nothing. Textures are written unpacked, with
        // one field-4 header per element, in list order, and the reader appends them back in that
        // same order.
        if(textures != null) {
            System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Texture>.Enumerator enumerator = textures.GetEnumerator();
            while (enumerator.MoveNext()) {
                var texture = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so that its length prefix can
            // be written. Each start must be closed by EndSubItem with the same token, or the
            // framing of everything after it breaks. A null element reaches the Texture writer's
            // GetType call and throws there.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(texture, writer); 
                Write(texture, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
        }
        
        
        int idHead = obj.idHead;
        if(idHead != default(int)) {
            // Field 5 is written last, even though it is a plain int. Readers match fields by
            // number, not by position, so this order has no effect on decoding.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(idHead, writer);
        }
        // Unknown fields that the reader's default branch kept are appended after the known ones.
        // This lets data from fields this code does not name survive a read-and-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero at the end of the message or sub-item. A
    /// caller may pass null to get a fresh Layer, or an existing Layer to merge the incoming fields
    /// into.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.Layer Read(global::ClientServerCommon.GuildConfig.Layer obj, global::ProtoBuf.ProtoReader reader) {
        int field, fieldNumber;
        // Fields may arrive in any order and may repeat. A second copy of a scalar field
        // overwrites the first, so for example type 3 followed by type 7 leaves type = 7.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1: 
                    // The Layer is created only when its first field arrives, and it is handed to
                    // the reader through NoteObject as soon as it exists. Every case repeats this
                    // guard because any field may come first.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    obj.type = reader.ReadInt32();
                    break;
                case 2: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    // A null from ReadString leaves the current name in place instead of clearing
                    // it.
                    string name = reader.ReadString();
                    if(name != null)
                    obj.name = name;
                    break;
                case 3: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    obj.defaultTextureId = reader.ReadInt32();
                    break;
                case 4: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Texture> textures = obj.textures;
                    if(textures == null)
                        textures = new System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Texture>();
                    // The field number is saved so that the loop below can take a run of
                    // consecutive field-4 entries in one pass. Entries separated by other fields
                    // come back into this case later and continue the same procedure.
                    fieldNumber = reader.FieldNumber;
                    do { 
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the Texture reader build a new object for each
                        // element. The sub-item token limits that nested read to this element's
                        // length prefix, so its fields cannot spill into the Layer.
                        global::ClientServerCommon.GuildConfig.Texture texture = Read((global::ClientServerCommon.GuildConfig.Texture)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        textures.Add(texture);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 5: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    obj.idHead = reader.ReadInt32();
                    break;
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    // An unrecognized field number is copied into obj's extension data rather than
                    // dropped. Write replays it later through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An empty message never enters the switch, so this line still returns a new Layer rather
        // than null.
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an Attribute as two fields: an int32 type in field 1 and a double value in field 2.
    /// Fields at their default are skipped, as in the Layer writer. Serialize reaches it through
    /// key 85.
    /// </summary>
    private static void Write(global::ClientServerCommon.Attribute obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::ClientServerCommon.Attribute))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.Attribute), obj.GetType());
        
        
        int type = obj.type;
        if(type != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        
        
        double value = obj.value;
        // The test is plain double equality. Both 0.0 and -0.0 are therefore left off, while NaN,
        // which is unequal to everything, is written.
        if(value != default(double)) {
            // The Fixed64 wire type stores the double as its eight IEEE 754 bytes rather than as a
            // varint, so every written value costs nine bytes including the header.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, writer);
            global::ProtoBuf.ProtoWriter.WriteDouble(value, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Mirrors the Attribute writer. It reads until the end of the message, creates the object when
    /// the first field arrives, and keeps unknown fields as extension data.
    /// </summary>
    private static global::ClientServerCommon.Attribute Read(global::ClientServerCommon.Attribute obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Attribute(), reader);
                    obj.type = reader.ReadInt32();
                    break;
                case 2: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Attribute(), reader);
                    // ReadDouble reads the eight fixed bytes that the writer produced under wire
                    // type Fixed64.
                    obj.value = reader.ReadDouble();
                    break;
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Attribute(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An Attribute whose type and value were both zero was written with no fields, so it comes
        // back as a new Attribute.
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Attribute(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a BuildingLevel. Fields 1 to 4 are scalars and strings, with default values skipped.
    /// Field 5 holds nested Requirement messages and field 6 holds description strings, both
    /// written unpacked in list order.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.BuildingLevel obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.BuildingLevel))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.BuildingLevel), obj.GetType());
        
        
        int level = obj.level;
        if(level != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        
        
        int assetId = obj.assetId;
        if(assetId != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(assetId, writer);
        }
        
        
        int guildMoneyCost = obj.guildMoneyCost;
        // Zero costs are omitted like every other default int, so a missing field 3 and a cost of
        // 0 decode the same way.
        if(guildMoneyCost != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildMoneyCost, writer);
        }
        
        
        string guildRes = obj.guildRes;
        // Null and empty guildRes values are both skipped, as with Layer.name.
        if(guildRes != null && guildRes != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(guildRes, writer);
        }
        
        
        System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> upgradeRequirements = obj.upgradeRequirements;
        // Each upgrade requirement gets its own field-5 header and its own length-delimited body,
        // framed by the StartSubItem and EndSubItem pair.
        if(upgradeRequirements != null) {
            System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>.Enumerator enumerator = upgradeRequirements.GetEnumerator();
            while (enumerator.MoveNext()) {
                var requirement = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(requirement, writer); 
                Write(requirement, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
        }
        
        
        System.Collections.Generic.List<string> desc = obj.desc;
        if(desc != null) {
            System.Collections.Generic.List<string>.Enumerator enumerator = desc.GetEnumerator();
            while (enumerator.MoveNext()) {
                // Every entry is written, with no check for empty strings, so an empty description
                // line still takes a slot on the wire and list positions are kept.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(enumerator.Current, writer);
            }
        }
        // Extension data kept when this BuildingLevel was read goes out after field 6.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a BuildingLevel field by field until the end of its message or sub-item. It creates
    /// the object on the first field and merges into obj when one is passed in.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.BuildingLevel Read(global::ClientServerCommon.GuildConfig.BuildingLevel obj, global::ProtoBuf.ProtoReader reader) {
        int field, fieldNumber;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    obj.level = reader.ReadInt32();
                    break;
                case 2: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    obj.assetId = reader.ReadInt32();
                    break;
                case 3: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    obj.guildMoneyCost = reader.ReadInt32();
                    break;
                case 4: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    // A null string from the reader keeps the existing guildRes rather than
                    // overwriting it.
                    string guildRes = reader.ReadString();
                    if(guildRes != null)
                    obj.guildRes = guildRes;
                    break;
                case 5: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> upgradeRequirements = obj.upgradeRequirements;
                    if(upgradeRequirements == null)
                        upgradeRequirements = new System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();
                    // The field number is saved for the run loop, which reads consecutive field-5
                    // requirements one after another.
                    fieldNumber = reader.FieldNumber;
                    do { 
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each requirement is read into a new object, because null is passed. The
                        // StartSubItem token bounds the read to that element's bytes.
                        global::ClientServerCommon.GuildConfig.Requirement requirement = Read((global::ClientServerCommon.GuildConfig.Requirement)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        upgradeRequirements.Add(requirement);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 6: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    System.Collections.Generic.List<string> desc = obj.desc;
                    if(desc == null)
                        desc = new System.Collections.Generic.List<string>();
                    // Consecutive field-6 headers are read in the same pass through
                    // TryReadFieldHeader.
                    fieldNumber = reader.FieldNumber;
                    do { 
                        // Each string is added exactly as read, so an empty string on the wire
                        // becomes an empty entry and order follows the wire.
                        desc.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    // Unknown fields are kept as extension data so that the writer can write them
                    // back.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // With no fields present, a new BuildingLevel is still returned, so the result is never
        // null.
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a Texture as an int32 id in field 1 and an optional nested Cost in field 2. Serialize
    /// reaches it through key 87, and the Layer writer calls it for each texture.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.Texture obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.Texture))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.Texture), obj.GetType());
        
        
        int id = obj.id;
        // A zero id is omitted, so on reading the new Texture keeps its starting id.
        if(id != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        
        
        global::ClientServerCommon.Cost cost = obj.cost;
        // A null cost writes nothing. A non-null cost goes through the same Cost writer that
        // Serialize uses for key 78, framed as a length-delimited sub-item.
        if (cost != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cost, writer); 
            Write(cost, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a Texture. Field 2 is a single nested message, so more than one field 2 in one message
    /// is folded into one Cost rather than collected into a list.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.Texture Read(global::ClientServerCommon.GuildConfig.Texture obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), reader);
                    obj.id = reader.ReadInt32();
                    break;
                case 2: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), reader);
                    // The existing cost, if any, is passed in so that a later field 2 merges into
                    // it instead of replacing it. When there is none, the Cost reader receives
                    // null and builds one.
                    global::ClientServerCommon.Cost cost = obj.cost;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // StartSubItem limits the Cost reader to the nested message's length, so it
                    // stops at that boundary instead of consuming the Texture's remaining fields.
                    cost = Read(cost, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Assigns the result only when the Cost reader returned one, so a null result
                    // never clears an existing cost.
                    if (cost != null) obj.cost = cost;
                    break;
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An empty Texture message still returns a new instance.
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), reader);
        return obj;
    }

    /// <summary>
    /// Maps a runtime Type to the integer key that Serialize switches on, by looking it up in
    /// knownTypes. A type with no entry gets -1, which means this model has no key for it.
    /// </summary>
    protected override int GetKeyImpl(System.Type type) {
        int key;
        if (knownTypes.TryGetValue(type, out key)) {
            return key;
        }
        return -1;
    }
    
    
    /// <summary>
    /// Sends each key from GetKeyImpl to the matching typed Write overload. For example, key 84
    /// casts value to Layer and runs the Layer writer, which in turn calls the Texture writer that
    /// key 87 also reaches directly.
    /// </summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter writer) {
        // Each case number must equal the key that knownTypes holds for the same type, or a value
        // would be cast to the wrong type. A key outside 0 to 87 matches no case and writes
        // nothing, while a value whose runtime type does not match its key makes the cast throw
        // InvalidCastException.
        switch(key) {
            case 0: Write((global::ClientServerCommon.GuildConfig.RefreshTaskCost)value, writer); break;
            case 1: Write((global::ClientServerCommon.GuildConfig.RefreshTaskReward)value, writer); break;
            case 2: Write((global::ClientServerCommon.GuildConfig.Task)value, writer); break;
            case 3: Write((global::ClientServerCommon.GuildConfig.DefendPosition)value, writer); break;
            case 4: Write((global::ClientServerCommon.GuildConfig.ExceedAttack)value, writer); break;
            case 5: Write((global::ClientServerCommon.GuildConfig.ExceedAttackControl)value, writer); break;
            case 6: Write((global::ClientServerCommon.GuildConfig.RoleControl)value, writer); break;
            case 7: Write((global::ClientServerCommon.GuildConfig.GuildLevel)value, writer); break;
            case 8: Write((global::ClientServerCommon.GuildConfig.GuildRoleConfig)value, writer); break;
            case 9: Write((global::ClientServerCommon.GuildConfig.GuildBuildingConfig)value, writer); break;
            case 10: Write((global::ClientServerCommon.GuildConfig.GuildIconConfig)value, writer); break;
            case 11: Write((global::ClientServerCommon.GuildConfig.GuildTaskConfig)value, writer); break;
            case 12: Write((global::ClientServerCommon.GuildConfig.GuildBattleConfig)value, writer); break;
            case 13: Write((global::ClientServerCommon.GuildConfig.AttackControl)value, writer); break;
            case 14: Write((global::ClientServerCommon.GuildConfig.RevengeControl)value, writer); break;
            case 15: Write((global::ClientServerCommon.GuildConfig.GuildLevelConfig)value, writer); break;
            case 16: Write((global::ClientServerCommon.GuildConfig.GuildNews)value, writer); break;
            case 17: Write((global::ClientServerCommon.ClientConfig)value, writer); break;
            case 18: Write((global::ClientServerCommon.ItemConfig)value, writer); break;
            case 19: Write((global::ClientServerCommon.ItemConfig.Group)value, writer); break;
            case 20: Write((global::ClientServerCommon.ItemConfig.Item)value, writer); break;
            case 21: Write((global::ClientServerCommon.GoodConfig)value, writer); break;
            case 22: Write((global::ClientServerCommon.GoodConfig.Good)value, writer); break;
            case 23: Write((global::ClientServerCommon.GoodConfig.AssetGood)value, writer); break;
            case 24: Write((global::ClientServerCommon.GameConfig)value, writer); break;
            case 25: Write((global::ClientServerCommon.GameConfig.CombatSetting)value, writer); break;
            case 26: Write((global::ClientServerCommon.GameConfig.TrainingFactor)value, writer); break;
            case 27: Write((global::ClientServerCommon.GameConfig.FriendConfig)value, writer); break;
            case 28: Write((global::ClientServerCommon.GameConfig.WorldChatConfig)value, writer); break;
            case 29: Write((global::ClientServerCommon.GameConfig.BattleScore)value, writer); break;
            case 30: Write((global::ClientServerCommon.GameConfig.RobConfig)value, writer); break;
            case 31: Write((global::ClientServerCommon.GameConfig.RecoveryItem)value, writer); break;
            case 32: Write((global::ClientServerCommon.GameConfig.RecoveryConfig)value, writer); break;
            case 33: Write((global::ClientServerCommon.GameConfig.CombatSkipSetting)value, writer); break;
            case 34: Write((global::ClientServerCommon.GameConfig.Setting)value, writer); break;
            case 35: Write((global::ClientServerCommon.GameConfig.OfficialSetting)value, writer); break;
            case 36: Write((global::ClientServerCommon.GameConfig.ChannelSetting)value, writer); break;
            case 37: Write((global::ClientServerCommon.GameConfig.InitAvatarConfig)value, writer); break;
            case 38: Write((global::ClientServerCommon.GameConfig.CombatMusic)value, writer); break;
            case 39: Write((global::ClientServerCommon.GameConfig.UIShowSetting)value, writer); break;
            case 40: Write((global::ClientServerCommon.GameConfig.Exchange)value, writer); break;
            case 41: Write((global::ClientServerCommon.GameConfig.ExchangeReward)value, writer); break;
            case 42: Write((global::ClientServerCommon.GameConfig.ContinueCombat)value, writer); break;
            case 43: Write((global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward)value, writer); break;
            case 44: Write((global::ClientServerCommon.GameConfig.AndroidEscapeKey)value, writer); break;
            case 45: Write((global::ClientServerCommon.SceneConfig)value, writer); break;
            case 46: Write((global::ClientServerCommon.SceneConfig.Scene)value, writer); break;
            case 47: Write((global::ClientServerCommon.ArenaConfig)value, writer); break;
            case 48: Write((global::ClientServerCommon.ArenaConfig.RankSetting)value, writer); break;
            case 49: Write((global::ClientServerCommon.LocalNotificationConfig)value, writer); break;
            case 50: Write((global::ClientServerCommon.LocalNotificationConfig.Notification)value, writer); break;
            case 51: Write((global::ClientServerCommon.AnimationConfig)value, writer); break;
            case 52: Write((global::ClientServerCommon.AnimationConfig.Avatar)value, writer); break;
            case 53: Write((global::ClientServerCommon.AnimationConfig.Animation)value, writer); break;
            case 54: Write((global::ClientServerCommon.AnimationConfig.Event)value, writer); break;
            case 55: Write((global::ClientServerCommon.VipConfig)value, writer); break;
            case 56: Write((global::ClientServerCommon.VipConfig.Vip)value, writer); break;
            case 57: Write((global::ClientServerCommon.VipConfig.Privilege)value, writer); break;
            case 58: Write((global::ClientServerCommon.VipConfig.VipLimitCount)value, writer); break;
            case 59: Write((global::ClientServerCommon.VipConfig.VipLotteryCount)value, writer); break;
            case 60: Write((global::ClientServerCommon.VipConfig.VipBuyGoodLimit)value, writer); break;
            case 61: Write((global::ClientServerCommon.ClientManifest)value, writer); break;
            case 62: Write((global::ClientServerCommon.ClientManifest.FileInfo)value, writer); break;
            case 63: Write((global::ClientServerCommon.AppleGoodConfig)value, writer); break;
            case 64: Write((global::ClientServerCommon.AppleGoodConfig.AppleGood)value, writer); break;
            case 65: Write((global::ClientServerCommon.AppleGoodConfig.GoodConfig)value, writer); break;
            case 66: Write((global::ClientServerCommon.LevelConfig)value, writer); break;
            case 67: Write((global::ClientServerCommon.LevelConfig.Level)value, writer); break;
            case 68: Write((global::ClientServerCommon.LevelConfig.PlayerLevel)value, writer); break;
            case 69: Write((global::ClientServerCommon.LevelConfig.GiveMeFiveConfig)value, writer); break;
            case 70: Write((global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting)value, writer); break;
            case 71: Write((global::ClientServerCommon.CampaignConfig)value, writer); break;
            case 72: Write((global::ClientServerCommon.CampaignConfig.Zone)value, writer); break;
            case 73: Write((global::ClientServerCommon.CampaignConfig.ActivityZone)value, writer); break;
            case 74: Write((global::ClientServerCommon.CampaignConfig.DungeonDifficulty)value, writer); break;
            case 75: Write((global::ClientServerCommon.CampaignConfig.Dungeon)value, writer); break;
            case 76: Write((global::ClientServerCommon.CampaignConfig.StageDialogue)value, writer); break;
            case 77: Write((global::ClientServerCommon.CampaignConfig.RewardDesc)value, writer); break;
            // The Cost writer at key 78 is the same one the Texture writer calls for field 2. A
            // Cost serialized on its own and one nested in a Texture therefore share one encoding.
            case 78: Write((global::ClientServerCommon.Cost)value, writer); break;
            case 79: Write((global::ClientServerCommon.GuildConfig.Requirement)value, writer); break;
            case 80: Write((global::ClientServerCommon.Reward)value, writer); break;
            case 81: Write((global::ClientServerCommon.GuildConfig.Role)value, writer); break;
            case 82: Write((global::ClientServerCommon.GuildConfig.RoleRight)value, writer); break;
            case 83: Write((global::ClientServerCommon.GuildConfig.Building)value, writer); break;
            // Keys 84 to 87 reach the four writers defined in this part of the class: Layer,
            // Attribute, BuildingLevel and Texture.
            case 84: Write((global::ClientServerCommon.GuildConfig.Layer)value, writer); break;
            case 85: Write((global::ClientServerCommon.Attribute)value, writer); break;
            case 86: Write((global::ClientServerCommon.GuildConfig.BuildingLevel)value, writer); break;
            case 87: Write((global::ClientServerCommon.GuildConfig.Texture)value, writer); break;
        }
    }

}
