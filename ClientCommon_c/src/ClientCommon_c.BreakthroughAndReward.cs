/*
 * Converts several game-data classes to and from the protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter inside a TypeModel. Each Write first rejects subclasses. It then
 * emits the type's non-default fields in ascending field-number order, writing nested objects as
 * length-prefixed sub-items through the matching Write overload, and ends with any unknown fields
 * kept from an earlier read. Each Read walks field headers until its message ends and creates its
 * target lazily on the first field it sees. It stores unrecognised fields as extension data so
 * that a later Write emits them again. Cost is handled only by a Read method; the other five types
 * each have both a Write and a Read.
 */
using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c : TypeModel
{
	/// <summary>
	/// Fills value, or a new Cost when value is null, from the current message: field 1 goes to id,
	/// 2 to count, 3 to bind, 4 to fromStep and 5 to increase. Passing an existing Cost merges into
	/// it, so fields absent from the stream keep their old values, and a field that repeats in the
	/// stream ends with its last occurrence.
	/// </summary>
	private static Cost Read(Cost value, ProtoReader source)
	{
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop; fields may arrive in any order because each pass dispatches on
		// FieldNumber alone.
		while (source.ReadFieldHeader() > 0)
		{
			// The nested ifs test field numbers 1 to 5 in turn; each branch for a known number
			// creates the object if needed and then reads exactly one value of that field's type.
			if (source.FieldNumber != 1)
			{
				if (source.FieldNumber != 2)
				{
					if (source.FieldNumber != 3)
					{
						if (source.FieldNumber != 4)
						{
							if (source.FieldNumber != 5)
							{
								// A field number other than 1 to 5 is kept on the object as
								// extension data rather than dropped, so it is written back out
								// when the same object is later serialized.
								if (value == null)
								{
									// The object is created only when a field is actually seen,
									// and NoteObject registers it with the reader before any of
									// its fields are filled.
									Cost cost = new Cost();
									ProtoReader.NoteObject(cost, source);
									value = cost;
								}
								source.AppendExtensionData(value);
							}
							else
							{
								if (value == null)
								{
									Cost cost = new Cost();
									ProtoReader.NoteObject(cost, source);
									value = cost;
								}
								value.increase = source.ReadInt32();
							}
						}
						else
						{
							if (value == null)
							{
								Cost cost = new Cost();
								ProtoReader.NoteObject(cost, source);
								value = cost;
							}
							value.fromStep = source.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							Cost cost = new Cost();
							ProtoReader.NoteObject(cost, source);
							value = cost;
						}
						value.bind = source.ReadBoolean();
					}
				}
				else
				{
					if (value == null)
					{
						Cost cost = new Cost();
						ProtoReader.NoteObject(cost, source);
						value = cost;
					}
					value.count = source.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					Cost cost = new Cost();
					ProtoReader.NoteObject(cost, source);
					value = cost;
				}
				value.id = source.ReadInt32();
			}
		}
		// An empty message, with no fields at all, still yields a new Cost, so this method never
		// returns null.
		if (value == null)
		{
			Cost cost = new Cost();
			ProtoReader.NoteObject(cost, source);
			value = cost;
		}
		return value;
	}

	/// <summary>
	/// Writes a Reward as fields 1 to 6; a field whose value is 0, 0f or false is left out, and a
	/// reader that never sees it keeps that member at its default. Example: id 7, count 2 and
	/// everything else zero give the bytes 08 07 20 02, each tag byte being the field number times
	/// 8 plus the wire type.
	/// </summary>
	private static void Write(Reward instance, ProtoWriter dest)
	{
		// Only an exact Reward is accepted; a subclass instance throws through
		// ThrowUnexpectedSubtype, because this method writes only Reward's own fields.
		if (instance.GetType() != typeof(Reward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Reward), instance.GetType());
		}
		// One int local is reused for the four integer fields, each read once from the instance
		// before its zero test.
		int intValue = instance.id;
		if (intValue != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(intValue, dest);
		}
		intValue = instance.level;
		if (intValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(intValue, dest);
		}
		intValue = instance.breakthoughtLevel;
		if (intValue != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(intValue, dest);
		}
		intValue = instance.count;
		if (intValue != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(intValue, dest);
		}
		// possibility is always written as Fixed32, four bytes whatever its size; -0f compares
		// equal to 0f and is therefore omitted like zero.
		float possibility = instance.possibility;
		if (possibility != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(possibility, dest);
		}
		// bind is written only when true, because false is what a reader keeps when the field is
		// absent.
		bool bind = instance.bind;
		if (bind)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(bind, dest);
		}
		// Extension data gathered by an earlier Read comes last, after all known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the Reward Write: fields 1 to 4 are int32 varints, 5 is a float and 6 a bool, each
	/// assigned straight onto value; lazy creation, extension data and the empty-message case work
	/// as in the Cost reader.
	/// </summary>
	private static Reward Read(Reward value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (source.FieldNumber != 1)
			{
				if (source.FieldNumber != 2)
				{
					if (source.FieldNumber != 3)
					{
						if (source.FieldNumber != 4)
						{
							if (source.FieldNumber != 5)
							{
								// Numbers outside 1 to 6 fall through to extension data.
								if (source.FieldNumber != 6)
								{
									if (value == null)
									{
										Reward reward = new Reward();
										ProtoReader.NoteObject(reward, source);
										value = reward;
									}
									source.AppendExtensionData(value);
								}
								else
								{
									if (value == null)
									{
										Reward reward = new Reward();
										ProtoReader.NoteObject(reward, source);
										value = reward;
									}
									value.bind = source.ReadBoolean();
								}
							}
							else
							{
								if (value == null)
								{
									Reward reward = new Reward();
									ProtoReader.NoteObject(reward, source);
									value = reward;
								}
								// ReadSingle here matches the Fixed32 encoding that Write uses for
								// field 5.
								value.possibility = source.ReadSingle();
							}
						}
						else
						{
							if (value == null)
							{
								Reward reward = new Reward();
								ProtoReader.NoteObject(reward, source);
								value = reward;
							}
							value.count = source.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							Reward reward = new Reward();
							ProtoReader.NoteObject(reward, source);
							value = reward;
						}
						value.breakthoughtLevel = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						Reward reward = new Reward();
						ProtoReader.NoteObject(reward, source);
						value = reward;
					}
					value.level = source.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					Reward reward = new Reward();
					ProtoReader.NoteObject(reward, source);
					value = reward;
				}
				value.id = source.ReadInt32();
			}
		}
		if (value == null)
		{
			Reward reward = new Reward();
			ProtoReader.NoteObject(reward, source);
			value = reward;
		}
		return value;
	}

	/// <summary>
	/// Writes field 1 as a list of ints, field 2 as a list of nested Breakthrough messages, field 3
	/// as a single int and field 4 as a list of nested StoneAffectAttribute messages, in that
	/// order. A null or empty list writes nothing for its field.
	/// </summary>
	private static void Write(BreakthroughSetting instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(BreakthroughSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BreakthroughSetting), instance.GetType());
		}
		List<int> affectAttributeTypes = instance.affectAttributeTypes;
		if (affectAttributeTypes != null)
		{
			// Each int gets its own field-1 header and varint, the unpacked form; for the values 3
			// and 5 that is 08 03 08 05.
			using (List<int>.Enumerator enumerator = affectAttributeTypes.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int affectAttributeType = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(affectAttributeType, dest);
				}
			}
		}
		List<BreakthroughSetting.Breakthrough> breakthroughs = instance.breakthroughs;
		if (breakthroughs != null)
		{
			using (List<BreakthroughSetting.Breakthrough>.Enumerator enumerator = breakthroughs.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					// Each Breakthrough is framed as a length-delimited field 2 (tag 12):
					// StartSubItem opens the frame, the nested Write fills the body, and
					// EndSubItem closes it with the body's length.
					BreakthroughSetting.Breakthrough breakthrough = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(breakthrough, dest);
					ClientCommon_c.Write(breakthrough, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// qualityLevel sits between the two repeated message fields on the wire because fields are
		// emitted in ascending number order.
		int qualityLevel = instance.qualityLevel;
		if (qualityLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(qualityLevel, dest);
		}
		List<BreakthroughSetting.StoneAffectAttribute> stoneAffectAttributes = instance.stoneAffectAttributes;
		if (stoneAffectAttributes != null)
		{
			using (List<BreakthroughSetting.StoneAffectAttribute>.Enumerator enumerator = stoneAffectAttributes.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					// Field 4 entries use the same StartSubItem, Write, EndSubItem framing as the
					// breakthroughs, delegating to the StoneAffectAttribute Write.
					BreakthroughSetting.StoneAffectAttribute stoneAffectAttribute = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(stoneAffectAttribute, dest);
					ClientCommon_c.Write(stoneAffectAttribute, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Dispatches field 1 to the int list, fields 2 and 4 to repeated nested readers, field 3 to
	/// qualityLevel and anything else to extension data.
	/// </summary>
	private static BreakthroughSetting Read(BreakthroughSetting value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (source.FieldNumber != 1)
			{
				if (source.FieldNumber != 2)
				{
					if (source.FieldNumber != 3)
					{
						if (source.FieldNumber != 4)
						{
							if (value == null)
							{
								BreakthroughSetting setting = new BreakthroughSetting();
								ProtoReader.NoteObject(setting, source);
								value = setting;
							}
							source.AppendExtensionData(value);
						}
						else
						{
							if (value == null)
							{
								BreakthroughSetting setting = new BreakthroughSetting();
								ProtoReader.NoteObject(setting, source);
								value = setting;
							}
							List<BreakthroughSetting.StoneAffectAttribute> stoneAffectAttributes = value.stoneAffectAttributes;
							if (stoneAffectAttributes == null)
							{
								stoneAffectAttributes = new List<BreakthroughSetting.StoneAffectAttribute>();
							}
							// The do/while reads one element for the header already consumed;
							// TryReadFieldHeader then consumes the next header only if it has the
							// same field number, so a run of consecutive field-4 entries is read
							// in one pass and a different header is left for the outer loop.
							int fieldNumber = source.FieldNumber;
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(source);
								// Each element is read with a null target, so every entry becomes
								// a fresh StoneAffectAttribute, even when its message is empty.
								BreakthroughSetting.StoneAffectAttribute stoneAffectAttribute = ClientCommon_c.Read((BreakthroughSetting.StoneAffectAttribute)null, source);
								ProtoReader.EndSubItem(token, source);
								stoneAffectAttributes.Add(stoneAffectAttribute);
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (value == null)
						{
							BreakthroughSetting setting = new BreakthroughSetting();
							ProtoReader.NoteObject(setting, source);
							value = setting;
						}
						value.qualityLevel = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						BreakthroughSetting setting = new BreakthroughSetting();
						ProtoReader.NoteObject(setting, source);
						value = setting;
					}
					List<BreakthroughSetting.Breakthrough> breakthroughs = value.breakthroughs;
					if (breakthroughs == null)
					{
						breakthroughs = new List<BreakthroughSetting.Breakthrough>();
					}
					// Consecutive field-2 entries are gathered in the same way as field 4, each
					// into a fresh Breakthrough.
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						BreakthroughSetting.Breakthrough breakthrough = ClientCommon_c.Read((BreakthroughSetting.Breakthrough)null, source);
						ProtoReader.EndSubItem(token, source);
						breakthroughs.Add(breakthrough);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (value == null)
				{
					BreakthroughSetting setting = new BreakthroughSetting();
					ProtoReader.NoteObject(setting, source);
					value = setting;
				}
				List<int> affectAttributeTypes = value.affectAttributeTypes;
				if (affectAttributeTypes == null)
				{
					affectAttributeTypes = new List<int>();
				}
				// Field 1 may arrive packed, as one length-delimited block of varints, or
				// unpacked, with one header per value. Example: the values 3 and 5 packed are 0A
				// 02 03 05; unpacked they are 08 03 08 05, which is the form Write produces.
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// HasSubValue keeps returning true until the packed block's length is used up,
					// so a block of length 0 adds nothing.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						affectAttributeTypes.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// Unpacked values are read like the repeated messages: the current value
					// first, then any directly following field-1 headers.
					int fieldNumber = source.FieldNumber;
					do
					{
						affectAttributeTypes.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
		}
		// As in the other readers, an empty message still produces a new object.
		if (value == null)
		{
			BreakthroughSetting setting = new BreakthroughSetting();
			ProtoReader.NoteObject(setting, source);
			value = setting;
		}
		return value;
	}

	/// <summary>
	/// Writes ten scalar fields in number order: six ints as varints and the four floats (fields 2,
	/// 3, 9 and 10) as Fixed32. Each is skipped when zero, so a Breakthrough whose fields are all
	/// zero produces an empty body apart from any extension data.
	/// </summary>
	private static void Write(BreakthroughSetting.Breakthrough instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(BreakthroughSetting.Breakthrough))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BreakthroughSetting.Breakthrough), instance.GetType());
		}
		int fromTimes = instance.fromTimes;
		if (fromTimes != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fromTimes, dest);
		}
		float attributeFactor = instance.attributeFactor;
		if (attributeFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(attributeFactor, dest);
		}
		float attributeFactorDelta = instance.attributeFactorDelta;
		if (attributeFactorDelta != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(attributeFactorDelta, dest);
		}
		int sameCostCount = instance.sameCostCount;
		if (sameCostCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sameCostCount, dest);
		}
		// A delta can be negative; in protobuf a negative int32 varint takes ten bytes, while zero
		// takes none because it is omitted.
		int sameCostCountDelta = instance.sameCostCountDelta;
		if (sameCostCountDelta != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sameCostCountDelta, dest);
		}
		int itemCostItemId = instance.itemCostItemId;
		if (itemCostItemId != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemCostItemId, dest);
		}
		int itemCostItemCount = instance.itemCostItemCount;
		if (itemCostItemCount != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemCostItemCount, dest);
		}
		int itemCostItemCountDelta = instance.itemCostItemCountDelta;
		if (itemCostItemCountDelta != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemCostItemCountDelta, dest);
		}
		float sellFactor = instance.sellFactor;
		if (sellFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(sellFactor, dest);
		}
		float unsignAttributeFactor = instance.unsignAttributeFactor;
		if (unsignAttributeFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(unsignAttributeFactor, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field numbers 1 to 10 each assign one member, and a repeated number overwrites the earlier
	/// value; every other number goes to extension data. The reader's float fields line up with the
	/// Fixed32 fields of the Write above.
	/// </summary>
	private static BreakthroughSetting.Breakthrough Read(BreakthroughSetting.Breakthrough value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (source.FieldNumber != 1)
			{
				if (source.FieldNumber != 2)
				{
					if (source.FieldNumber != 3)
					{
						if (source.FieldNumber != 4)
						{
							if (source.FieldNumber != 5)
							{
								if (source.FieldNumber != 6)
								{
									if (source.FieldNumber != 7)
									{
										if (source.FieldNumber != 8)
										{
											if (source.FieldNumber != 9)
											{
												if (source.FieldNumber != 10)
												{
													if (value == null)
													{
														BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
														ProtoReader.NoteObject(breakthrough, source);
														value = breakthrough;
													}
													source.AppendExtensionData(value);
												}
												else
												{
													if (value == null)
													{
														BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
														ProtoReader.NoteObject(breakthrough, source);
														value = breakthrough;
													}
													value.unsignAttributeFactor = source.ReadSingle();
												}
											}
											else
											{
												if (value == null)
												{
													BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
													ProtoReader.NoteObject(breakthrough, source);
													value = breakthrough;
												}
												value.sellFactor = source.ReadSingle();
											}
										}
										else
										{
											if (value == null)
											{
												BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
												ProtoReader.NoteObject(breakthrough, source);
												value = breakthrough;
											}
											value.itemCostItemCountDelta = source.ReadInt32();
										}
									}
									else
									{
										if (value == null)
										{
											BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
											ProtoReader.NoteObject(breakthrough, source);
											value = breakthrough;
										}
										value.itemCostItemCount = source.ReadInt32();
									}
								}
								else
								{
									if (value == null)
									{
										BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
										ProtoReader.NoteObject(breakthrough, source);
										value = breakthrough;
									}
									value.itemCostItemId = source.ReadInt32();
								}
							}
							else
							{
								if (value == null)
								{
									BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
									ProtoReader.NoteObject(breakthrough, source);
									value = breakthrough;
								}
								value.sameCostCountDelta = source.ReadInt32();
							}
						}
						else
						{
							if (value == null)
							{
								BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
								ProtoReader.NoteObject(breakthrough, source);
								value = breakthrough;
							}
							value.sameCostCount = source.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
							ProtoReader.NoteObject(breakthrough, source);
							value = breakthrough;
						}
						value.attributeFactorDelta = source.ReadSingle();
					}
				}
				else
				{
					if (value == null)
					{
						BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
						ProtoReader.NoteObject(breakthrough, source);
						value = breakthrough;
					}
					value.attributeFactor = source.ReadSingle();
				}
			}
			else
			{
				if (value == null)
				{
					BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(breakthrough, source);
					value = breakthrough;
				}
				value.fromTimes = source.ReadInt32();
			}
		}
		if (value == null)
		{
			BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
			ProtoReader.NoteObject(breakthrough, source);
			value = breakthrough;
		}
		return value;
	}

	/// <summary>
	/// Writes affectAttributeType as a field-1 varint and breakFactor as a field-2 Fixed32,
	/// skipping zeros. Example: type 4 with breakFactor 0 gives just 08 04, so the enclosing
	/// sub-item written by the BreakthroughSetting Write has length 2.
	/// </summary>
	private static void Write(BreakthroughSetting.StoneAffectAttribute instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(BreakthroughSetting.StoneAffectAttribute))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BreakthroughSetting.StoneAffectAttribute), instance.GetType());
		}
		int affectAttributeType = instance.affectAttributeType;
		if (affectAttributeType != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(affectAttributeType, dest);
		}
		float breakFactor = instance.breakFactor;
		if (breakFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(breakFactor, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 sets affectAttributeType and field 2 sets breakFactor. When called with null, as the
	/// BreakthroughSetting reader does, it builds a new object even for an empty entry.
	/// </summary>
	private static BreakthroughSetting.StoneAffectAttribute Read(BreakthroughSetting.StoneAffectAttribute value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (source.FieldNumber != 1)
			{
				if (source.FieldNumber != 2)
				{
					if (value == null)
					{
						BreakthroughSetting.StoneAffectAttribute attribute = new BreakthroughSetting.StoneAffectAttribute();
						ProtoReader.NoteObject(attribute, source);
						value = attribute;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						BreakthroughSetting.StoneAffectAttribute attribute = new BreakthroughSetting.StoneAffectAttribute();
						ProtoReader.NoteObject(attribute, source);
						value = attribute;
					}
					value.breakFactor = source.ReadSingle();
				}
			}
			else
			{
				if (value == null)
				{
					BreakthroughSetting.StoneAffectAttribute attribute = new BreakthroughSetting.StoneAffectAttribute();
					ProtoReader.NoteObject(attribute, source);
					value = attribute;
				}
				value.affectAttributeType = source.ReadInt32();
			}
		}
		if (value == null)
		{
			BreakthroughSetting.StoneAffectAttribute attribute = new BreakthroughSetting.StoneAffectAttribute();
			ProtoReader.NoteObject(attribute, source);
			value = attribute;
		}
		return value;
	}

	/// <summary>
	/// Writes fields 1 to 7: ints as varints, attributeValue as Fixed32, abilityValue only when
	/// true, and color as a nested length-delimited message through the color Write overload.
	/// </summary>
	private static void Write(PropertyModifier instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PropertyModifier))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PropertyModifier), instance.GetType());
		}
		int type = instance.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		int modifyType = instance.modifyType;
		if (modifyType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(modifyType, dest);
		}
		int attributeType = instance.attributeType;
		if (attributeType != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(attributeType, dest);
		}
		float attributeValue = instance.attributeValue;
		if (attributeValue != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(attributeValue, dest);
		}
		// color is the only reference-type member here, so a null check takes the place of the
		// zero tests, and a null color writes no field 5 at all.
		color color = instance.color;
		if (color != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(color, dest);
			ClientCommon_c.Write(color, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int abilityType = instance.abilityType;
		if (abilityType != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(abilityType, dest);
		}
		bool abilityValue = instance.abilityValue;
		if (abilityValue)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(abilityValue, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the seven PropertyModifier fields, dispatching on field number as the other readers
	/// do; field 5 goes through the color reader inside its own sub-item.
	/// </summary>
	private static PropertyModifier Read(PropertyModifier value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (source.FieldNumber != 1)
			{
				if (source.FieldNumber != 2)
				{
					if (source.FieldNumber != 3)
					{
						if (source.FieldNumber != 4)
						{
							if (source.FieldNumber != 5)
							{
								if (source.FieldNumber != 6)
								{
									if (source.FieldNumber != 7)
									{
										if (value == null)
										{
											PropertyModifier modifier = new PropertyModifier();
											ProtoReader.NoteObject(modifier, source);
											value = modifier;
										}
										source.AppendExtensionData(value);
									}
									else
									{
										if (value == null)
										{
											PropertyModifier modifier = new PropertyModifier();
											ProtoReader.NoteObject(modifier, source);
											value = modifier;
										}
										// abilityValue is read as a bool, matching the Write that
										// emits it only when true.
										value.abilityValue = source.ReadBoolean();
									}
								}
								else
								{
									if (value == null)
									{
										PropertyModifier modifier = new PropertyModifier();
										ProtoReader.NoteObject(modifier, source);
										value = modifier;
									}
									value.abilityType = source.ReadInt32();
								}
							}
							else
							{
								if (value == null)
								{
									PropertyModifier modifier = new PropertyModifier();
									ProtoReader.NoteObject(modifier, source);
									value = modifier;
								}
								// The current color, possibly null, is passed as the target of the
								// nested Read, the same read-into-target pattern that the readers
								// in this class follow.
								color color = value.color;
								SubItemToken token = ProtoReader.StartSubItem(source);
								color readColor = ClientCommon_c.Read(color, source);
								ProtoReader.EndSubItem(token, source);
								color newColor = readColor;
								// value.color is assigned only for a non-null result, so a nested
								// read that yields null leaves the existing color in place.
								if (newColor != null)
								{
									value.color = newColor;
								}
							}
						}
						else
						{
							if (value == null)
							{
								PropertyModifier modifier = new PropertyModifier();
								ProtoReader.NoteObject(modifier, source);
								value = modifier;
							}
							value.attributeValue = source.ReadSingle();
						}
					}
					else
					{
						if (value == null)
						{
							PropertyModifier modifier = new PropertyModifier();
							ProtoReader.NoteObject(modifier, source);
							value = modifier;
						}
						value.attributeType = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						PropertyModifier modifier = new PropertyModifier();
						ProtoReader.NoteObject(modifier, source);
						value = modifier;
					}
					value.modifyType = source.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					PropertyModifier modifier = new PropertyModifier();
					ProtoReader.NoteObject(modifier, source);
					value = modifier;
				}
				value.type = source.ReadInt32();
			}
		}
		// Returning a new PropertyModifier for an empty message means that a call with a null
		// target never returns null.
		if (value == null)
		{
			PropertyModifier modifier = new PropertyModifier();
			ProtoReader.NoteObject(modifier, source);
			value = modifier;
		}
		return value;
	}
}
