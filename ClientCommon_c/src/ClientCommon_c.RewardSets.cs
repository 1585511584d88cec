/*
 * Serializes and deserializes reward-configuration types in protobuf wire format, with one static
 * Write and one Read per type inside a TypeModel. Write emits each non-default field with its
 * header and wire type. It nests child messages in length-delimited sub-items through
 * StartSubItem/EndSubItem and the matching Write overload. Read loops over field headers until the
 * current message ends, creates the target object when first needed, dispatches on field number
 * and recurses into child Read overloads. Fields with unknown numbers are kept as extension data
 * on read and appended again on write, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ClientServerCommon;

public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes levelFilter as field 1 and each modifier as a separate field-2 sub-message, then any
	/// retained unknown fields. obj must be non-null, because GetType on null throws before
	/// anything is written.
	/// </summary>
	private static void Write(ClientServerCommon.PropertyModifierSet obj, ProtoBuf.ProtoWriter writer) {
		// The runtime type must match exactly, so a subclass instance is rejected rather than
		// written with only its base fields.
		if (obj.GetType() != typeof(ClientServerCommon.PropertyModifierSet)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PropertyModifierSet), obj.GetType());
		}
		int levelFilter = obj.levelFilter;
		// Zero is the omitted default. For example, levelFilter 5 writes header byte 0x08 (field 1
		// << 3 | varint 0) and then 0x05. Zero writes nothing, and a reader keeps whatever value
		// the new object was constructed with.
		if (levelFilter != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(levelFilter, writer);
		}
		List<ClientServerCommon.PropertyModifier> modifiers = obj.modifiers;
		if (modifiers != null) {
			// Repeated field, not packed: each element gets its own header. An empty list writes
			// nothing, the same as null.
			foreach (ClientServerCommon.PropertyModifier modifier in modifiers) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem frame the nested message with its length prefix. The
				// token from this call must go to the matching EndSubItem, and the inner Write
				// must stay between the two calls.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(modifier, writer);
				Write(modifier, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Re-emits fields that the default case kept during reading. The cast throws
		// InvalidCastException if the type does not implement IExtensible.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Returns obj updated in place, or a new instance when obj is null. Because of the creation
	/// step after the loop, the result is non-null on every path, even for an empty message.
	/// </summary>
	private static ClientServerCommon.PropertyModifierSet Read(ClientServerCommon.PropertyModifierSet obj, ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				// The object is created on the first field and registered with NoteObject so the
				// reader can track it. The same block repeats in every case because any field can
				// arrive first.
				if (obj == null) {
					ClientServerCommon.PropertyModifierSet created = new ClientServerCommon.PropertyModifierSet();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.levelFilter = reader.ReadInt32();
				continue;
			// Unknown field numbers arrive here, since default may sit anywhere in a C# switch.
			// Their raw data is kept on obj as extension data.
			default:
				if (obj == null) {
					ClientServerCommon.PropertyModifierSet created = new ClientServerCommon.PropertyModifierSet();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
				continue;
			case 2:
				if (obj == null) {
					ClientServerCommon.PropertyModifierSet created = new ClientServerCommon.PropertyModifierSet();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<ClientServerCommon.PropertyModifier> modifiers = obj.modifiers;
				if (modifiers == null) {
					modifiers = new List<ClientServerCommon.PropertyModifier>();
				}
				// Each element of a repeated field carries its own header. TryReadFieldHeader
				// consumes the next header only when it has this same number and otherwise leaves
				// it for the outer loop. So a run of fields 2,2,2,1 reads three items here and
				// handles field 1 next.
				int fieldNumber = reader.FieldNumber;
				do {
					ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the PropertyModifier overload of Read build a fresh
					// element for each item.
					ClientServerCommon.PropertyModifier item = Read((ClientServerCommon.PropertyModifier)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
					modifiers.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
		}
		// Reached when the message had no fields at all, for example a zero-length sub-item. An
		// empty instance is still created and noted.
		if (obj == null) {
			ClientServerCommon.PropertyModifierSet created = new ClientServerCommon.PropertyModifierSet();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes possibility as field 1 (float, fixed32) and count as field 2 (int, varint), skipping
	/// each one when it is zero.
	/// </summary>
	private static void Write(ClientServerCommon.RewardTypeCount obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(ClientServerCommon.RewardTypeCount)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.RewardTypeCount), obj.GetType());
		}
		float possibility = obj.possibility;
		if (possibility != 0f) {
			// Fixed32 stores the float as 4 raw bytes, so possibility 0.5 writes header 0x0D and
			// then four payload bytes. Because the test is != 0f, -0f compares equal to zero and
			// is skipped, while NaN is written.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(possibility, writer);
		}
		int count = obj.count;
		if (count != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(count, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Uses the same lazy-creation pattern as the other Read overloads. Fields 1 and 2 overwrite
	/// whatever obj held, and when a field repeats in the stream its last value wins.
	/// </summary>
	private static ClientServerCommon.RewardTypeCount Read(ClientServerCommon.RewardTypeCount obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if (obj == null) {
					ClientServerCommon.RewardTypeCount created = new ClientServerCommon.RewardTypeCount();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.possibility = reader.ReadSingle();
				continue;
			default:
				if (obj == null) {
					ClientServerCommon.RewardTypeCount created = new ClientServerCommon.RewardTypeCount();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
				continue;
			case 2:
				if (obj == null) {
					ClientServerCommon.RewardTypeCount created = new ClientServerCommon.RewardTypeCount();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.count = reader.ReadInt32();
				continue;
			}
		}
		if (obj == null) {
			ClientServerCommon.RewardTypeCount created = new ClientServerCommon.RewardTypeCount();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes eleven fields in ascending number order. Field 1 is possibility, fields 2 and 3 are
	/// the repeated type-count and reward sub-messages, and fields 4 to 11 are the scalars rare,
	/// delta, level, rewardGroupId, maxWeight, displayCount, fromTimes and dbId.
	/// </summary>
	private static void Write(ClientServerCommon.RewardGroup obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(ClientServerCommon.RewardGroup)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.RewardGroup), obj.GetType());
		}
		float possibility = obj.possibility;
		if (possibility != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(possibility, writer);
		}
		List<ClientServerCommon.RewardTypeCount> rewardTypeCounts = obj.rewardTypeCounts;
		if (rewardTypeCounts != null) {
			foreach (ClientServerCommon.RewardTypeCount typeCount in rewardTypeCounts) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(typeCount, writer);
				// Resolves to the RewardTypeCount overload of Write above.
				Write(typeCount, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<ClientServerCommon.Reward> rewards = obj.rewards;
		if (rewards != null) {
			foreach (ClientServerCommon.Reward reward in rewards) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
				// Resolves to the Write overload for Reward.
				Write(reward, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool rare = obj.rare;
		// Only true is written, as header 0x20 followed by 0x01. False is the omitted default.
		if (rare) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(rare, writer);
		}
		float delta = obj.delta;
		if (delta != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(delta, writer);
		}
		int level = obj.level;
		// Negative values still pass this check, and as protobuf int32 varints they take ten bytes
		// on the wire.
		if (level != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		}
		int rewardGroupId = obj.rewardGroupId;
		if (rewardGroupId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rewardGroupId, writer);
		}
		float maxWeight = obj.maxWeight;
		if (maxWeight != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(maxWeight, writer);
		}
		int displayCount = obj.displayCount;
		if (displayCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(displayCount, writer);
		}
		int fromTimes = obj.fromTimes;
		if (fromTimes != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(fromTimes, writer);
		}
		int dbId = obj.dbId;
		if (dbId != 0) {
			// The field-11 varint header is 11 << 3 | 0 = 88 (0x58), which stays a single byte
			// because it is below 128.
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dbId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Decodes any mix and order of fields 1 to 11. Scalar cases assign directly, and the two list
	/// cases read runs of nested messages.
	/// </summary>
	private static ClientServerCommon.RewardGroup Read(ClientServerCommon.RewardGroup obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			// Declared outside the switch because cases 2 and 3 share it. Each run sets it again
			// from reader.FieldNumber.
			int fieldNumber;
			switch (field) {
			case 1:
				if (obj == null) {
					ClientServerCommon.RewardGroup created = new ClientServerCommon.RewardGroup();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.possibility = reader.ReadSingle();
				continue;
			default:
				if (obj == null) {
					ClientServerCommon.RewardGroup created = new ClientServerCommon.RewardGroup();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
				continue;
			case 2:
				if (obj == null) {
					ClientServerCommon.RewardGroup created = new ClientServerCommon.RewardGroup();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<ClientServerCommon.RewardTypeCount> rewardTypeCounts = obj.rewardTypeCounts;
				if (rewardTypeCounts == null) {
					rewardTypeCounts = new List<ClientServerCommon.RewardTypeCount>();
				}
				// Holds 2, so the do-while below keeps reading only while the next header is also
				// field 2.
				fieldNumber = reader.FieldNumber;
				do {
					ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					ClientServerCommon.RewardTypeCount item = Read((ClientServerCommon.RewardTypeCount)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
					rewardTypeCounts.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			case 3:
				if (obj == null) {
					ClientServerCommon.RewardGroup created = new ClientServerCommon.RewardGroup();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<ClientServerCommon.Reward> rewards = obj.rewards;
				if (rewards == null) {
					rewards = new List<ClientServerCommon.Reward>();
				}
				fieldNumber = reader.FieldNumber;
				do {
					ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element is decoded by the Reward overload of Read, starting from null.
					ClientServerCommon.Reward item = Read((ClientServerCommon.Reward)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
					rewards.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			case 4:
				if (obj == null) {
					ClientServerCommon.RewardGroup created = new ClientServerCommon.RewardGroup();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.rare = reader.ReadBoolean();
				continue;
			case 5:
				if (obj == null) {
					ClientServerCommon.RewardGroup created = new ClientServerCommon.RewardGroup();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.delta = reader.ReadSingle();
				continue;
			case 6:
				if (obj == null) {
					ClientServerCommon.RewardGroup created = new ClientServerCommon.RewardGroup();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.level = reader.ReadInt32();
				continue;
			case 7:
				if (obj == null) {
					ClientServerCommon.RewardGroup created = new ClientServerCommon.RewardGroup();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.rewardGroupId = reader.ReadInt32();
				continue;
			case 8:
				if (obj == null) {
					ClientServerCommon.RewardGroup created = new ClientServerCommon.RewardGroup();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.maxWeight = reader.ReadSingle();
				continue;
			case 9:
				if (obj == null) {
					ClientServerCommon.RewardGroup created = new ClientServerCommon.RewardGroup();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.displayCount = reader.ReadInt32();
				continue;
			case 10:
				if (obj == null) {
					ClientServerCommon.RewardGroup created = new ClientServerCommon.RewardGroup();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.fromTimes = reader.ReadInt32();
				continue;
			case 11:
				if (obj == null) {
					ClientServerCommon.RewardGroup created = new ClientServerCommon.RewardGroup();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.dbId = reader.ReadInt32();
				continue;
			}
		}
		if (obj == null) {
			ClientServerCommon.RewardGroup created = new ClientServerCommon.RewardGroup();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes id and dropAll, then each group of rewardGroups as repeated field 3, then
	/// alwaysRewardGroup as a single optional sub-message in field 4. All groups go through the
	/// RewardGroup writer.
	/// </summary>
	private static void Write(ClientServerCommon.RewardSet obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(ClientServerCommon.RewardSet)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.RewardSet), obj.GetType());
		}
		int id = obj.id;
		if (id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		bool dropAll = obj.dropAll;
		if (dropAll) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(dropAll, writer);
		}
		List<ClientServerCommon.RewardGroup> rewardGroups = obj.rewardGroups;
		if (rewardGroups != null) {
			foreach (ClientServerCommon.RewardGroup group in rewardGroups) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(group, writer);
				Write(group, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ClientServerCommon.RewardGroup alwaysRewardGroup = obj.alwaysRewardGroup;
		// A null group is left out entirely. A group holding only default values and no extension
		// data still writes header 0x22 and a zero length, so the reader recreates it as a
		// non-null group.
		if (alwaysRewardGroup != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(alwaysRewardGroup, writer);
			Write(alwaysRewardGroup, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Decodes id, dropAll, repeated groups and the single field-4 group using the same loop and
	/// lazy-creation pattern as the other Read overloads.
	/// </summary>
	private static ClientServerCommon.RewardSet Read(ClientServerCommon.RewardSet obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if (obj == null) {
					ClientServerCommon.RewardSet created = new ClientServerCommon.RewardSet();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.id = reader.ReadInt32();
				continue;
			default:
				if (obj == null) {
					ClientServerCommon.RewardSet created = new ClientServerCommon.RewardSet();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
				continue;
			case 2:
				if (obj == null) {
					ClientServerCommon.RewardSet created = new ClientServerCommon.RewardSet();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.dropAll = reader.ReadBoolean();
				continue;
			case 3:
				if (obj == null) {
					ClientServerCommon.RewardSet created = new ClientServerCommon.RewardSet();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<ClientServerCommon.RewardGroup> rewardGroups = obj.rewardGroups;
				if (rewardGroups == null) {
					rewardGroups = new List<ClientServerCommon.RewardGroup>();
				}
				int fieldNumber = reader.FieldNumber;
				do {
					ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					ClientServerCommon.RewardGroup item = Read((ClientServerCommon.RewardGroup)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
					rewardGroups.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			case 4:
				if (obj == null) {
					ClientServerCommon.RewardSet created = new ClientServerCommon.RewardSet();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Unlike the list fields, the existing group is passed in. A second field-4
				// occurrence therefore merges into the group already built instead of replacing
				// it.
				ClientServerCommon.RewardGroup alwaysRewardGroup = obj.alwaysRewardGroup;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				alwaysRewardGroup = Read(alwaysRewardGroup, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The RewardGroup overload of Read returns non-null on each of its paths, so this
				// assignment happens whenever field 4 appears.
				if (alwaysRewardGroup != null) {
					obj.alwaysRewardGroup = alwaysRewardGroup;
				}
				continue;
			}
		}
		if (obj == null) {
			ClientServerCommon.RewardSet created = new ClientServerCommon.RewardSet();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes id and showId as varint fields 1 and 2, and desc as field 3, a length-prefixed UTF-8
	/// string.
	/// </summary>
	private static void Write(ClientServerCommon.CycleRewardSet obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(ClientServerCommon.CycleRewardSet)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.CycleRewardSet), obj.GetType());
		}
		int id = obj.id;
		if (id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		int showId = obj.showId;
		if (showId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(showId, writer);
		}
		string desc = obj.desc;
		// Null and "" are both treated as absent. After a round trip, either one becomes whatever
		// desc the new object starts with.
		if (desc != null && !(desc == "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(desc, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Has the same decoding shape as RewardTypeCount, plus a third field that holds a string.
	/// </summary>
	private static ClientServerCommon.CycleRewardSet Read(ClientServerCommon.CycleRewardSet obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if (obj == null) {
					ClientServerCommon.CycleRewardSet created = new ClientServerCommon.CycleRewardSet();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.id = reader.ReadInt32();
				continue;
			default:
				if (obj == null) {
					ClientServerCommon.CycleRewardSet created = new ClientServerCommon.CycleRewardSet();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
				continue;
			case 2:
				if (obj == null) {
					ClientServerCommon.CycleRewardSet created = new ClientServerCommon.CycleRewardSet();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.showId = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null) {
					ClientServerCommon.CycleRewardSet created = new ClientServerCommon.CycleRewardSet();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The null check guards only the assignment, so any non-null string read from
				// field 3 replaces the current desc.
				string desc = reader.ReadString();
				if (desc != null) {
					obj.desc = desc;
				}
				continue;
			}
		}
		// Guarantees a non-null result for an empty message, matching the other Read overloads.
		if (obj == null) {
			ClientServerCommon.CycleRewardSet created = new ClientServerCommon.CycleRewardSet();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
