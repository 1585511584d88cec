public sealed partial class ClientCommon_c2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one GameConfig message from the reader's current position and returns the instance it
    /// filled. When obj is passed in, each field found in the stream is written onto that instance,
    /// and any member the stream leaves out keeps its current value. When obj is null, a new
    /// GameConfig is created the first time a field needs somewhere to go. The method must start
    /// either at the top of a stream or right after StartSubItem, because ReadFieldHeader only
    /// stops at the end of the current message.
    /// </summary>
    private static ClientServerCommon.GameConfig Read(ClientServerCommon.GameConfig obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the field number of the header just read. The reader keeps the matching wire type
        // itself, and the typed read calls below use it.
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, whether that is the end of
        // the stream or the end of the enclosing length-prefixed sub-message, and that ends the
        // loop. Each protobuf key is (fieldNumber << 3) | wireType, so a nested message in field
        // 14 arrives as key 114 and gives num 14 here. Fields may come in any order and a number
        // may repeat; scalar cases then keep the last value read.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The switch matches on the field number alone. The typed read call inside each case
            // then reads the payload according to the wire type that came with the header.
            switch (num)
            {
                // Field 1 is a nested message. The steps below (create if needed, pass the current
                // member in, wrap the read in StartSubItem/EndSubItem, store only a non-null
                // result) repeat for every nested-message case.
                case 1:
                    {
                        // Every case runs this check so an instance exists before a member is
                        // assigned. Because creation waits for the first field, a message with no
                        // fields at all falls through to the creation at the end of the method
                        // instead.
                        if (obj == null)
                        {
                            // When obj was null, new GameConfig() supplies the value of every
                            // member the stream leaves out, since only fields that actually arrive
                            // are written afterwards.
                            var created = new ClientServerCommon.GameConfig();
                            // NoteObject registers the new instance with the reader before any
                            // nested content is read. Reference-tracked objects further down can
                            // then resolve back to this GameConfig.
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The current member is passed into the nested Read, so a second
                        // occurrence of field 1 merges into the same CombatSetting instead of
                        // replacing it. A null member lets the nested Read create a new one.
                        ClientServerCommon.GameConfig.CombatSetting combatSetting = obj.combatSetting;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read's header loop stops at the sub-message
                        // boundary. The returned token must go back to EndSubItem.
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Overload resolution on the static type of combatSetting selects this
                        // class's Read for CombatSetting, which recurses with the same reader and
                        // its current limit.
                        var read = Read(combatSetting, reader);
                        // EndSubItem restores the outer message's limit and checks that the reader
                        // sits exactly at the end of the sub-message. It must run after the nested
                        // Read and before the next ReadFieldHeader; otherwise the outer loop would
                        // resume at the wrong position or under the inner limit.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        // The member is only overwritten with a non-null instance, so this path
                        // never clears an existing nested setting.
                        if (result != null)
                        {
                            obj.combatSetting = result;
                        }
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 2 is a varint read as a 32-bit int. A negative value takes ten
                        // bytes on the wire, and a later field 2 in the same message overwrites
                        // this one.
                        var value = reader.ReadInt32();
                        obj.staminaGenerateTime = value;
                        break;
                    };
                case 3:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 3 is read as a 64-bit int, so it accepts values outside the int
                        // range. Fields 5, 27 and 39 are read the same way, while the other
                        // numeric scalars in this switch use ReadInt32.
                        var value = reader.ReadInt64();
                        obj.restoreUseStaminaItemTime = value;
                        break;
                    };
                case 4:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 4 follows the same last-value-wins rule as field 2. Nothing ties
                        // it to field 2 here; each is stored as sent.
                        var value = reader.ReadInt32();
                        obj.pvpStaminaGenerateTime = value;
                        break;
                    };
                case 5:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadInt64();
                        obj.restoreUsePvpStaminaItemTime = value;
                        break;
                    };
                case 6:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadInt32();
                        // Fields 6 and 7 are read independently, and nothing here checks their
                        // sign or their relation to each other.
                        obj.robSkillScrollMatchDeltaAdd = value;
                        break;
                    };
                case 7:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadInt32();
                        obj.robSkillScrollMatchDeltaSub = value;
                        break;
                    };
                case 8:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadInt32();
                        // Fields 8, 9 and 28 are stored as read and not compared with one another
                        // here. A stream may therefore carry a usable row count in field 28 that
                        // exceeds field 8, and this reader will not object.
                        obj.maxRowInFormation = value;
                        break;
                    };
                case 9:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadInt32();
                        obj.maxColumnInFormation = value;
                        break;
                    };
                case 10:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadInt32();
                        // Fields 10 through 13 and 15 are plain 32-bit values with no range check
                        // in this method, so zero or negative numbers are kept exactly as sent.
                        obj.consignmentExpiredTime = value;
                        break;
                    };
                case 11:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadInt32();
                        obj.consignmentAmountEveryPage = value;
                        break;
                    };
                case 12:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadInt32();
                        obj.minConsignmentLevel = value;
                        break;
                    };
                case 13:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadInt32();
                        obj.maxConsignmentCount = value;
                        break;
                    };
                case 14:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 14 is a repeated TrainingFactor message. Each element is its own
                        // length-prefixed entry carrying the same field number, not one packed
                        // block. The list starts from the member's current value, so elements read
                        // here are added after any already present.
                        System.Collections.Generic.List<ClientServerCommon.GameConfig.TrainingFactor> list = obj.trainingFactors;
                        // When the member is null, elements go into a newly created list for this
                        // read.
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<ClientServerCommon.GameConfig.TrainingFactor>();
                        }
                        // The number is captured because TryReadFieldHeader below consumes the
                        // next header only when it carries this same number.
                        var fieldNumber = reader.FieldNumber;
                        // A do-while is used because the outer loop has already consumed the first
                        // element's header, so at least one element must be read before checking
                        // for more.
                        do
                        {
                            System.Collections.Generic.List<ClientServerCommon.GameConfig.TrainingFactor> target = list;
                            // Every element is its own sub-message, so each iteration opens and
                            // closes its own token.
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes each element a newly created TrainingFactor
                            // rather than a merge into an existing entry.
                            var item = Read((ClientServerCommon.GameConfig.TrainingFactor)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Elements are added in wire order, and duplicates are not filtered
                            // out.
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    };
                case 15:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadInt32();
                        obj.queryConsignmentListCount = value;
                        break;
                    };
                case 16:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 16 uses the same merge-into-current-member steps as field 1, with
                        // the Setting overload of Read.
                        ClientServerCommon.GameConfig.Setting setting = obj.setting;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(setting, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.setting = result;
                        }
                        break;
                    }
                case 17:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 17 merges into the current FriendConfig in the same way, so a
                        // repeated field 17 adds to one object instead of keeping only the last.
                        ClientServerCommon.GameConfig.FriendConfig friendConfig = obj.friendConfig;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(friendConfig, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.friendConfig = result;
                        }
                        break;
                    }
                case 18:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 18 merges into the current WorldChatConfig; the nested Read sees
                        // only the bytes inside this field's length prefix.
                        ClientServerCommon.GameConfig.WorldChatConfig worldChatCfg = obj.worldChatCfg;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(worldChatCfg, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.worldChatCfg = result;
                        }
                        break;
                    }
                case 19:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Fields 19 and 20 both hold BattleScore messages and share that type's
                        // Read overload. Each is merged into its own member, so the field number
                        // alone decides which score a sub-message updates.
                        ClientServerCommon.GameConfig.BattleScore campaignBattleScore = obj.campaignBattleScore;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(campaignBattleScore, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.campaignBattleScore = result;
                        }
                        break;
                    }
                case 20:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        ClientServerCommon.GameConfig.BattleScore otherBattleScore = obj.otherBattleScore;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(otherBattleScore, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.otherBattleScore = result;
                        }
                        break;
                    }
                case 21:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Fields 21 and 26 both hold RobConfig messages. As with fields 19 and 20,
                        // they share one Read overload and differ only in which member receives
                        // the result.
                        ClientServerCommon.GameConfig.RobConfig robSkillConfig = obj.robSkillConfig;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(robSkillConfig, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.robSkillConfig = result;
                        }
                        break;
                    }
                case 22:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 22 is another nested merge. Its sub-message must be read
                        // completely before EndSubItem, as in every nested case.
                        ClientServerCommon.GameConfig.RecoveryConfig recoveryConfig = obj.recoveryConfig;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(recoveryConfig, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.recoveryConfig = result;
                        }
                        break;
                    }
                case 23:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 23 merges into the current InitAvatarConfig; if the member is
                        // null, the nested Read creates one.
                        ClientServerCommon.GameConfig.InitAvatarConfig initAvatarConfig = obj.initAvatarConfig;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(initAvatarConfig, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.initAvatarConfig = result;
                        }
                        break;
                    }
                case 24:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        ClientServerCommon.GameConfig.CombatMusic combatMusic = obj.combatMusic;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(combatMusic, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.combatMusic = result;
                        }
                        break;
                    }
                case 25:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadInt32();
                        // Field 25 is stored as read; nothing here requires it to be positive.
                        obj.playerNameMax = value;
                        break;
                    };
                case 26:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        ClientServerCommon.GameConfig.RobConfig robEquipConfig = obj.robEquipConfig;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(robEquipConfig, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.robEquipConfig = result;
                        }
                        break;
                    }
                case 27:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 27 is one of the four 64-bit scalar fields, along with 3, 5 and
                        // 39.
                        var value = reader.ReadInt64();
                        obj.restoreResetDungeonCompleteTime = value;
                        break;
                    };
                case 28:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadInt32();
                        obj.maxRowInFormationCanUse = value;
                        break;
                    };
                case 29:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 29 is the last nested-message case before the numbering skips 30.
                        ClientServerCommon.GameConfig.UIShowSetting uiShowSetting = obj.uiShowSetting;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(uiShowSetting, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.uiShowSetting = result;
                        }
                        break;
                    }
                case 31:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 31 uses the same repeated-message loop as field 14, here with
                        // CombatSkipSetting elements created fresh for each entry.
                        System.Collections.Generic.List<ClientServerCommon.GameConfig.CombatSkipSetting> list = obj.combatSkipSettings;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<ClientServerCommon.GameConfig.CombatSkipSetting>();
                        }
                        var fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ClientServerCommon.GameConfig.CombatSkipSetting> target = list;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read((ClientServerCommon.GameConfig.CombatSkipSetting)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    };
                case 32:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 32 merges into the current ContinueCombat member like the other
                        // nested cases.
                        ClientServerCommon.GameConfig.ContinueCombat continueCombat = obj.continueCombat;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(continueCombat, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.continueCombat = result;
                        }
                        break;
                    }
                case 33:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward wuXiaLoginReward = obj.wuXiaLoginReward;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(wuXiaLoginReward, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.wuXiaLoginReward = result;
                        }
                        break;
                    }
                case 34:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Fields 34 and 35 both carry OfficialSetting elements but go into
                        // separate lists. Which list an element joins depends only on the field
                        // number before it, since both cases use the same element Read.
                        System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting> list = obj.officialForumURLs;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting>();
                        }
                        var fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting> target = list;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read((ClientServerCommon.GameConfig.OfficialSetting)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    };
                case 35:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 35 ends its run the same way as field 34: as soon as the next key
                        // has a different number, control goes back to the outer loop.
                        System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting> list = obj.officialInfos;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting>();
                        }
                        var fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting> target = list;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read((ClientServerCommon.GameConfig.OfficialSetting)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    };
                case 36:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 36 is a boolean sent as a varint. Like the other scalars, a
                        // repeated occurrence overwrites the earlier value.
                        var value = reader.ReadBoolean();
                        obj.disableRecharge = value;
                        break;
                    };
                case 37:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Fields 37 and 38 hold Reward messages, a type outside GameConfig, and
                        // are read through the Reward overload of Read with the same merge
                        // behaviour.
                        ClientServerCommon.Reward facebookShareReward = obj.facebookShareReward;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(facebookShareReward, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.facebookShareReward = result;
                        }
                        break;
                    }
                case 38:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        ClientServerCommon.Reward facebookInviteReward = obj.facebookInviteReward;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(facebookInviteReward, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.facebookInviteReward = result;
                        }
                        break;
                    }
                case 39:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 39 is the last of the four 64-bit scalar fields.
                        var value = reader.ReadInt64();
                        obj.facebookResetShareAndInviteTime = value;
                        break;
                    };
                case 40:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Fields 40 through 43 are independent booleans; each is set only when its
                        // own field appears.
                        var value = reader.ReadBoolean();
                        obj.useApplePurchase = value;
                        break;
                    };
                case 41:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadBoolean();
                        obj.campaignSceneBigIconSetting = value;
                        break;
                    };
                case 42:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadBoolean();
                        obj.IsShowTapJoy = value;
                        break;
                    };
                case 43:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var value = reader.ReadBoolean();
                        obj.isGuestCanRecharge = value;
                        break;
                    };
                case 44:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 44 merges into the current AndroidEscapeKey member.
                        ClientServerCommon.GameConfig.AndroidEscapeKey androidEscapeKey = obj.androidEscapeKey;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var read = Read(androidEscapeKey, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var result = read;
                        if (result != null)
                        {
                            obj.androidEscapeKey = result;
                        }
                        break;
                    }
                case 45:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 45 is a length-prefixed UTF-8 string. Its key is (45 << 3) | 2 =
                        // 362, which is encoded as the two varint bytes 0xEA 0x02.
                        var value = reader.ReadString();
                        // Only a non-null string replaces the member; otherwise its current value
                        // stays.
                        if (value != null)
                        {
                            obj.forgotAddr = value;
                        }
                        break;
                    };
                // Any field number without its own case ends up here. That includes 30, which has
                // no case between 29 and 31, and any number above 45.
                default:
                    {
                        if (obj == null)
                        {
                            var created = new ClientServerCommon.GameConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // AppendExtensionData copies the unread field's raw bytes into the
                        // object's extension storage, so unknown fields are kept and written again
                        // when the object is serialized. The cast requires GameConfig to implement
                        // ProtoBuf.IExtensible; otherwise it throws InvalidCastException.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    };
            }
        }
        // This runs when obj was null and the message had no fields at all, for example a
        // zero-length sub-message or an empty stream. A default GameConfig is created so the
        // method never returns null.
        if (obj == null)
        {
            var created = new ClientServerCommon.GameConfig();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Returns the caller's instance when one was passed in, or the instance created during the
        // read otherwise.
        return obj;
    }
}
