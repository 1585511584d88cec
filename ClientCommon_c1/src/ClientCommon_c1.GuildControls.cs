/*
 * Protocol-buffer serialization members of a type model: a reader for color, a reader and writer
 * each for GuildConfig.ExceedAttack and GuildConfig.RoleControl, a type-to-key lookup, and a
 * key-based dispatcher. GetKeyImpl maps a runtime Type to an integer key through the knownTypes
 * dictionary, and Serialize turns that key back into a cast plus a call to the matching Write
 * overload. Each Read method loops over field headers and fills in an instance, creating one only
 * when it is first needed and registering it with the reader through NoteObject. Field numbers it
 * does not recognise go to extension data, and the matching Write sends that data back out after
 * the known fields. Each Write omits fields that hold zero or null, and throws if the value's
 * runtime type is a subclass rather than the exact declared type.
 */
using System;

public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel
    {
    	/// <summary>
    	/// Fills a color from fields 1 to 4 as floats r, g, b and a. When value is non-null, the
    	/// wire data is merged into that instance and the same reference is returned; otherwise a
    	/// new instance is created.
    	/// </summary>
    	private static global::ClientServerCommon.color Read(global::ClientServerCommon.color value, global::ProtoBuf.ProtoReader source)
				{
					// ReadFieldHeader returns 0 at the end of the current message or sub-item, so
					// the loop stops there. Each pass handles one field and continues to the next
					// header.
					int field;
					while ((field = source.ReadFieldHeader()) > 0)
					{
						float fieldValue;
						// Each empty if (field != n) block falls through to the next test, so a
						// field number runs exactly one else branch and then continues. A number
						// matching none of them reaches the extension-data code at the bottom of
						// the loop.
						if (field != 1)
						{
						}
						else
						{
							// The instance is created inside the branch, only once a field
							// actually arrives. Every branch repeats the same guard, so whichever
							// field comes first creates the object.
							if (value == null)
							{
								global::ClientServerCommon.color color = new global::ClientServerCommon.color();
								global::ProtoBuf.ProtoReader.NoteObject(color, source);
								value = color;
							}
							// Reading the same field number twice overwrites the earlier value, so
							// the last one wins: field 1 carrying 0.5 and then 0.8 leaves r at
							// 0.8.
							fieldValue = source.ReadSingle();
							value.r = fieldValue;
							continue;
						}
						if (field != 2)
						{
						}
						else
						{
							if (value == null)
							{
								global::ClientServerCommon.color color = new global::ClientServerCommon.color();
								global::ProtoBuf.ProtoReader.NoteObject(color, source);
								value = color;
							}
							fieldValue = source.ReadSingle();
							value.g = fieldValue;
							continue;
						}
						if (field != 3)
						{
						}
						else
						{
							if (value == null)
							{
								global::ClientServerCommon.color color = new global::ClientServerCommon.color();
								global::ProtoBuf.ProtoReader.NoteObject(color, source);
								value = color;
							}
							fieldValue = source.ReadSingle();
							value.b = fieldValue;
							continue;
						}
						if (field != 4)
						{
						}
						else
						{
							if (value == null)
							{
								global::ClientServerCommon.color color = new global::ClientServerCommon.color();
								global::ProtoBuf.ProtoReader.NoteObject(color, source);
								value = color;
							}
							fieldValue = source.ReadSingle();
							value.a = fieldValue;
							continue;
						}
						// An unknown field number, such as 5, still forces the instance to exist,
						// because AppendExtensionData needs an object to attach the unread field
						// to. This keeps the field so it can be written back out later.
						if (value == null)
						{
							global::ClientServerCommon.color color = new global::ClientServerCommon.color();
							global::ProtoBuf.ProtoReader.NoteObject(color, source);
							value = color;
						}
						source.AppendExtensionData(value);
					}
					// An empty message, or one made only of fields read above, never returns null
					// when no instance was passed in. The caller then gets a fresh color with its
					// default field values.
					if (value == null)
					{
						global::ClientServerCommon.color color = new global::ClientServerCommon.color();
						global::ProtoBuf.ProtoReader.NoteObject(color, source);
						value = color;
					}
					return value;
				}
				
				/// <summary>
				/// Writes ExceedAttack as field 1 (fromCount, a varint) and field 2 (cost, a nested
				/// message). Unknown fields kept from an earlier read are written after them.
				/// </summary>
				private static void Write(global::ClientServerCommon.GuildConfig.ExceedAttack value, global::ProtoBuf.ProtoWriter dest)
				{
					// Only the exact type is accepted. A derived instance throws here instead of
					// being written without its extra members.
					if (value.GetType() != typeof(global::ClientServerCommon.GuildConfig.ExceedAttack))
					{
						global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.ExceedAttack), value.GetType());
					}
					int fromCount = value.fromCount;
					// A zero fromCount writes nothing at all. On reading, a missing field 1 leaves
					// whatever fromCount the target instance already holds, so zero and absent
					// cannot be told apart on the wire.
					if (fromCount != 0)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(fromCount, dest);
					}
					else
					{
					}
					global::ClientServerCommon.Cost cost = value.cost;
					// A null cost leaves field 2 out entirely rather than writing an empty nested
					// message.
					if (cost == null)
					{
					}
					else
					{
						// Field 2 uses the length-prefixed String wire type. StartSubItem and
						// EndSubItem must enclose the nested Write, and the token ties them
						// together so the nested length can be filled in.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cost, dest);
						Write(cost, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
					// Writes back any unknown fields that a Read stored on this instance, after
					// all the known fields.
					global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);				
				}
							
				/// <summary>
				/// Reads ExceedAttack: field 1 goes into fromCount, field 2 is read as a nested
				/// Cost, and any other field goes to extension data. When value is non-null, the
				/// data is merged into that instance.
				/// </summary>
				private static global::ClientServerCommon.GuildConfig.ExceedAttack Read(global::ClientServerCommon.GuildConfig.ExceedAttack value, global::ProtoBuf.ProtoReader source)
				{
					int field;
					while ((field = source.ReadFieldHeader()) > 0)
					{
						if (field != 1)
						{
						}
						else
						{
							if (value == null)
							{
								global::ClientServerCommon.GuildConfig.ExceedAttack exceedAttack = new global::ClientServerCommon.GuildConfig.ExceedAttack();
								global::ProtoBuf.ProtoReader.NoteObject(exceedAttack, source);
								value = exceedAttack;
							}
							int fromCount = source.ReadInt32();
							value.fromCount = fromCount;
							continue;
						}
						if (field != 2)
						{
						}
						else
						{
							if (value == null)
							{
								global::ClientServerCommon.GuildConfig.ExceedAttack exceedAttack = new global::ClientServerCommon.GuildConfig.ExceedAttack();
								global::ProtoBuf.ProtoReader.NoteObject(exceedAttack, source);
								value = exceedAttack;
							}
							// The existing cost is passed in so the Cost overload of Read can
							// merge into it. When it is null, that Read is handed null and returns
							// the object it builds.
							global::ClientServerCommon.Cost cost = value.cost;
							// StartSubItem limits the reader to the nested message's length, so
							// the inner Read loop stops at the end of field 2 and not at the end
							// of the outer message. EndSubItem must follow with the same token.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							global::ClientServerCommon.Cost result = Read(cost, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							global::ClientServerCommon.Cost merged = result;
							// The cost is assigned only when the nested Read returns a non-null
							// object, so a null result leaves the current cost as it is.
							if (merged != null)
							{
								value.cost = merged;
							}
							continue;
						}
						// As in the color reader, an unknown field number first forces the
						// instance to exist so the extension data has an object to attach to.
						if (value == null)
						{
							global::ClientServerCommon.GuildConfig.ExceedAttack exceedAttack = new global::ClientServerCommon.GuildConfig.ExceedAttack();
							global::ProtoBuf.ProtoReader.NoteObject(exceedAttack, source);
							value = exceedAttack;
						}
						source.AppendExtensionData(value);
					}
					// An empty message with no incoming instance still produces a new ExceedAttack
					// rather than null.
					if (value == null)
					{
						global::ClientServerCommon.GuildConfig.ExceedAttack exceedAttack = new global::ClientServerCommon.GuildConfig.ExceedAttack();
						global::ProtoBuf.ProtoReader.NoteObject(exceedAttack, source);
						value = exceedAttack;
					}
					return value;
				}
				
				/// <summary>
				/// Writes RoleControl as two optional varints: field 1 is roleId and field 2 is
				/// count. With roleId 3 and count 0, only the field-1 header and the varint 3 are
				/// written, followed by any extension data.
				/// </summary>
				private static void Write(global::ClientServerCommon.GuildConfig.RoleControl value, global::ProtoBuf.ProtoWriter dest)
				{
					// Same exact-type check as the other writers: a subclass instance throws.
					if (value.GetType() != typeof(global::ClientServerCommon.GuildConfig.RoleControl))
					{
						global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RoleControl), value.GetType());
					}
					int roleId = value.roleId;
					if (roleId != 0)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(roleId, dest);
					}
					else
					{
					}
					int count = value.count;
					if (count != 0)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
					}
					else
					{
					}
					global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);				
				}
							
				/// <summary>
				/// Reads RoleControl: field 1 goes into roleId, field 2 into count, and anything
				/// else into extension data. The instance is created when the first field arrives,
				/// or at the end if no field arrives.
				/// </summary>
				private static global::ClientServerCommon.GuildConfig.RoleControl Read(global::ClientServerCommon.GuildConfig.RoleControl value, global::ProtoBuf.ProtoReader source)
				{
					int field;
					while ((field = source.ReadFieldHeader()) > 0)
					{
						// One int local carries whichever of the two fields is read in the current
						// pass of the loop.
						int fieldValue;
						if (field != 1)
						{
						}
						else
						{
							if (value == null)
							{
								global::ClientServerCommon.GuildConfig.RoleControl roleControl = new global::ClientServerCommon.GuildConfig.RoleControl();
								global::ProtoBuf.ProtoReader.NoteObject(roleControl, source);
								value = roleControl;
							}
							// A repeated field 1 overwrites the earlier roleId, so the last value
							// on the wire wins.
							fieldValue = source.ReadInt32();
							value.roleId = fieldValue;
							continue;
						}
						if (field != 2)
						{
						}
						else
						{
							if (value == null)
							{
								global::ClientServerCommon.GuildConfig.RoleControl roleControl = new global::ClientServerCommon.GuildConfig.RoleControl();
								global::ProtoBuf.ProtoReader.NoteObject(roleControl, source);
								value = roleControl;
							}
							fieldValue = source.ReadInt32();
							value.count = fieldValue;
							continue;
						}
						// Unknown fields make sure the instance exists and are kept as extension
						// data, so a later Write sends them back out.
						if (value == null)
						{
							global::ClientServerCommon.GuildConfig.RoleControl roleControl = new global::ClientServerCommon.GuildConfig.RoleControl();
							global::ProtoBuf.ProtoReader.NoteObject(roleControl, source);
							value = roleControl;
						}
						source.AppendExtensionData(value);
					}
					// No fields and no incoming instance still yield a new RoleControl, never
					// null.
					if (value == null)
					{
						global::ClientServerCommon.GuildConfig.RoleControl roleControl = new global::ClientServerCommon.GuildConfig.RoleControl();
						global::ProtoBuf.ProtoReader.NoteObject(roleControl, source);
						value = roleControl;
					}
					return value;
				}		
        /// <summary>
        /// Looks up the type's key in the knownTypes dictionary and returns -1 when the type is not
        /// registered. The match is on the exact Type object, so a subclass of a registered type
        /// gets -1 unless it has its own entry.
        /// </summary>
        protected override int GetKeyImpl(System.Type type)
        {
        			int result;
					if (knownTypes.TryGetValue(type, out result))
					{
						return result;
					}
					return -1;
        }
        /// <summary>
        /// Dispatches on the key produced by GetKeyImpl: it casts value to the type bound to that
        /// key and calls the matching Write overload. Keys that match no case fall out of both
        /// switches and the method returns without writing anything.
        /// </summary>
        protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
        {
            int typeKey = key;
					// Integer division by 128 splits the keys into groups of 128 so each inner
					// switch stays small. For example, key 129 gives 129 / 128 = 1, which selects
					// the second group and then its case 129 (RoleControl), and key 127 gives 0
					// and selects color.
					switch (typeKey / 128)
					{
					case 0:
						switch (typeKey)
						{
						case 0:
							// Each case is a direct cast, so a value whose runtime type is not the
							// one bound to the key throws InvalidCastException here before any
							// bytes are written.
							Write((global::ClientServerCommon.AssetDescConfig)value, dest);
							return;
						case 1:
							Write((global::ClientServerCommon.AssetDescConfig.AssetDesc)value, dest);
							return;
						case 2:
							Write((global::ClientServerCommon.TavernConfig)value, dest);
							return;
						case 3:
							Write((global::ClientServerCommon.TavernConfig.Tavern)value, dest);
							return;
						case 4:
							Write((global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)value, dest);
							return;
						case 5:
							Write((global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)value, dest);
							return;
						case 6:
							Write((global::ClientServerCommon.StartServerRewardConfig)value, dest);
							return;
						case 7:
							Write((global::ClientServerCommon.StartServerRewardConfig.StartServerReward)value, dest);
							return;
						case 8:
							Write((global::ClientServerCommon.TutorialConfig)value, dest);
							return;
						case 9:
							Write((global::ClientServerCommon.TutorialConfig.Tutorial)value, dest);
							return;
						case 10:
							Write((global::ClientServerCommon.TutorialConfig.Step)value, dest);
							return;
						case 11:
							Write((global::ClientServerCommon.TutorialConfig.CombatFailGuid)value, dest);
							return;
						case 12:
							Write((global::ClientServerCommon.TutorialConfig.CombatFailGuid.GuidSort)value, dest);
							return;
						case 13:
							Write((global::ClientServerCommon.TutorialConfig.CampaignGuid)value, dest);
							return;
						case 14:
							Write((global::ClientServerCommon.TutorialConfig.Condition)value, dest);
							return;
						case 15:
							Write((global::ClientServerCommon.TutorialConfig.Action)value, dest);
							return;
						case 16:
							Write((global::ClientServerCommon.TutorialConfig.TutorialCombat)value, dest);
							return;
						case 17:
							Write((global::ClientServerCommon.TutorialConfig.CampaignUnLockAction)value, dest);
							return;
						case 18:
							Write((global::ClientServerCommon.QuestConfig)value, dest);
							return;
						case 19:
							Write((global::ClientServerCommon.QuestConfig.Quest)value, dest);
							return;
						case 20:
							Write((global::ClientServerCommon.UcVipConfig)value, dest);
							return;
						case 21:
							Write((global::ClientServerCommon.UcVipConfig.Desc)value, dest);
							return;
						case 22:
							Write((global::ClientServerCommon.MeltConfig)value, dest);
							return;
						case 23:
							Write((global::ClientServerCommon.MeltConfig.RuleDesc)value, dest);
							return;
						case 24:
							Write((global::ClientServerCommon.MeltConfig.EquipConfig_SellItemPrice)value, dest);
							return;
						case 25:
							Write((global::ClientServerCommon.MeltConfig.AvatarReviveCost)value, dest);
							return;
						case 26:
							Write((global::ClientServerCommon.MeltConfig.AvatarRuleDesc)value, dest);
							return;
						case 27:
							Write((global::ClientServerCommon.MeridianConfig)value, dest);
							return;
						case 28:
							Write((global::ClientServerCommon.MeridianConfig.MeridianConfigSet)value, dest);
							return;
						case 29:
							Write((global::ClientServerCommon.MeridianConfig.MeridianConfigSetting)value, dest);
							return;
						case 30:
							Write((global::ClientServerCommon.MeridianConfig.Meridian)value, dest);
							return;
						case 31:
							Write((global::ClientServerCommon.MeridianConfig.MeridianGroup)value, dest);
							return;
						case 32:
							Write((global::ClientServerCommon.MeridianConfig.MeridianSet)value, dest);
							return;
						case 33:
							Write((global::ClientServerCommon.MeridianConfig.MeridianBuff)value, dest);
							return;
						case 34:
							Write((global::ClientServerCommon.MeridianConfig.Buff)value, dest);
							return;
						case 35:
							Write((global::ClientServerCommon.Buff)value, dest);
							return;
						case 36:
							Write((global::ClientServerCommon.AvatarAction)value, dest);
							return;
						case 37:
							Write((global::ClientServerCommon.AvatarAction.Event)value, dest);
							return;
						case 38:
							Write((global::ClientServerCommon.AvatarAction.Effect)value, dest);
							return;
						case 39:
							Write((global::ClientServerCommon.CombatTurn)value, dest);
							return;
						case 40:
							Write((global::ClientServerCommon.CombatTurn.Stage)value, dest);
							return;
						case 41:
							Write((global::ClientServerCommon.ActionConfig)value, dest);
							return;
						case 42:
							Write((global::ClientServerCommon.TowerConfig)value, dest);
							return;
						case 43:
							Write((global::ClientServerCommon.TowerConfig.Floor)value, dest);
							return;
						case 44:
							Write((global::ClientServerCommon.TowerConfig.NpcInfo)value, dest);
							return;
						case 45:
							Write((global::ClientServerCommon.TowerConfig.Challenge)value, dest);
							return;
						case 46:
							Write((global::ClientServerCommon.TowerConfig.RankReward)value, dest);
							return;
						case 47:
							Write((global::ClientServerCommon.TowerConfig.RankShowRule)value, dest);
							return;
						case 48:
							Write((global::ClientServerCommon.GuideConfig)value, dest);
							return;
						case 49:
							Write((global::ClientServerCommon.GuideConfig.SubType)value, dest);
							return;
						case 50:
							Write((global::ClientServerCommon.GuideConfig.MainType)value, dest);
							return;
						case 51:
							Write((global::ClientServerCommon.EquipmentConfig)value, dest);
							return;
						case 52:
							Write((global::ClientServerCommon.EquipmentConfig.Equipment)value, dest);
							return;
						case 53:
							Write((global::ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset)value, dest);
							return;
						case 54:
							Write((global::ClientServerCommon.EquipmentConfig.Suite)value, dest);
							return;
						case 55:
							Write((global::ClientServerCommon.EquipmentConfig.Suite.Assemble)value, dest);
							return;
						case 56:
							Write((global::ClientServerCommon.EquipmentConfig.EquipScorll)value, dest);
							return;
						case 57:
							Write((global::ClientServerCommon.EquipmentConfig.StoneSlot)value, dest);
							return;
						case 58:
							Write((global::ClientServerCommon.MineConfig)value, dest);
							return;
						case 59:
							Write((global::ClientServerCommon.MineConfig.MineBuffDesc)value, dest);
							return;
						case 60:
							Write((global::ClientServerCommon.MineConfig.MineSet)value, dest);
							return;
						case 61:
							Write((global::ClientServerCommon.MineConfig.Mine)value, dest);
							return;
						case 62:
							Write((global::ClientServerCommon.MineConfig.AttrBuff)value, dest);
							return;
						case 63:
							Write((global::ClientServerCommon.MineConfig.RewardBuff)value, dest);
							return;
						case 64:
							Write((global::ClientServerCommon.PveConfig)value, dest);
							return;
						case 65:
							Write((global::ClientServerCommon.PveConfig.GameTutorial)value, dest);
							return;
						case 66:
							Write((global::ClientServerCommon.PveConfig.NPCGroup)value, dest);
							return;
						case 67:
							Write((global::ClientServerCommon.PveConfig.PveGroup)value, dest);
							return;
						case 68:
							Write((global::ClientServerCommon.PveConfig.PveLevel)value, dest);
							return;
						case 69:
							Write((global::ClientServerCommon.PveConfig.GameReward)value, dest);
							return;
						case 70:
							Write((global::ClientServerCommon.PveConfig.PrevAddAttributeReward)value, dest);
							return;
						case 71:
							Write((global::ClientServerCommon.PveConfig.AddAttribute)value, dest);
							return;
						case 72:
							Write((global::ClientServerCommon.PveConfig.GenNumDifficulty)value, dest);
							return;
						case 73:
							Write((global::ClientServerCommon.PveConfig.LevelReward)value, dest);
							return;
						case 74:
							Write((global::ClientServerCommon.PveConfig.RankReward)value, dest);
							return;
						case 75:
							Write((global::ClientServerCommon.PveConfig.OneKeySweep)value, dest);
							return;
						case 76:
							Write((global::ClientServerCommon.PveConfig.EventSetting)value, dest);
							return;
						case 77:
							Write((global::ClientServerCommon.PveConfig.Game)value, dest);
							return;
						case 78:
							Write((global::ClientServerCommon.PveConfig.GridTutorial)value, dest);
							return;
						case 79:
							Write((global::ClientServerCommon.PveConfig.GameTutorialAction)value, dest);
							return;
						case 80:
							Write((global::ClientServerCommon.PveConfig.PveLevelExpression)value, dest);
							return;
						case 81:
							Write((global::ClientServerCommon.PveConfig.PveNpcActiveSkillLevel)value, dest);
							return;
						case 82:
							Write((global::ClientServerCommon.PveConfig.PveSetting)value, dest);
							return;
						case 83:
							Write((global::ClientServerCommon.SixDoorsConfig)value, dest);
							return;
						case 84:
							Write((global::ClientServerCommon.SixDoorsConfig.Door)value, dest);
							return;
						case 85:
							Write((global::ClientServerCommon.SixDoorsConfig.RankRewardSet)value, dest);
							return;
						case 86:
							Write((global::ClientServerCommon.SixDoorsConfig.RankReward)value, dest);
							return;
						case 87:
							Write((global::ClientServerCommon.SixDoorsConfig.RankRewardMoney)value, dest);
							return;
						case 88:
							Write((global::ClientServerCommon.SixDoorsConfig.RuleDesc)value, dest);
							return;
						case 89:
							Write((global::ClientServerCommon.MonthCardConfig)value, dest);
							return;
						case 90:
							Write((global::ClientServerCommon.MonthCardConfig.MonthCard)value, dest);
							return;
						case 91:
							Write((global::ClientServerCommon.GuildConfig)value, dest);
							return;
						case 92:
							Write((global::ClientServerCommon.GuildConfig.QuitGuildControl)value, dest);
							return;
						case 93:
							Write((global::ClientServerCommon.GuildConfig.Requirement)value, dest);
							return;
						case 94:
							Write((global::ClientServerCommon.GuildConfig.RoleRight)value, dest);
							return;
						case 95:
							Write((global::ClientServerCommon.GuildConfig.Role)value, dest);
							return;
						case 96:
							Write((global::ClientServerCommon.GuildConfig.BuildingLevel)value, dest);
							return;
						case 97:
							Write((global::ClientServerCommon.GuildConfig.Building)value, dest);
							return;
						case 98:
							Write((global::ClientServerCommon.GuildConfig.Texture)value, dest);
							return;
						case 99:
							Write((global::ClientServerCommon.GuildConfig.Layer)value, dest);
							return;
						case 100:
							Write((global::ClientServerCommon.rect)value, dest);
							return;
						case 101:
							// Key 101 is Cost, the same overload that the ExceedAttack writer uses
							// for its nested field 2.
							Write((global::ClientServerCommon.Cost)value, dest);
							return;
						case 102:
							Write((global::ClientServerCommon.Reward)value, dest);
							return;
						case 103:
							Write((global::ClientServerCommon.vector3)value, dest);
							return;
						case 104:
							Write((global::ClientServerCommon.CostSet)value, dest);
							return;
						case 105:
							Write((global::ClientServerCommon.PropertyModifierSet)value, dest);
							return;
						case 106:
							Write((global::ClientServerCommon.BreakthroughSetting)value, dest);
							return;
						case 107:
							Write((global::ClientServerCommon.GrowthAttribute)value, dest);
							return;
						case 108:
							Write((global::ClientServerCommon.vector2)value, dest);
							return;
						case 109:
							Write((global::ClientServerCommon.GuildConfig.GuildRoleConfig)value, dest);
							return;
						case 110:
							Write((global::ClientServerCommon.GuildConfig.GuildBuildingConfig)value, dest);
							return;
						case 111:
							Write((global::ClientServerCommon.GuildConfig.GuildIconConfig)value, dest);
							return;
						case 112:
							Write((global::ClientServerCommon.GuildConfig.GuildTaskConfig)value, dest);
							return;
						case 113:
							Write((global::ClientServerCommon.GuildConfig.GuildBattleConfig)value, dest);
							return;
						case 114:
							Write((global::ClientServerCommon.GuildConfig.GuildLevelConfig)value, dest);
							return;
						case 115:
							Write((global::ClientServerCommon.GuildConfig.GuildNews)value, dest);
							return;
						case 116:
							Write((global::ClientServerCommon.PropertyModifier)value, dest);
							return;
						case 117:
							Write((global::ClientServerCommon.BreakthroughSetting.Breakthrough)value, dest);
							return;
						case 118:
							Write((global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute)value, dest);
							return;
						case 119:
							Write((global::ClientServerCommon.GuildConfig.RefreshTaskCost)value, dest);
							return;
						case 120:
							Write((global::ClientServerCommon.GuildConfig.RefreshTaskReward)value, dest);
							return;
						case 121:
							Write((global::ClientServerCommon.GuildConfig.Task)value, dest);
							return;
						case 122:
							Write((global::ClientServerCommon.GuildConfig.DefendPosition)value, dest);
							return;
						case 123:
							Write((global::ClientServerCommon.GuildConfig.AttackControl)value, dest);
							return;
						case 124:
							Write((global::ClientServerCommon.GuildConfig.RevengeControl)value, dest);
							return;
						case 125:
							Write((global::ClientServerCommon.GuildConfig.ExceedAttackControl)value, dest);
							return;
						case 126:
							Write((global::ClientServerCommon.GuildConfig.GuildLevel)value, dest);
							return;
						case 127:
							// Key 127 is the last slot in group 0. The next two keys move on to
							// group 1.
							Write((global::ClientServerCommon.color)value, dest);
							return;
						}
						// Reached only for a group-0 key with no case. Because C# integer division
						// truncates toward zero, that includes negative keys down to -127, such as
						// the -1 from GetKeyImpl: -1 / 128 is 0, and no inner case matches.
						break;
					case 1:
						switch (typeKey)
						{
						case 128:
							// Keys 128 and 129 are the only entries in group 1, so a key such as
							// 130 matches nothing and nothing is written.
							Write((global::ClientServerCommon.GuildConfig.ExceedAttack)value, dest);
							return;
						case 129:
							Write((global::ClientServerCommon.GuildConfig.RoleControl)value, dest);
							return;
						}
						break;
					}
        }
    }
