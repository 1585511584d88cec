/*
 * Serializes and deserializes the dialogue and string-table configuration types using
 * protobuf-net's low-level ProtoWriter and ProtoReader, as members of a TypeModel. Each type has a
 * Write that emits its non-default fields in ascending field-number order and a Read that loops
 * over field headers until the current message ends. Nesting runs DialogueConfig to DialogueSet to
 * Dialogues, and StringsConfig to Block to KeyValue. Parents reach their children through the
 * matching Write and Read overloads and wrap each child in StartSubItem and EndSubItem so it is
 * length-prefixed. Fields with unrecognised numbers are stored with AppendExtensionData on read
 * and written back by AppendExtensionData after the known fields.
 */
using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c : TypeModel
{
	/// <summary>
	/// Writes a DialogueConfig as fields 1 to 5. The repeated dialogue sets come first, then the
	/// four integers, each only when it is non-zero.
	/// </summary>
	private static void Write(DialogueConfig obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this writer knows only DialogueConfig's own
		// fields. A subclass instance throws rather than losing its extra data silently.
		if (obj.GetType() != typeof(DialogueConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DialogueConfig), obj.GetType());
		}
		List<DialogueConfig.DialogueSet> list = obj.dialogueSets;
		// A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
		if (list != null)
		{
			List<DialogueConfig.DialogueSet> items = list;
			int index = 0;
			while (index < items.Count)
			{
				DialogueConfig.DialogueSet item = items[index];
				// Each element gets its own field-1 header with the length-delimited wire type,
				// which is the single byte 0x0A, so a list of three sets produces three separate
				// headers.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The token from StartSubItem must be passed to EndSubItem after exactly one
				// nested Write. The writer uses the pair to frame the child message with its byte
				// length.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ClientCommon_c.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
				index++;
			}
		}
		int tutorialBeforeCombat = obj.tutorialBeforeCombat;
		// Zero is the default and is omitted. For a value of 5 the output is header byte 0x10,
		// meaning field 2 with the varint wire type, followed by 0x05.
		if (tutorialBeforeCombat != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// A negative int32 written as a varint takes ten bytes under the protobuf encoding,
			// compared with one byte for small positive values.
			ProtoWriter.WriteInt32(tutorialBeforeCombat, writer);
		}
		int tutorialAfterCombat = obj.tutorialAfterCombat;
		if (tutorialAfterCombat != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tutorialAfterCombat, writer);
		}
		int playerPortraitIcon = obj.playerPortraitIcon;
		if (playerPortraitIcon != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(playerPortraitIcon, writer);
		}
		int playerAssistantPortraitIcon = obj.playerAssistantPortraitIcon;
		if (playerAssistantPortraitIcon != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(playerAssistantPortraitIcon, writer);
		}
		// Extension data goes last, after every known field, so the stored unknown fields follow
		// the known ones in the output.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields into obj, which may be null or an existing instance. Repeated scalar fields
	/// overwrite earlier values, and the last one read wins.
	/// </summary>
	private static DialogueConfig Read(DialogueConfig obj, ProtoReader reader)
	{
		for (;;)
		{
			// A result of zero or less means the end of the current message or sub-item was
			// reached, which ends the loop.
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								// The field number is not one of 1 to 5, so the raw field is
								// stored as extension data instead of being dropped.
								if (obj == null)
								{
									// The instance is created only when the first field arrives.
									// NoteObject records it with the reader before any fields are
									// assigned.
									DialogueConfig created = new DialogueConfig();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									DialogueConfig created = new DialogueConfig();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								obj.playerAssistantPortraitIcon = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								DialogueConfig created = new DialogueConfig();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							obj.playerPortraitIcon = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							DialogueConfig created = new DialogueConfig();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.tutorialAfterCombat = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						DialogueConfig created = new DialogueConfig();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.tutorialBeforeCombat = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					DialogueConfig created = new DialogueConfig();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Elements are appended to the list held here, one per sub-item, in the order they
				// appear on the wire.
				List<DialogueConfig.DialogueSet> list = obj.dialogueSets;
				if (list == null)
				{
					list = new List<DialogueConfig.DialogueSet>();
				}
				// The current field number is kept so that TryReadFieldHeader consumes the next
				// header only when it matches. Three adjacent field-1 sets are read in one pass of
				// the do-loop. A field-1 set that comes after some other field re-enters this
				// branch through the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<DialogueConfig.DialogueSet> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the child Read build a fresh DialogueSet for every
					// element.
					DialogueConfig.DialogueSet item = ClientCommon_c.Read((DialogueConfig.DialogueSet)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		// An empty message, or one at end of stream, still returns a new default instance, so
		// callers never receive null from this method.
		if (obj == null)
		{
			DialogueConfig created = new DialogueConfig();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a DialogueSet with its id as field 1, its dialogue lines as repeated sub-messages in
	/// field 2, and its combat flag as field 3.
	/// </summary>
	private static void Write(DialogueConfig.DialogueSet obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(DialogueConfig.DialogueSet))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DialogueConfig.DialogueSet), obj.GetType());
		}
		int dialogueSetId = obj.dialogueSetId;
		if (dialogueSetId != 0)
		{
			// A dialogueSetId of 0 is never written, so an id of zero reads back the same as a
			// missing id.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dialogueSetId, writer);
		}
		List<DialogueConfig.Dialogues> list = obj.dialogues;
		if (list != null)
		{
			List<DialogueConfig.Dialogues> items = list;
			int index = 0;
			while (index < items.Count)
			{
				DialogueConfig.Dialogues item = items[index];
				// Each Dialogues element is framed as its own length-delimited sub-message under
				// field 2, which is header byte 0x12.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ClientCommon_c.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
				index++;
			}
		}
		bool combatDialogue = obj.combatDialogue;
		// Only true is written, as field 3 with value 1. False is the default and is omitted.
		if (combatDialogue)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(combatDialogue, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same lazy-create and field-dispatch pattern as the DialogueConfig reader. Field
	/// 2 repeats and collects nested Dialogues messages.
	/// </summary>
	private static DialogueConfig.DialogueSet Read(DialogueConfig.DialogueSet obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							DialogueConfig.DialogueSet created = new DialogueConfig.DialogueSet();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							DialogueConfig.DialogueSet created = new DialogueConfig.DialogueSet();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// ReadBoolean turns any non-zero varint into true.
						obj.combatDialogue = reader.ReadBoolean();
					}
				}
				else
				{
					if (obj == null)
					{
						DialogueConfig.DialogueSet created = new DialogueConfig.DialogueSet();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<DialogueConfig.Dialogues> list = obj.dialogues;
					if (list == null)
					{
						list = new List<DialogueConfig.Dialogues>();
					}
					// Consecutive field-2 elements are consumed in one pass, as with dialogue sets
					// in the parent reader.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<DialogueConfig.Dialogues> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						DialogueConfig.Dialogues item = ClientCommon_c.Read((DialogueConfig.Dialogues)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					DialogueConfig.DialogueSet created = new DialogueConfig.DialogueSet();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.dialogueSetId = reader.ReadInt32();
			}
		}
		// A set sent with no fields at all, such as an element whose fields were all defaults,
		// still yields a non-null instance here.
		if (obj == null)
		{
			DialogueConfig.DialogueSet created = new DialogueConfig.DialogueSet();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a single dialogue line as up to thirteen fields in order. Integer fields equal to 0
	/// and strings that are null or empty are skipped.
	/// </summary>
	private static void Write(DialogueConfig.Dialogues obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(DialogueConfig.Dialogues))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DialogueConfig.Dialogues), obj.GetType());
		}
		int dialogueId = obj.dialogueId;
		if (dialogueId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dialogueId, writer);
		}
		int positionType = obj.positionType;
		if (positionType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(positionType, writer);
		}
		int portraitType = obj.portraitType;
		if (portraitType != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(portraitType, writer);
		}
		int portraitDisplayType = obj.portraitDisplayType;
		if (portraitDisplayType != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(portraitDisplayType, writer);
		}
		int avatarId = obj.avatarId;
		if (avatarId != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(avatarId, writer);
		}
		string portraitAnimation = obj.portraitAnimation;
		// Null and empty string both mean "absent". The text is written with the length-delimited
		// wire type, so field 6 has header byte 0x32.
		if (portraitAnimation != null && portraitAnimation != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(portraitAnimation, writer);
		}
		string portraitName = obj.portraitName;
		if (portraitName != null && portraitName != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(portraitName, writer);
		}
		int npcStageIndex = obj.npcStageIndex;
		if (npcStageIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(npcStageIndex, writer);
		}
		int npcTeamIndex = obj.npcTeamIndex;
		if (npcTeamIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(npcTeamIndex, writer);
		}
		int npcIndex = obj.npcIndex;
		if (npcIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(npcIndex, writer);
		}
		int npcId = obj.npcId;
		if (npcId != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(npcId, writer);
		}
		string avatarAnimation = obj.avatarAnimation;
		if (avatarAnimation != null && avatarAnimation != "")
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(avatarAnimation, writer);
		}
		string dialogueValue = obj.dialogueValue;
		if (dialogueValue != null && dialogueValue != "")
		{
			// Field 13 has header byte 0x6A, that is 13 shifted left by 3 and combined with wire
			// type 2. Field numbers above 15 would need a two-byte header.
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(dialogueValue, writer);
		}
		// Unknown fields held on this line are emitted after field 13.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Dispatches on field numbers 1 to 13 through nested comparisons, assigning integers directly
	/// and strings only when non-null. Other numbers become extension data.
	/// </summary>
	private static DialogueConfig.Dialogues Read(DialogueConfig.Dialogues obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								// The string branches for fields 6, 7, 12 and 13 share this local.
								// Each branch assigns it before use.
								string text;
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (obj == null)
																{
																	DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
																	ProtoReader.NoteObject(created, reader);
																	obj = created;
																}
																reader.AppendExtensionData(obj);
															}
															else
															{
																if (obj == null)
																{
																	DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
																	ProtoReader.NoteObject(created, reader);
																	obj = created;
																}
																// A null result leaves the field's existing value in
																// place, so merging into an existing object does not
																// clear it.
																text = reader.ReadString();
																if (text != null)
																{
																	obj.dialogueValue = text;
																}
															}
														}
														else
														{
															if (obj == null)
															{
																DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
																ProtoReader.NoteObject(created, reader);
																obj = created;
															}
															text = reader.ReadString();
															if (text != null)
															{
																obj.avatarAnimation = text;
															}
														}
													}
													else
													{
														if (obj == null)
														{
															DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
															ProtoReader.NoteObject(created, reader);
															obj = created;
														}
														// All integer fields are read as plain int32
														// varints, so they must match the WriteInt32
														// encoding used by the writer.
														obj.npcId = reader.ReadInt32();
													}
												}
												else
												{
													if (obj == null)
													{
														DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
														ProtoReader.NoteObject(created, reader);
														obj = created;
													}
													obj.npcIndex = reader.ReadInt32();
												}
											}
											else
											{
												if (obj == null)
												{
													DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
													ProtoReader.NoteObject(created, reader);
													obj = created;
												}
												obj.npcTeamIndex = reader.ReadInt32();
											}
										}
										else
										{
											if (obj == null)
											{
												DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
												ProtoReader.NoteObject(created, reader);
												obj = created;
											}
											obj.npcStageIndex = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
											ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										text = reader.ReadString();
										if (text != null)
										{
											obj.portraitName = text;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									text = reader.ReadString();
									if (text != null)
									{
										obj.portraitAnimation = text;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								obj.avatarId = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							obj.portraitDisplayType = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.portraitType = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.positionType = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.dialogueId = reader.ReadInt32();
			}
		}
		// An empty Dialogues sub-message produces a default instance, with integer fields at 0 and
		// string fields at the type's defaults.
		if (obj == null)
		{
			DialogueConfig.Dialogues created = new DialogueConfig.Dialogues();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a StringsConfig as a repeated field 1 of Block sub-messages followed by any extension
	/// data. There are no scalar fields.
	/// </summary>
	private static void Write(StringsConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(StringsConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StringsConfig), obj.GetType());
		}
		List<StringsConfig.Block> list = obj.blocks;
		if (list != null)
		{
			List<StringsConfig.Block> items = list;
			int index = 0;
			while (index < items.Count)
			{
				StringsConfig.Block item = items[index];
				// Every block gets its own field-1 header, so n blocks produce n framed
				// sub-messages in list order.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ClientCommon_c.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
				index++;
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads blocks from field 1 and routes every other field number to extension data.
	/// </summary>
	private static StringsConfig Read(StringsConfig obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (obj == null)
				{
					StringsConfig created = new StringsConfig();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					StringsConfig created = new StringsConfig();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<StringsConfig.Block> list = obj.blocks;
				if (list == null)
				{
					list = new List<StringsConfig.Block>();
				}
				// Adjacent field-1 blocks are read in a single do-loop pass. TryReadFieldHeader
				// stops at the first header with a different number.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<StringsConfig.Block> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each block is deserialized into a new instance by the Block reader below.
					StringsConfig.Block item = ClientCommon_c.Read((StringsConfig.Block)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		// With no fields present, a new empty StringsConfig is returned instead of null.
		if (obj == null)
		{
			StringsConfig created = new StringsConfig();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes one key and value pair as two optional string fields, 1 and 2.
	/// </summary>
	private static void Write(StringsConfig.KeyValue obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(StringsConfig.KeyValue))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StringsConfig.KeyValue), obj.GetType());
		}
		string key = obj.key;
		// An empty key is treated like a missing one and produces no bytes, so an empty key reads
		// back as the type's default.
		if (key != null && key != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		string value = obj.value;
		if (value != null && value != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(value, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads key as field 1 and value as field 2. Repeated occurrences overwrite, so the last key
	/// or value on the wire is kept.
	/// </summary>
	private static StringsConfig.KeyValue Read(StringsConfig.KeyValue obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						StringsConfig.KeyValue created = new StringsConfig.KeyValue();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Unknown fields inside a pair are kept on the pair itself, not on the
					// enclosing block.
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						StringsConfig.KeyValue created = new StringsConfig.KeyValue();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// A null string leaves the current value unchanged rather than overwriting it
					// with null.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.value = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					StringsConfig.KeyValue created = new StringsConfig.KeyValue();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.key = text;
				}
			}
		}
		if (obj == null)
		{
			StringsConfig.KeyValue created = new StringsConfig.KeyValue();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Block as an optional name in field 1 followed by its pairs as repeated sub-messages
	/// in field 2.
	/// </summary>
	private static void Write(StringsConfig.Block obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(StringsConfig.Block))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StringsConfig.Block), obj.GetType());
		}
		string blockName = obj.blockName;
		if (blockName != null && blockName != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(blockName, writer);
		}
		List<StringsConfig.KeyValue> list = obj.keyValues;
		if (list != null)
		{
			List<StringsConfig.KeyValue> items = list;
			int index = 0;
			while (index < items.Count)
			{
				StringsConfig.KeyValue item = items[index];
				// Each pair is framed separately with header byte 0x12, so a block with two pairs
				// writes two field-2 sub-messages.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ClientCommon_c.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
				index++;
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the block name from field 1 and collects pairs from field 2. Any other field number is
	/// stored as extension data.
	/// </summary>
	private static StringsConfig.Block Read(StringsConfig.Block obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						StringsConfig.Block created = new StringsConfig.Block();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						StringsConfig.Block created = new StringsConfig.Block();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<StringsConfig.KeyValue> list = obj.keyValues;
					if (list == null)
					{
						list = new List<StringsConfig.KeyValue>();
					}
					// Consecutive field-2 pairs are handled in one pass. A pair that follows an
					// interleaved field-1 name re-enters this branch through the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<StringsConfig.KeyValue> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						StringsConfig.KeyValue item = ClientCommon_c.Read((StringsConfig.KeyValue)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					StringsConfig.Block created = new StringsConfig.Block();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// A name that appears more than once keeps only the last non-null value.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.blockName = text;
				}
			}
		}
		// An empty block sub-message still produces a non-null Block, so every element the
		// StringsConfig reader adds to its list is an instance.
		if (obj == null)
		{
			StringsConfig.Block created = new StringsConfig.Block();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
