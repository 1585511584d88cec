using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ClientServerCommon;
using static ClientServerCommon.GameConfig;

public sealed partial class ClientCommon_c2 : TypeModel
{
	/// <summary>
	/// Reads a BattleScore, merging into obj when one is given. If a field number appears twice,
	/// the last value read wins.
	/// </summary>
	private static BattleScore Read(BattleScore obj, ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					BattleScore battleScore2;
					// NoteObject registers the instance with the reader as soon as it exists,
					// before any field is set. The object is only created once a field arrives.
					ProtoReader.NoteObject(battleScore2 = new BattleScore(), reader);
					obj = battleScore2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.star2Factor = num;
				continue;
			}
			if (reader.FieldNumber == 2)
			{
				if (obj == null)
				{
					BattleScore battleScore2;
					ProtoReader.NoteObject(battleScore2 = new BattleScore(), reader);
					obj = battleScore2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.star3Factor = num;
				continue;
			}
			if (obj == null)
			{
				BattleScore battleScore2;
				ProtoReader.NoteObject(battleScore2 = new BattleScore(), reader);
				obj = battleScore2;
			}
			// Unrecognised fields are kept on the object so Write can emit them again; without
			// this a read-then-write would drop them.
			reader.AppendExtensionData(obj);
		}
		// An empty stream or empty sub-item still yields a default instance, so this method never
		// returns null.
		if (obj == null)
		{
			BattleScore battleScore2;
			ProtoReader.NoteObject(battleScore2 = new BattleScore(), reader);
			obj = battleScore2;
		}
		return obj;
	}

	/// <summary>
	/// Writes RobConfig fields in ascending field-number order, skipping defaults.
	/// </summary>
	private static void Write(RobConfig obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass could carry members this writer never emits,
		// so it is rejected.
		if (obj.GetType() != typeof(RobConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RobConfig), obj.GetType());
		}
		// A field holding its default (0, false, null or empty) is omitted. The reader then leaves
		// the member at whatever a new object holds, so a zero survives a round trip only if that
		// is also zero.
		int num = obj.robberMaxNum;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.robberShowNum;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.robShowNum;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		Cost cost = obj.cost;
		if (cost != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			// The cost is a length-delimited sub-message; StartSubItem and EndSubItem must pair up
			// so its length prefix gets filled in.
			SubItemToken token = ProtoWriter.StartSubItem(cost, writer);
			Write(cost, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string text = obj.randRateExpression;
		// Null and empty strings are both omitted, so the two cannot be told apart after a round
		// trip.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		// A negative int32 is written as a sign-extended varint and takes ten bytes on the wire.
		int num6 = obj.dLevelLower;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		int num7 = obj.dLevelUpper;
		if (num7 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		float num8 = obj.combatLoserGiveFactor_Experience;
		// Negative zero compares equal to 0f, so it is omitted as well.
		if (num8 != 0f)
		{
			// Floats use the fixed four-byte encoding whatever their value; the reader must use
			// ReadSingle to match.
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num8, writer);
		}
		// Preserved unknown fields are appended after all known fields, so they always follow
		// fields 1 to 8 in the output.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a RobConfig, merging into obj when given; fields may arrive in any order and a
	/// repeated scalar keeps the last value.
	/// </summary>
	private static RobConfig Read(RobConfig obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					RobConfig robConfig2;
					ProtoReader.NoteObject(robConfig2 = new RobConfig(), reader);
					obj = robConfig2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.robberMaxNum = num;
				continue;
			}
			if (reader.FieldNumber == 2)
			{
				if (obj == null)
				{
					RobConfig robConfig2;
					ProtoReader.NoteObject(robConfig2 = new RobConfig(), reader);
					obj = robConfig2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.robberShowNum = num;
				continue;
			}
			if (reader.FieldNumber == 3)
			{
				if (obj == null)
				{
					RobConfig robConfig2;
					ProtoReader.NoteObject(robConfig2 = new RobConfig(), reader);
					obj = robConfig2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.robShowNum = num;
				continue;
			}
			if (reader.FieldNumber == 4)
			{
				if (obj == null)
				{
					RobConfig robConfig2;
					ProtoReader.NoteObject(robConfig2 = new RobConfig(), reader);
					obj = robConfig2;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Passing the current cost lets the nested message merge into an instance already
				// on the object; a null result leaves obj.cost as it was.
				Cost cost = Read(obj.cost, reader);
				ProtoReader.EndSubItem(token, reader);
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
					RobConfig robConfig2;
					ProtoReader.NoteObject(robConfig2 = new RobConfig(), reader);
					obj = robConfig2;
				}
				string text;
				// A null string from the reader keeps the previous value rather than clearing it.
				if ((text = reader.ReadString()) != null)
				{
					obj.randRateExpression = text;
				}
				continue;
			}
			if (reader.FieldNumber == 6)
			{
				if (obj == null)
				{
					RobConfig robConfig2;
					ProtoReader.NoteObject(robConfig2 = new RobConfig(), reader);
					obj = robConfig2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.dLevelLower = num;
				continue;
			}
			if (reader.FieldNumber == 7)
			{
				if (obj == null)
				{
					RobConfig robConfig2;
					ProtoReader.NoteObject(robConfig2 = new RobConfig(), reader);
					obj = robConfig2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.dLevelUpper = num;
				continue;
			}
			if (reader.FieldNumber == 8)
			{
				if (obj == null)
				{
					RobConfig robConfig2;
					ProtoReader.NoteObject(robConfig2 = new RobConfig(), reader);
					obj = robConfig2;
				}
				obj.combatLoserGiveFactor_Experience = reader.ReadSingle();
				continue;
			}
			if (obj == null)
			{
				RobConfig robConfig2;
				ProtoReader.NoteObject(robConfig2 = new RobConfig(), reader);
				obj = robConfig2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			RobConfig robConfig2;
			ProtoReader.NoteObject(robConfig2 = new RobConfig(), reader);
			obj = robConfig2;
		}
		return obj;
	}

	/// <summary>
	/// Writes the two RecoveryItem ints; an item with both at 0 produces only its extension data.
	/// </summary>
	private static void Write(RecoveryItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RecoveryItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RecoveryItem), obj.GetType());
		}
		int num = obj.type;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.goodsId;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads one RecoveryItem; called with null for each list element, so each element is a new
	/// object.
	/// </summary>
	private static RecoveryItem Read(RecoveryItem obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					RecoveryItem recoveryItem2;
					ProtoReader.NoteObject(recoveryItem2 = new RecoveryItem(), reader);
					obj = recoveryItem2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.type = num;
				continue;
			}
			if (reader.FieldNumber == 2)
			{
				if (obj == null)
				{
					RecoveryItem recoveryItem2;
					ProtoReader.NoteObject(recoveryItem2 = new RecoveryItem(), reader);
					obj = recoveryItem2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.goodsId = num;
				continue;
			}
			if (obj == null)
			{
				RecoveryItem recoveryItem2;
				ProtoReader.NoteObject(recoveryItem2 = new RecoveryItem(), reader);
				obj = recoveryItem2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			RecoveryItem recoveryItem2;
			ProtoReader.NoteObject(recoveryItem2 = new RecoveryItem(), reader);
			obj = recoveryItem2;
		}
		return obj;
	}

	/// <summary>
	/// Writes every recovery item as a separate field-1 entry.
	/// </summary>
	private static void Write(RecoveryConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RecoveryConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RecoveryConfig), obj.GetType());
		}
		List<RecoveryItem> recoveryItems;
		// A null list writes nothing, and so does an empty one, so the two read back alike.
		if ((recoveryItems = obj.recoveryItems) != null)
		{
			List<RecoveryItem> list = recoveryItems;
			using (List<RecoveryItem>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RecoveryItem obj2 = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// Each item is wrapped as a length-prefixed sub-message so the reader knows
					// where it ends.
					SubItemToken token = ProtoWriter.StartSubItem(obj2, writer);
					Write(obj2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a RecoveryConfig; all field-1 entries are item sub-messages.
	/// </summary>
	private static RecoveryConfig Read(RecoveryConfig obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					RecoveryConfig recoveryConfig2;
					ProtoReader.NoteObject(recoveryConfig2 = new RecoveryConfig(), reader);
					obj = recoveryConfig2;
				}
				List<RecoveryItem> list;
				if ((list = obj.recoveryItems) == null)
				{
					list = new List<RecoveryItem>();
				}
				// The field number is saved so TryReadFieldHeader can consume back-to-back entries
				// of the same repeated field in one pass. A field-1 entry that comes after some
				// other field enters this branch again.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<RecoveryItem> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read into a fresh object (null is passed), so every field-1
					// entry yields its own item, in stream order, and never merges into an earlier
					// one.
					RecoveryItem item = Read((RecoveryItem)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					RecoveryConfig recoveryConfig2;
					ProtoReader.NoteObject(recoveryConfig2 = new RecoveryConfig(), reader);
					obj = recoveryConfig2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			RecoveryConfig recoveryConfig3;
			ProtoReader.NoteObject(recoveryConfig3 = new RecoveryConfig(), reader);
			obj = recoveryConfig3;
		}
		return obj;
	}

	/// <summary>
	/// Writes a CombatSkipSetting; defaults are skipped.
	/// </summary>
	private static void Write(CombatSkipSetting obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CombatSkipSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CombatSkipSetting), obj.GetType());
		}
		int num = obj.combatType;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.rating;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		bool flag = obj.canSkip;
		// False is not written, so false and absent read back the same.
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}
		int num3 = obj.delayTime;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a CombatSkipSetting, merging into obj when given.
	/// </summary>
	private static CombatSkipSetting Read(CombatSkipSetting obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					CombatSkipSetting combatSkipSetting2;
					ProtoReader.NoteObject(combatSkipSetting2 = new CombatSkipSetting(), reader);
					obj = combatSkipSetting2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.combatType = num;
				continue;
			}
			if (reader.FieldNumber == 2)
			{
				if (obj == null)
				{
					CombatSkipSetting combatSkipSetting2;
					ProtoReader.NoteObject(combatSkipSetting2 = new CombatSkipSetting(), reader);
					obj = combatSkipSetting2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.rating = num;
				continue;
			}
			if (reader.FieldNumber == 3)
			{
				if (obj == null)
				{
					CombatSkipSetting combatSkipSetting2;
					ProtoReader.NoteObject(combatSkipSetting2 = new CombatSkipSetting(), reader);
					obj = combatSkipSetting2;
				}
				bool flag;
				bool flag2 = flag = reader.ReadBoolean();
				obj.canSkip = flag;
				continue;
			}
			if (reader.FieldNumber == 4)
			{
				if (obj == null)
				{
					CombatSkipSetting combatSkipSetting2;
					ProtoReader.NoteObject(combatSkipSetting2 = new CombatSkipSetting(), reader);
					obj = combatSkipSetting2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.delayTime = num;
				continue;
			}
			if (obj == null)
			{
				CombatSkipSetting combatSkipSetting2;
				ProtoReader.NoteObject(combatSkipSetting2 = new CombatSkipSetting(), reader);
				obj = combatSkipSetting2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			CombatSkipSetting combatSkipSetting2;
			ProtoReader.NoteObject(combatSkipSetting2 = new CombatSkipSetting(), reader);
			obj = combatSkipSetting2;
		}
		return obj;
	}

	/// <summary>
	/// Writes Setting; empty strings and a false flag are skipped.
	/// </summary>
	private static void Write(Setting obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Setting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Setting), obj.GetType());
		}
		string text = obj.forumURL;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.officialInfo;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		bool flag = obj.showInvite;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads Setting; strings replace the current value only when the reader returns non-null.
	/// </summary>
	private static Setting Read(Setting obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			string text;
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					Setting setting2;
					ProtoReader.NoteObject(setting2 = new Setting(), reader);
					obj = setting2;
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
					Setting setting2;
					ProtoReader.NoteObject(setting2 = new Setting(), reader);
					obj = setting2;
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
					Setting setting2;
					ProtoReader.NoteObject(setting2 = new Setting(), reader);
					obj = setting2;
				}
				bool flag;
				bool flag2 = flag = reader.ReadBoolean();
				obj.showInvite = flag;
				continue;
			}
			if (obj == null)
			{
				Setting setting2;
				ProtoReader.NoteObject(setting2 = new Setting(), reader);
				obj = setting2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Setting setting2;
			ProtoReader.NoteObject(setting2 = new Setting(), reader);
			obj = setting2;
		}
		return obj;
	}

	/// <summary>
	/// Writes type, value, then each channel setting as its own field-3 entry.
	/// </summary>
	private static void Write(OfficialSetting obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(OfficialSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(OfficialSetting), obj.GetType());
		}
		int num = obj.type;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		string text;
		if ((text = obj.value) != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		List<ChannelSetting> channelSetting;
		// A null channel list writes nothing.
		if ((channelSetting = obj.channelSetting) != null)
		{
			List<ChannelSetting> list = channelSetting;
			using (List<ChannelSetting>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ChannelSetting obj2 = enumerator.Current;
					// Each channel is a length-prefixed sub-message under field 3.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj2, writer);
					Write(obj2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads an OfficialSetting; field-3 entries are channel sub-messages.
	/// </summary>
	private static OfficialSetting Read(OfficialSetting obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					OfficialSetting officialSetting2;
					ProtoReader.NoteObject(officialSetting2 = new OfficialSetting(), reader);
					obj = officialSetting2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.type = num;
				continue;
			}
			string text;
			if (reader.FieldNumber == 2)
			{
				if (obj == null)
				{
					OfficialSetting officialSetting2;
					ProtoReader.NoteObject(officialSetting2 = new OfficialSetting(), reader);
					obj = officialSetting2;
				}
				if ((text = reader.ReadString()) != null)
				{
					obj.value = text;
				}
				continue;
			}
			if (reader.FieldNumber == 3)
			{
				if (obj == null)
				{
					OfficialSetting officialSetting2;
					ProtoReader.NoteObject(officialSetting2 = new OfficialSetting(), reader);
					obj = officialSetting2;
				}
				List<ChannelSetting> list;
				if ((list = obj.channelSetting) == null)
				{
					list = new List<ChannelSetting>();
				}
				// Saved so consecutive field-3 entries are consumed in one pass.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<ChannelSetting> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each channel entry is read into a fresh object, never merged into an
					// existing one.
					ChannelSetting item = Read((ChannelSetting)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					OfficialSetting officialSetting2;
					ProtoReader.NoteObject(officialSetting2 = new OfficialSetting(), reader);
					obj = officialSetting2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			OfficialSetting officialSetting3;
			ProtoReader.NoteObject(officialSetting3 = new OfficialSetting(), reader);
			obj = officialSetting3;
		}
		return obj;
	}

	/// <summary>
	/// Writes a ChannelSetting; an id of 0 is not written.
	/// </summary>
	private static void Write(ChannelSetting obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ChannelSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChannelSetting), obj.GetType());
		}
		int num = obj.channelId;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		string text;
		if ((text = obj.value) != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads one ChannelSetting; called with null per list element.
	/// </summary>
	private static ChannelSetting Read(ChannelSetting obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (reader.FieldNumber == 1)
			{
				if (obj == null)
				{
					ChannelSetting channelSetting2;
					ProtoReader.NoteObject(channelSetting2 = new ChannelSetting(), reader);
					obj = channelSetting2;
				}
				int num;
				int num2 = num = reader.ReadInt32();
				obj.channelId = num;
				continue;
			}
			string text;
			if (reader.FieldNumber == 2)
			{
				if (obj == null)
				{
					ChannelSetting channelSetting2;
					ProtoReader.NoteObject(channelSetting2 = new ChannelSetting(), reader);
					obj = channelSetting2;
				}
				if ((text = reader.ReadString()) != null)
				{
					obj.value = text;
				}
				continue;
			}
			if (obj == null)
			{
				ChannelSetting channelSetting2;
				ProtoReader.NoteObject(channelSetting2 = new ChannelSetting(), reader);
				obj = channelSetting2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ChannelSetting channelSetting2;
			ProtoReader.NoteObject(channelSetting2 = new ChannelSetting(), reader);
			obj = channelSetting2;
		}
		return obj;
	}

	/// <summary>
	/// Writes InitAvatarConfig: the avatar id list first, then the three tutorial ids, each skipped
	/// when 0.
	/// </summary>
	private static void Write(InitAvatarConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(InitAvatarConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InitAvatarConfig), obj.GetType());
		}
		List<int> avatarResourceIds;
		// A null id list writes nothing.
		if ((avatarResourceIds = obj.avatarResourceIds) != null)
		{
			List<int> list = avatarResourceIds;
			using (List<int>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int num = enumerator.Current;
					// Repeated ints are written unpacked: every element gets its own header, and
					// unlike the scalar fields a zero element is still written, so [3, 0] becomes
					// two field-1 entries.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
		}
		int num2 = obj.selectPlayerAvatarTutorialId;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.forceTutorialEndId;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.tutorialAnimationId;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
