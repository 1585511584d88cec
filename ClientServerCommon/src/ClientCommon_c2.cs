public sealed partial class ClientCommon_c2 : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Maps each serializable config type to a distinct integer key. The keys run without gaps from
    /// 0 to 87, and the capacity of 88 equals the entry count, so the dictionary never resizes.
    /// Nested types such as Cost (78), Requirement (79) and Reward (80) come after the types that
    /// contain them. A type added here needs a key not already used, and the capacity should grow
    /// with it. Each key belongs to exactly one Type, so two entries with the same typeof would
    /// throw at type initialization.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes = new global::System.Collections.Generic.Dictionary<global::System.Type, int>(88) {
        {typeof(global::ClientServerCommon.GuildConfig.RefreshTaskCost), 0},
        {typeof(global::ClientServerCommon.GuildConfig.RefreshTaskReward), 1},
        {typeof(global::ClientServerCommon.GuildConfig.Task), 2},
        {typeof(global::ClientServerCommon.GuildConfig.DefendPosition), 3},
        {typeof(global::ClientServerCommon.GuildConfig.ExceedAttack), 4},
        {typeof(global::ClientServerCommon.GuildConfig.ExceedAttackControl), 5},
        {typeof(global::ClientServerCommon.GuildConfig.RoleControl), 6},
        {typeof(global::ClientServerCommon.GuildConfig.GuildLevel), 7},
        {typeof(global::ClientServerCommon.GuildConfig.GuildRoleConfig), 8},
        {typeof(global::ClientServerCommon.GuildConfig.GuildBuildingConfig), 9},
        {typeof(global::ClientServerCommon.GuildConfig.GuildIconConfig), 10},
        {typeof(global::ClientServerCommon.GuildConfig.GuildTaskConfig), 11},
        {typeof(global::ClientServerCommon.GuildConfig.GuildBattleConfig), 12},
        {typeof(global::ClientServerCommon.GuildConfig.AttackControl), 13},
        {typeof(global::ClientServerCommon.GuildConfig.RevengeControl), 14},
        {typeof(global::ClientServerCommon.GuildConfig.GuildLevelConfig), 15},
        {typeof(global::ClientServerCommon.GuildConfig.GuildNews), 16},
        {typeof(global::ClientServerCommon.ClientConfig), 17},
        {typeof(global::ClientServerCommon.ItemConfig), 18},
        {typeof(global::ClientServerCommon.ItemConfig.Group), 19},
        {typeof(global::ClientServerCommon.ItemConfig.Item), 20},
        {typeof(global::ClientServerCommon.GoodConfig), 21},
        {typeof(global::ClientServerCommon.GoodConfig.Good), 22},
        {typeof(global::ClientServerCommon.GoodConfig.AssetGood), 23},
        {typeof(global::ClientServerCommon.GameConfig), 24},
        {typeof(global::ClientServerCommon.GameConfig.CombatSetting), 25},
        {typeof(global::ClientServerCommon.GameConfig.TrainingFactor), 26},
        {typeof(global::ClientServerCommon.GameConfig.FriendConfig), 27},
        {typeof(global::ClientServerCommon.GameConfig.WorldChatConfig), 28},
        {typeof(global::ClientServerCommon.GameConfig.BattleScore), 29},
        {typeof(global::ClientServerCommon.GameConfig.RobConfig), 30},
        {typeof(global::ClientServerCommon.GameConfig.RecoveryItem), 31},
        {typeof(global::ClientServerCommon.GameConfig.RecoveryConfig), 32},
        {typeof(global::ClientServerCommon.GameConfig.CombatSkipSetting), 33},
        {typeof(global::ClientServerCommon.GameConfig.Setting), 34},
        {typeof(global::ClientServerCommon.GameConfig.OfficialSetting), 35},
        {typeof(global::ClientServerCommon.GameConfig.ChannelSetting), 36},
        {typeof(global::ClientServerCommon.GameConfig.InitAvatarConfig), 37},
        {typeof(global::ClientServerCommon.GameConfig.CombatMusic), 38},
        {typeof(global::ClientServerCommon.GameConfig.UIShowSetting), 39},
        {typeof(global::ClientServerCommon.GameConfig.Exchange), 40},
        {typeof(global::ClientServerCommon.GameConfig.ExchangeReward), 41},
        {typeof(global::ClientServerCommon.GameConfig.ContinueCombat), 42},
        {typeof(global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward), 43},
        {typeof(global::ClientServerCommon.GameConfig.AndroidEscapeKey), 44},
        {typeof(global::ClientServerCommon.SceneConfig), 45},
        {typeof(global::ClientServerCommon.SceneConfig.Scene), 46},
        {typeof(global::ClientServerCommon.ArenaConfig), 47},
        {typeof(global::ClientServerCommon.ArenaConfig.RankSetting), 48},
        {typeof(global::ClientServerCommon.LocalNotificationConfig), 49},
        {typeof(global::ClientServerCommon.LocalNotificationConfig.Notification), 50},
        {typeof(global::ClientServerCommon.AnimationConfig), 51},
        {typeof(global::ClientServerCommon.AnimationConfig.Avatar), 52},
        {typeof(global::ClientServerCommon.AnimationConfig.Animation), 53},
        {typeof(global::ClientServerCommon.AnimationConfig.Event), 54},
        {typeof(global::ClientServerCommon.VipConfig), 55},
        {typeof(global::ClientServerCommon.VipConfig.Vip), 56},
        {typeof(global::ClientServerCommon.VipConfig.Privilege), 57},
        {typeof(global::ClientServerCommon.VipConfig.VipLimitCount), 58},
        {typeof(global::ClientServerCommon.VipConfig.VipLotteryCount), 59},
        {typeof(global::ClientServerCommon.VipConfig.VipBuyGoodLimit), 60},
        {typeof(global::ClientServerCommon.ClientManifest), 61},
        {typeof(global::ClientServerCommon.ClientManifest.FileInfo), 62},
        {typeof(global::ClientServerCommon.AppleGoodConfig), 63},
        {typeof(global::ClientServerCommon.AppleGoodConfig.AppleGood), 64},
        {typeof(global::ClientServerCommon.AppleGoodConfig.GoodConfig), 65},
        {typeof(global::ClientServerCommon.LevelConfig), 66},
        {typeof(global::ClientServerCommon.LevelConfig.Level), 67},
        {typeof(global::ClientServerCommon.LevelConfig.PlayerLevel), 68},
        {typeof(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig), 69},
        {typeof(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting), 70},
        {typeof(global::ClientServerCommon.CampaignConfig), 71},
        {typeof(global::ClientServerCommon.CampaignConfig.Zone), 72},
        {typeof(global::ClientServerCommon.CampaignConfig.ActivityZone), 73},
        {typeof(global::ClientServerCommon.CampaignConfig.DungeonDifficulty), 74},
        {typeof(global::ClientServerCommon.CampaignConfig.Dungeon), 75},
        {typeof(global::ClientServerCommon.CampaignConfig.StageDialogue), 76},
        {typeof(global::ClientServerCommon.CampaignConfig.RewardDesc), 77},
        {typeof(global::ClientServerCommon.Cost), 78},
        {typeof(global::ClientServerCommon.GuildConfig.Requirement), 79},
        {typeof(global::ClientServerCommon.Reward), 80},
        {typeof(global::ClientServerCommon.GuildConfig.Role), 81},
        {typeof(global::ClientServerCommon.GuildConfig.RoleRight), 82},
        {typeof(global::ClientServerCommon.GuildConfig.Building), 83},
        {typeof(global::ClientServerCommon.GuildConfig.Layer), 84},
        {typeof(global::ClientServerCommon.Attribute), 85},
        {typeof(global::ClientServerCommon.GuildConfig.BuildingLevel), 86},
        {typeof(global::ClientServerCommon.GuildConfig.Texture), 87}
    };
    /// <summary>
    /// Parameterless constructor. It sets no state, because the Write and Read members are static
    /// and the only shared data is the static knownTypes table.
    /// </summary>
    public ClientCommon_c2() {}
    /// <summary>
    /// Serializes a RefreshTaskCost as protobuf fields 1 (fromCount), 2 (toCount) and 3 (one entry
    /// per Cost), then any unknown fields it kept. The caller passes a writer positioned where this
    /// message's body belongs, and a null obj fails at the first GetType call.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.RefreshTaskCost obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. An instance of a derived class throws here, before any
        // bytes are written.
        if ((obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.RefreshTaskCost))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RefreshTaskCost), obj.GetType());
        }
        // Fields equal to zero are left out of the output entirely. For example, fromCount = 0 and
        // toCount = 5 produce only the field-2 header (byte 0x10) followed by the varint 5. A
        // reader that never sees field 1 keeps whatever fromCount its object already held.
        int fromCount = obj.fromCount;
        if ((fromCount != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(fromCount, dest);
        }
        int toCount = obj.toCount;
        if ((toCount != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(toCount, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.Cost> costs;
        costs = obj.costs;
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        if ((costs == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.Cost> costList;
            costList = costs;
            // Each Cost goes out as its own field-3 entry rather than as one packed block. Three
            // costs give three separate length-delimited records, each with header byte 0x1A ((3
            // << 3) | 2).
            foreach (global::ClientServerCommon.Cost cost in costList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                {
                    // StartSubItem and EndSubItem must be called in pairs around the nested Write.
                    // The token lets the writer fill in the length prefix of the nested Cost
                    // message once its body is complete.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cost, dest);
                    // Resolves to the Write overload for Cost through ordinary overload resolution
                    // on the element's static type.
                    Write(cost, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Writes back any fields the reader kept because no case in Read handled them. This lets
        // unknown field numbers survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes a RefreshTaskCost from the current message or sub-item. It merges into obj when
    /// one is passed in, and otherwise creates a new instance lazily. The result is never null: an
    /// empty message still yields a fresh object.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.RefreshTaskCost Read(global::ClientServerCommon.GuildConfig.RefreshTaskCost obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a repeated scalar field overwrites the earlier
        // value.
        while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
            switch (fieldNumber) {
                case 1: {
                    // The object is created only when the first field arrives. This same block
                    // repeats in every case so that whichever field comes first triggers it.
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
                        // Registers the new instance with the reader before its fields are filled
                        // in, so the reader can track it as it builds the object graph.
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Reads a varint. The value is assigned even when it is 0, although Write
                    // would never have emitted a 0.
                    obj.fromCount = source.ReadInt32();
                    continue;
                } case 2: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.toCount = source.ReadInt32();
                    continue;
                } case 3: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    global::System.Collections.Generic.List<global::ClientServerCommon.Cost> costs;
                    costs = obj.costs;
                    if ((costs == null)) {
                        costs = new global::System.Collections.Generic.List<global::ClientServerCommon.Cost>();
                    }
                    int field;
                    // Records the current field number (3) so that the do/while below keeps
                    // reading only while the next header repeats that same number.
                    field = source.FieldNumber;
                    // Reads a run of consecutive field-3 records in one pass. A field-3 record
                    // that arrives later, after some other field, re-enters this case through the
                    // outer switch.
                    do {
                        global::System.Collections.Generic.List<global::ClientServerCommon.Cost> costList;
                        costList = costs;
                        {
                            // Enters the length-delimited body of one Cost. EndSubItem below
                            // checks that the nested Read consumed exactly that many bytes and
                            // then returns the reader to the outer message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.Cost cost;
                            // Passing null makes the Cost overload of Read build a new instance
                            // for each element instead of merging into an existing one.
                            cost = Read((global::ClientServerCommon.Cost)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            costList.Add(cost);
                            ;
                        }
                    } while (source.TryReadFieldHeader(field));
                    continue;
                }
            }
            // Any field number not listed in the switch reaches this point. The object is still
            // created so that the unknown data has somewhere to be stored.
            if ((obj == null)) {
                global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
                newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            // Stores the unknown field's raw bytes on obj, and the matching Write later emits them
            // again through AppendExtensionData.
            source.AppendExtensionData(obj);
        }
        // Covers a message with no fields at all, for example a zero-length sub-item. In that case
        // the caller still receives a new, default-valued object instead of null.
        if ((obj == null)) {
            global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
            newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a RefreshTaskReward as field 1 (fromCount) and field 2 (rewardSetId), both
    /// varints that are omitted when zero, followed by any unknown fields it kept.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.RefreshTaskReward obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.RefreshTaskReward))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RefreshTaskReward), obj.GetType());
        }
        int fromCount = obj.fromCount;
        if ((fromCount != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(fromCount, dest);
        }
        int rewardSetId = obj.rewardSetId;
        if ((rewardSetId != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rewardSetId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a RefreshTaskReward using the same lazy-creation and unknown-field pattern as the
    /// other Read overloads. For example, a body of 0x08 0x03 sets fromCount to 3 and leaves
    /// rewardSetId untouched.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.RefreshTaskReward Read(global::ClientServerCommon.GuildConfig.RefreshTaskReward obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
            switch (fieldNumber) {
                case 1: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskReward newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskReward();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.fromCount = source.ReadInt32();
                    continue;
                } case 2: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskReward newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskReward();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.rewardSetId = source.ReadInt32();
                    continue;
                }
            }
            if ((obj == null)) {
                global::ClientServerCommon.GuildConfig.RefreshTaskReward newObj;
                newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskReward();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.AppendExtensionData(obj);
        }
        if ((obj == null)) {
            global::ClientServerCommon.GuildConfig.RefreshTaskReward newObj;
            newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskReward();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a Task. Fields 1 to 7 are scalars and strings, written in ascending field-number
    /// order. Field 8 holds each Requirement and field 9 each fixed Reward, and unknown fields come
    /// last. Zero numbers and null or empty strings are omitted.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.Task obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.Task))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.Task), obj.GetType());
        }
        int id = obj.id;
        if ((id != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string name = obj.name;
        // Strings are skipped when they are null or empty, so both read back as "not present". The
        // receiving object then keeps its existing name.
        if (((name != null) && (name != ""))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        string desc = obj.desc;
        if (((desc != null) && (desc != ""))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(desc, dest);
        }
        int maxCount = obj.maxCount;
        if ((maxCount != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxCount, dest);
        }
        // coolDownTime is a 64-bit value, compared against 0L and written with WriteInt64. Its
        // reader case must use ReadInt64, because ReadInt32 would overflow on values beyond the
        // int range.
        long coolDownTime = obj.coolDownTime;
        if ((coolDownTime != 0L)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(coolDownTime, dest);
        }
        int guildMoneyReward = obj.guildMoneyReward;
        if ((guildMoneyReward != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildMoneyReward, dest);
        }
        int rewardSetId = obj.rewardSetId;
        if ((rewardSetId != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rewardSetId, dest);
        }
        // Requirements are nested messages under field 8. Null or empty lists emit nothing, as
        // with the other lists in this class.
        global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> taskRequirements;
        taskRequirements = obj.taskRequirements;
        if ((taskRequirements == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> taskRequirementList;
            taskRequirementList = taskRequirements;
            foreach (global::ClientServerCommon.GuildConfig.Requirement requirement in taskRequirementList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                {
                    // Each Requirement is wrapped in its own length-prefixed sub-item, and the
                    // Requirement overload of Write produces its body.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(requirement, dest);
                    Write(requirement, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Fixed rewards use field 9 and the Reward overload of Write. The same Reward overload
        // also serves the conquerRewards and comfortRewards lists of DefendPosition.
        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> fixRewards;
        fixRewards = obj.fixRewards;
        if ((fixRewards == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> fixRewardList;
            fixRewardList = fixRewards;
            foreach (global::ClientServerCommon.Reward reward in fixRewardList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
                    Write(reward, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Keeps unknown fields captured during Read, so that data with field numbers above 9 still
        // round-trips.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a Task field by field into obj, or into a lazily created instance. Cases 8 and 9 read
    /// runs of nested Requirement and Reward messages, and any other field number is kept as
    /// extension data.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.Task Read(global::ClientServerCommon.GuildConfig.Task obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
            switch (fieldNumber) {
                case 1: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.id = source.ReadInt32();
                    continue;
                } case 2: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string name;
                    // A null result leaves the existing name unchanged, so only a value actually
                    // read replaces it.
                    name = source.ReadString();
                    if ((name != null)) {
                        obj.name = name;
                    }
                    ;
                    continue;
                } case 3: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string desc;
                    desc = source.ReadString();
                    if ((desc != null)) {
                        obj.desc = desc;
                    }
                    ;
                    continue;
                } case 4: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.maxCount = source.ReadInt32();
                    continue;
                } case 5: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Field 5 is read as 64-bit to match the WriteInt64 call in the Task Write
                    // overload.
                    obj.coolDownTime = source.ReadInt64();
                    continue;
                } case 6: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.guildMoneyReward = source.ReadInt32();
                    continue;
                } case 7: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.rewardSetId = source.ReadInt32();
                    continue;
                } case 8: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> taskRequirements;
                    taskRequirements = obj.taskRequirements;
                    if ((taskRequirements == null)) {
                        taskRequirements = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();
                    }
                    int field;
                    // Captures 8 so that the loop below consumes only adjacent field-8 headers.
                    field = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> taskRequirementList;
                        taskRequirementList = taskRequirements;
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.GuildConfig.Requirement requirement;
                            // A null seed makes the Requirement overload of Read build each
                            // element fresh. Those elements are then added in wire order.
                            requirement = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            taskRequirementList.Add(requirement);
                            ;
                        }
                    } while (source.TryReadFieldHeader(field));
                    continue;
                } case 9: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    global::System.Collections.Generic.List<global::ClientServerCommon.Reward> fixRewards;
                    fixRewards = obj.fixRewards;
                    if ((fixRewards == null)) {
                        fixRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                    }
                    int field;
                    // Captures 9 so that the loop below collects only adjacent fixed-reward
                    // records.
                    field = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> fixRewardList;
                        fixRewardList = fixRewards;
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.Reward reward;
                            // Each Reward is read from its own sub-item through the Reward
                            // overload of Read, with a null seed.
                            reward = Read((global::ClientServerCommon.Reward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            fixRewardList.Add(reward);
                            ;
                        }
                    } while (source.TryReadFieldHeader(field));
                    continue;
                }
            }
            // Field numbers not handled above, such as 10 or higher, fall through to this point
            // and are kept rather than dropped.
            if ((obj == null)) {
                global::ClientServerCommon.GuildConfig.Task newObj;
                newObj = new global::ClientServerCommon.GuildConfig.Task();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.AppendExtensionData(obj);
        }
        // An empty Task message still produces a new Task, so callers never receive null from this
        // method.
        if ((obj == null)) {
            global::ClientServerCommon.GuildConfig.Task newObj;
            newObj = new global::ClientServerCommon.GuildConfig.Task();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a DefendPosition. Field 1 is id and field 2 is name, then three Requirement lists
    /// go under fields 3, 4 and 5, two Reward lists under fields 6 and 7, and sceneId under field
    /// 8, followed by unknown fields.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.DefendPosition obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.DefendPosition))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.DefendPosition), obj.GetType());
        }
        int id = obj.id;
        if ((id != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string name = obj.name;
        if (((name != null) && (name != ""))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        // A single local is reused for all three Requirement lists. Only the field number written
        // with each element tells a reader which list that element belongs to.
        global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> requirements;
        requirements = obj.openRequirements;
        if ((requirements == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> requirementList;
            requirementList = requirements;
            foreach (global::ClientServerCommon.GuildConfig.Requirement requirement in requirementList) {
                // Field 3 carries the elements of openRequirements.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(requirement, dest);
                    Write(requirement, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // The same variable now holds defendRequirement. Its elements go out under field 4 with
        // the same null and empty rules.
        requirements = obj.defendRequirement;
        if ((requirements == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> requirementList;
            requirementList = requirements;
            foreach (global::ClientServerCommon.GuildConfig.Requirement requirement in requirementList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(requirement, dest);
                    Write(requirement, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // attackRequirement elements use field 5. Swapping field numbers between these three lists
        // would move requirements into the wrong list on read.
        requirements = obj.attackRequirement;
        if ((requirements == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> requirementList;
            requirementList = requirements;
            foreach (global::ClientServerCommon.GuildConfig.Requirement requirement in requirementList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(requirement, dest);
                    Write(requirement, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> rewards;
        // conquerRewards are written under field 6, one length-delimited Reward record per
        // element.
        rewards = obj.conquerRewards;
        if ((rewards == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> rewardList;
            rewardList = rewards;
            foreach (global::ClientServerCommon.Reward reward in rewardList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
                    Write(reward, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // comfortRewards reuse the rewards local and go out under field 7.
        rewards = obj.comfortRewards;
        if ((rewards == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> rewardList;
            rewardList = rewards;
            foreach (global::ClientServerCommon.Reward reward in rewardList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
                    Write(reward, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // sceneId is written after the lists so the output stays in ascending field order. It is
        // left out when it is 0, as the scalar fields are.
        int sceneId = obj.sceneId;
        if ((sceneId != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sceneId, dest);
        }
        // Appends any unknown fields recorded on this DefendPosition when it was read, after all
        // eight known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
