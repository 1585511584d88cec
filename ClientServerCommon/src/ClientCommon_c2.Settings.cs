/*
 * Serializes and deserializes a group of game configuration messages with protobuf-net, as one
 * part of a TypeModel split across files. Each Write overload rejects subclasses, then emits
 * fields in field-number order and skips any value equal to its type default. After the fields it
 * appends any stored extension data. Each Read overload loops over field headers and dispatches on
 * the field number. It creates and registers the target object on the first header it sees, and
 * parks unrecognised fields as extension data. Nested messages and repeated message fields are
 * framed with sub-item tokens and handled by calling the overload for the inner type, so the
 * overloads form one recursive set.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ClientServerCommon;
using static ClientServerCommon.GameConfig;

public sealed partial class ClientCommon_c2 : TypeModel
{
	/// <summary>
	/// Fills a BattleScore from the current message. A non-null obj is merged into: only fields
	/// present in the stream are overwritten. A null obj gets a fresh instance, registered through
	/// NoteObject so the reader can track it.
	/// </summary>
	private static BattleScore Read(BattleScore obj, ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
		// each branch must consume its field's payload before the next header is read.
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				// The object is created lazily inside every branch so that the first header of any
				// kind produces it, whichever field arrives first.
				if (obj == null)
				{
					BattleScore battleScore;
					ProtoReader.NoteObject(battleScore = new BattleScore(), reader);
					obj = battleScore;
				}
				int star2Factor = reader.ReadInt32();
				obj.star2Factor = star2Factor;
				continue;
			}
			if (reader.FieldNumber == 2)
			{
				if (obj == null)
				{
					BattleScore battleScore;
					ProtoReader.NoteObject(battleScore = new BattleScore(), reader);
					obj = battleScore;
				}
				int star3Factor = reader.ReadInt32();
				obj.star3Factor = star3Factor;
				continue;
			}
			// Any field number not handled above lands here and is kept as extension data, so a
			// later Write of the same object can emit it again unchanged.
			if (obj == null)
			{
				BattleScore battleScore;
				ProtoReader.NoteObject(battleScore = new BattleScore(), reader);
				obj = battleScore;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message (no headers at all) still yields a new default instance rather than
		// null.
		if (obj == null)
		{
			BattleScore battleScore;
			ProtoReader.NoteObject(battleScore = new BattleScore(), reader);
			obj = battleScore;
		}
		return obj;
	}

	/// <summary>
	/// Writes a RobConfig as up to eight fields. Zero ints, a zero float, a null cost and a null or
	/// empty string are all omitted. When the message is read back, those fields keep whatever
	/// value the target object already holds.
	/// </summary>
	private static void Write(RobConfig obj, ProtoWriter writer)
	{
		// Only the exact RobConfig type is accepted; an instance of a derived type throws instead
		// of being written with this field layout.
		if (obj.GetType() != typeof(RobConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RobConfig), obj.GetType());
		}
		// Field 1 is written as a varint; for example robberMaxNum 5 becomes header byte 0x08
		// followed by 0x05, while 0 writes nothing.
		int robberMaxNum = obj.robberMaxNum;
		if (robberMaxNum != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(robberMaxNum, writer);
		}
		int robberShowNum = obj.robberShowNum;
		if (robberShowNum != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(robberShowNum, writer);
		}
		int robShowNum = obj.robShowNum;
		if (robShowNum != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(robShowNum, writer);
		}
		// The nested cost goes out as a length-delimited field 4, using the Cost overload of
		// Write.
		Cost cost = obj.cost;
		if (cost != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			// StartSubItem and EndSubItem must stay paired around the inner Write so the length
			// prefix covers exactly the inner message's bytes.
			SubItemToken token = ProtoWriter.StartSubItem(cost, writer);
			Write(cost, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Null and "" are treated alike here: neither produces field 5.
		string randRateExpression = obj.randRateExpression;
		if (randRateExpression != null && randRateExpression != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(randRateExpression, writer);
		}
		int dLevelLower = obj.dLevelLower;
		if (dLevelLower != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dLevelLower, writer);
		}
		int dLevelUpper = obj.dLevelUpper;
		if (dLevelUpper != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dLevelUpper, writer);
		}
		// The float is written as four fixed bytes (Fixed32). Because -0f compares equal to 0f,
		// negative zero is skipped too, whereas NaN is written.
		float combatLoserGiveFactor_Experience = obj.combatLoserGiveFactor_Experience;
		if (combatLoserGiveFactor_Experience != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(combatLoserGiveFactor_Experience, writer);
		}
		// Extension data collected by an earlier Read is appended after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the eight RobConfig fields by number, merging into obj when one is supplied. Field
	/// numbers and wire types match Write(RobConfig), so a written object reads back with the same
	/// non-default values.
	/// </summary>
	private static RobConfig Read(RobConfig obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					RobConfig robConfig;
					ProtoReader.NoteObject(robConfig = new RobConfig(), reader);
					obj = robConfig;
				}
				int robberMaxNum = reader.ReadInt32();
				obj.robberMaxNum = robberMaxNum;
				continue;
			}
			if (reader.FieldNumber == 2)
			{
				if (obj == null)
				{
					RobConfig robConfig;
					ProtoReader.NoteObject(robConfig = new RobConfig(), reader);
					obj = robConfig;
				}
				int robberShowNum = reader.ReadInt32();
				obj.robberShowNum = robberShowNum;
				continue;
			}
			if (reader.FieldNumber == 3)
			{
				if (obj == null)
				{
					RobConfig robConfig;
					ProtoReader.NoteObject(robConfig = new RobConfig(), reader);
					obj = robConfig;
				}
				int robShowNum = reader.ReadInt32();
				obj.robShowNum = robShowNum;
				continue;
			}
			if (reader.FieldNumber == 4)
			{
				if (obj == null)
				{
					RobConfig robConfig;
					ProtoReader.NoteObject(robConfig = new RobConfig(), reader);
					obj = robConfig;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing cost is passed in, so a nested message merges into the current Cost
				// object instead of replacing it; with no existing cost, the Cost overload creates
				// one.
				Cost cost = Read(obj.cost, reader);
				ProtoReader.EndSubItem(token, reader);
				// The cost is assigned only when the nested read returns an object, so an existing
				// value is never cleared by this branch.
				if (cost != null)
				{
					obj.cost = cost;
				}
				continue;
			}
			if (reader.FieldNumber == 5)
			{
				if (obj == null)
				{
					RobConfig robConfig;
					ProtoReader.NoteObject(robConfig = new RobConfig(), reader);
					obj = robConfig;
				}
				string randRateExpression;
				// A string field is assigned only when ReadString returns non-null, otherwise the
				// previous value stays.
				if ((randRateExpression = reader.ReadString()) != null)
				{
					obj.randRateExpression = randRateExpression;
				}
				continue;
			}
			if (reader.FieldNumber == 6)
			{
				if (obj == null)
				{
					RobConfig robConfig;
					ProtoReader.NoteObject(robConfig = new RobConfig(), reader);
					obj = robConfig;
				}
				int dLevelLower = reader.ReadInt32();
				obj.dLevelLower = dLevelLower;
				continue;
			}
			if (reader.FieldNumber == 7)
			{
				if (obj == null)
				{
					RobConfig robConfig;
					ProtoReader.NoteObject(robConfig = new RobConfig(), reader);
					obj = robConfig;
				}
				int dLevelUpper = reader.ReadInt32();
				obj.dLevelUpper = dLevelUpper;
				continue;
			}
			if (reader.FieldNumber == 8)
			{
				if (obj == null)
				{
					RobConfig robConfig;
					ProtoReader.NoteObject(robConfig = new RobConfig(), reader);
					obj = robConfig;
				}
				// Field 8 is read as a single-precision float, matching the Fixed32 encoding used
				// by Write.
				obj.combatLoserGiveFactor_Experience = reader.ReadSingle();
				continue;
			}
			if (obj == null)
			{
				RobConfig robConfig;
				ProtoReader.NoteObject(robConfig = new RobConfig(), reader);
				obj = robConfig;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			RobConfig robConfig;
			ProtoReader.NoteObject(robConfig = new RobConfig(), reader);
			obj = robConfig;
		}
		return obj;
	}

	/// <summary>
	/// Writes a RecoveryItem as two optional varint fields. When both type and goodsId are 0, only
	/// the extension data (if any) is emitted, giving an empty sub-message.
	/// </summary>
	private static void Write(RecoveryItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RecoveryItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RecoveryItem), obj.GetType());
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		int goodsId = obj.goodsId;
		if (goodsId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(goodsId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a RecoveryItem. It is called with null from the RecoveryConfig reader for each list
	/// element, so here it always builds a new instance per element.
	/// </summary>
	private static RecoveryItem Read(RecoveryItem obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					RecoveryItem recoveryItem;
					ProtoReader.NoteObject(recoveryItem = new RecoveryItem(), reader);
					obj = recoveryItem;
				}
				int type = reader.ReadInt32();
				obj.type = type;
				continue;
			}
			if (reader.FieldNumber == 2)
			{
				if (obj == null)
				{
					RecoveryItem recoveryItem;
					ProtoReader.NoteObject(recoveryItem = new RecoveryItem(), reader);
					obj = recoveryItem;
				}
				int goodsId = reader.ReadInt32();
				obj.goodsId = goodsId;
				continue;
			}
			if (obj == null)
			{
				RecoveryItem recoveryItem;
				ProtoReader.NoteObject(recoveryItem = new RecoveryItem(), reader);
				obj = recoveryItem;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			RecoveryItem recoveryItem;
			ProtoReader.NoteObject(recoveryItem = new RecoveryItem(), reader);
			obj = recoveryItem;
		}
		return obj;
	}

	/// <summary>
	/// Writes the recovery item list as a repeated field 1, one length-delimited entry per element.
	/// A null list and an empty list both produce no field 1 at all.
	/// </summary>
	private static void Write(RecoveryConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RecoveryConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RecoveryConfig), obj.GetType());
		}
		List<RecoveryItem> recoveryItems;
		if ((recoveryItems = obj.recoveryItems) != null)
		{
			List<RecoveryItem> list = recoveryItems;
			// Each element repeats the field header, so the list is encoded unpacked. For example,
			// two items yield two separate field-1 entries, each with its own length prefix.
			using (List<RecoveryItem>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RecoveryItem recoveryItem = enumerator.Current;
					// The header is written before StartSubItem, and each element's own Write runs
					// between the token calls.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(recoveryItem, writer);
					Write(recoveryItem, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a RecoveryConfig, gathering every field-1 entry into a list of RecoveryItem and
	/// keeping other fields as extension data.
	/// </summary>
	private static RecoveryConfig Read(RecoveryConfig obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					RecoveryConfig recoveryConfig;
					ProtoReader.NoteObject(recoveryConfig = new RecoveryConfig(), reader);
					obj = recoveryConfig;
				}
				List<RecoveryItem> recoveryItems;
				// The list starts from the object's current recoveryItems when one exists and
				// otherwise from a new empty list.
				if ((recoveryItems = obj.recoveryItems) == null)
				{
					recoveryItems = new List<RecoveryItem>();
				}
				// The field number is captured so the loop below can keep reading while the next
				// header repeats it.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<RecoveryItem> list = recoveryItems;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read into a fresh RecoveryItem by passing null, so elements
					// never merge into one another.
					RecoveryItem item = Read((RecoveryItem)null, reader);
					ProtoReader.EndSubItem(token, reader);
					// TryReadFieldHeader consumes the next header only when it has this same
					// number. For example, three consecutive field-1 entries are read in one pass
					// of this do-while, and a different number ends the loop and is handled by the
					// outer while.
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					RecoveryConfig recoveryConfig;
					ProtoReader.NoteObject(recoveryConfig = new RecoveryConfig(), reader);
					obj = recoveryConfig;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			RecoveryConfig recoveryConfig;
			ProtoReader.NoteObject(recoveryConfig = new RecoveryConfig(), reader);
			obj = recoveryConfig;
		}
		return obj;
	}

	/// <summary>
	/// Writes a CombatSkipSetting. canSkip is written only when true, so false and absent are the
	/// same on the wire.
	/// </summary>
	private static void Write(CombatSkipSetting obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CombatSkipSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CombatSkipSetting), obj.GetType());
		}
		int combatType = obj.combatType;
		if (combatType != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(combatType, writer);
		}
		int rating = obj.rating;
		if (rating != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rating, writer);
		}
		// A bool goes out as a varint; true is encoded as 1.
		bool canSkip = obj.canSkip;
		if (canSkip)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(canSkip, writer);
		}
		int delayTime = obj.delayTime;
		if (delayTime != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(delayTime, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the four CombatSkipSetting fields, merging into obj when one is supplied. A field
	/// missing from the stream leaves that member unchanged.
	/// </summary>
	private static CombatSkipSetting Read(CombatSkipSetting obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					CombatSkipSetting combatSkipSetting;
					ProtoReader.NoteObject(combatSkipSetting = new CombatSkipSetting(), reader);
					obj = combatSkipSetting;
				}
				int combatType = reader.ReadInt32();
				obj.combatType = combatType;
				continue;
			}
			if (reader.FieldNumber == 2)
			{
				if (obj == null)
				{
					CombatSkipSetting combatSkipSetting;
					ProtoReader.NoteObject(combatSkipSetting = new CombatSkipSetting(), reader);
					obj = combatSkipSetting;
				}
				int rating = reader.ReadInt32();
				obj.rating = rating;
				continue;
			}
			if (reader.FieldNumber == 3)
			{
				if (obj == null)
				{
					CombatSkipSetting combatSkipSetting;
					ProtoReader.NoteObject(combatSkipSetting = new CombatSkipSetting(), reader);
					obj = combatSkipSetting;
				}
				// ReadBoolean reads field 3 back as a varint, the same encoding WriteBoolean uses.
				bool canSkip = reader.ReadBoolean();
				obj.canSkip = canSkip;
				continue;
			}
			if (reader.FieldNumber == 4)
			{
				if (obj == null)
				{
					CombatSkipSetting combatSkipSetting;
					ProtoReader.NoteObject(combatSkipSetting = new CombatSkipSetting(), reader);
					obj = combatSkipSetting;
				}
				int delayTime = reader.ReadInt32();
				obj.delayTime = delayTime;
				continue;
			}
			if (obj == null)
			{
				CombatSkipSetting combatSkipSetting;
				ProtoReader.NoteObject(combatSkipSetting = new CombatSkipSetting(), reader);
				obj = combatSkipSetting;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			CombatSkipSetting combatSkipSetting;
			ProtoReader.NoteObject(combatSkipSetting = new CombatSkipSetting(), reader);
			obj = combatSkipSetting;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Setting with two string fields and one flag. Null and empty strings and a false
	/// flag are skipped.
	/// </summary>
	private static void Write(Setting obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Setting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Setting), obj.GetType());
		}
		string forumURL = obj.forumURL;
		if (forumURL != null && forumURL != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(forumURL, writer);
		}
		string officialInfo = obj.officialInfo;
		if (officialInfo != null && officialInfo != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(officialInfo, writer);
		}
		bool showInvite = obj.showInvite;
		if (showInvite)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(showInvite, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Setting; the shared text variable carries whichever string field is being read in
	/// the current iteration.
	/// </summary>
	private static Setting Read(Setting obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			// Declared inside the loop, so text holds nothing over from one header to the next.
			string text;
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					Setting setting;
					ProtoReader.NoteObject(setting = new Setting(), reader);
					obj = setting;
				}
				if ((text = reader.ReadString()) != null)
				{
					obj.forumURL = text;
				}
				continue;
			}
			if (reader.FieldNumber == 2)
			{
				if (obj == null)
				{
					Setting setting;
					ProtoReader.NoteObject(setting = new Setting(), reader);
					obj = setting;
				}
				if ((text = reader.ReadString()) != null)
				{
					obj.officialInfo = text;
				}
				continue;
			}
			if (reader.FieldNumber == 3)
			{
				if (obj == null)
				{
					Setting setting;
					ProtoReader.NoteObject(setting = new Setting(), reader);
					obj = setting;
				}
				bool showInvite = reader.ReadBoolean();
				obj.showInvite = showInvite;
				continue;
			}
			if (obj == null)
			{
				Setting setting;
				ProtoReader.NoteObject(setting = new Setting(), reader);
				obj = setting;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Setting setting;
			ProtoReader.NoteObject(setting = new Setting(), reader);
			obj = setting;
		}
		return obj;
	}

	/// <summary>
	/// Writes an OfficialSetting: a varint type, an optional value string and a repeated list of
	/// channel settings. Each channel setting is nested through Write(ChannelSetting).
	/// </summary>
	private static void Write(OfficialSetting obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(OfficialSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(OfficialSetting), obj.GetType());
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		string valueText;
		if ((valueText = obj.value) != null && valueText != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(valueText, writer);
		}
		// Channel settings use field 3 unpacked, one length-delimited entry per element; a null or
		// empty list writes nothing.
		List<ChannelSetting> channelSetting;
		if ((channelSetting = obj.channelSetting) != null)
		{
			List<ChannelSetting> list = channelSetting;
			using (List<ChannelSetting>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ChannelSetting channel = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(channel, writer);
					Write(channel, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads an OfficialSetting. Field 3 entries are gathered in a loop like the one in the
	/// RecoveryConfig reader, with each element read by Read(ChannelSetting) from null.
	/// </summary>
	private static OfficialSetting Read(OfficialSetting obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					OfficialSetting officialSetting;
					ProtoReader.NoteObject(officialSetting = new OfficialSetting(), reader);
					obj = officialSetting;
				}
				int type = reader.ReadInt32();
				obj.type = type;
				continue;
			}
			string valueText;
			if (reader.FieldNumber == 2)
			{
				if (obj == null)
				{
					OfficialSetting officialSetting;
					ProtoReader.NoteObject(officialSetting = new OfficialSetting(), reader);
					obj = officialSetting;
				}
				if ((valueText = reader.ReadString()) != null)
				{
					obj.value = valueText;
				}
				continue;
			}
			if (reader.FieldNumber == 3)
			{
				if (obj == null)
				{
					OfficialSetting officialSetting;
					ProtoReader.NoteObject(officialSetting = new OfficialSetting(), reader);
					obj = officialSetting;
				}
				List<ChannelSetting> channelSetting;
				if ((channelSetting = obj.channelSetting) == null)
				{
					channelSetting = new List<ChannelSetting>();
				}
				// The do-while below stops as soon as the next header is not field 3; that header
				// is then dispatched by the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<ChannelSetting> list = channelSetting;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ChannelSetting item = Read((ChannelSetting)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					OfficialSetting officialSetting;
					ProtoReader.NoteObject(officialSetting = new OfficialSetting(), reader);
					obj = officialSetting;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			OfficialSetting officialSetting;
			ProtoReader.NoteObject(officialSetting = new OfficialSetting(), reader);
			obj = officialSetting;
		}
		return obj;
	}

	/// <summary>
	/// Writes a ChannelSetting as a varint channelId and an optional value string. Both are omitted
	/// when they are 0 or null or empty.
	/// </summary>
	private static void Write(ChannelSetting obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ChannelSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChannelSetting), obj.GetType());
		}
		int channelId = obj.channelId;
		if (channelId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(channelId, writer);
		}
		string valueText;
		if ((valueText = obj.value) != null && valueText != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(valueText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ChannelSetting. It is called with null for each element of an OfficialSetting
	/// channel list, so each element is a new instance.
	/// </summary>
	private static ChannelSetting Read(ChannelSetting obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					ChannelSetting channelSetting;
					ProtoReader.NoteObject(channelSetting = new ChannelSetting(), reader);
					obj = channelSetting;
				}
				int channelId = reader.ReadInt32();
				obj.channelId = channelId;
				continue;
			}
			string valueText;
			if (reader.FieldNumber == 2)
			{
				if (obj == null)
				{
					ChannelSetting channelSetting;
					ProtoReader.NoteObject(channelSetting = new ChannelSetting(), reader);
					obj = channelSetting;
				}
				if ((valueText = reader.ReadString()) != null)
				{
					obj.value = valueText;
				}
				continue;
			}
			if (obj == null)
			{
				ChannelSetting channelSetting;
				ProtoReader.NoteObject(channelSetting = new ChannelSetting(), reader);
				obj = channelSetting;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ChannelSetting channelSetting;
			ProtoReader.NoteObject(channelSetting = new ChannelSetting(), reader);
			obj = channelSetting;
		}
		return obj;
	}

	/// <summary>
	/// Writes an InitAvatarConfig: a repeated int list followed by three optional varint ids.
	/// </summary>
	private static void Write(InitAvatarConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(InitAvatarConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InitAvatarConfig), obj.GetType());
		}
		// Unlike the scalar fields, list elements are written even when they are 0; only a null or
		// empty list produces nothing.
		List<int> avatarResourceIds;
		if ((avatarResourceIds = obj.avatarResourceIds) != null)
		{
			List<int> list = avatarResourceIds;
			using (List<int>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int avatarResourceId = enumerator.Current;
					// Ints are written unpacked, with one header per element. For example, [3, 0]
					// becomes two field-1 varints, 3 and 0.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(avatarResourceId, writer);
				}
			}
		}
		// Fields 2 to 4 follow the default-skip rule: an id of 0 is not written.
		int selectPlayerAvatarTutorialId = obj.selectPlayerAvatarTutorialId;
		if (selectPlayerAvatarTutorialId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(selectPlayerAvatarTutorialId, writer);
		}
		int forceTutorialEndId = obj.forceTutorialEndId;
		if (forceTutorialEndId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(forceTutorialEndId, writer);
		}
		int tutorialAnimationId = obj.tutorialAnimationId;
		if (tutorialAnimationId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tutorialAnimationId, writer);
		}
		// Extension data is appended last, after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
