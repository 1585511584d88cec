/*
 * Converts seven reward, cost and guild configuration types to and from the protocol buffer wire
 * format through protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload
 * per type. Each Write emits the known fields in ascending field-number order and skips any scalar
 * equal to zero, false, null or the empty string. It wraps every nested message in a
 * StartSubItem/EndSubItem pair and finishes by re-emitting any extension data the object holds.
 * Each Read loops over field headers until the reader returns zero, creates the target instance on
 * the first field it sees, and stores unknown field numbers in the object's extension data, so
 * those fields survive a read-write round trip. Reward descriptions nest recursively, and
 * buildings nest requirements and levels, so nested reads and writes must stay inside their
 * sub-item tokens.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ClientServerCommon;
public sealed partial class ClientCommon_c2 : TypeModel
{
	/// <summary>
	/// Writes a reward description as field 1 (type), repeated field 2 (nested descriptions, each
	/// written by this same method) and repeated field 3 (titles).
	/// </summary>
	private static void Write(CampaignConfig.RewardDesc obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance throws here rather than being
		// written without the fields this method does not know about.
		if(obj.GetType()!= typeof(CampaignConfig.RewardDesc))ThrowUnexpectedSubtype(typeof(CampaignConfig.RewardDesc), obj.GetType());
		{
			int type = obj.type;
			// Zero is left out. For example, type 3 becomes the two bytes 0x08 0x03, where the
			// header byte is (1 << 3) | 0 = 8 for field 1 with varint wire type.
			if (type != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(type, writer);
			}
		}
		{
			List<CampaignConfig.RewardDesc> subDescs = obj.subDescs;
			// A null list writes nothing, exactly as an empty list does, so the two cannot be told
			// apart once the data has been written.
			if (subDescs != null)
			{
				List<CampaignConfig.RewardDesc> subDescList = subDescs;
				checked
				{
					using (List<CampaignConfig.RewardDesc>.Enumerator enumerator = subDescList.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							CampaignConfig.RewardDesc subDesc = enumerator.Current;
							// Every element gets its own header byte, (2 << 3) | 2 = 0x12. The
							// sub-item tokens surround the recursive Write with the length prefix
							// the reader uses to find where the nested message ends.
							ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
							SubItemToken token = ProtoWriter.StartSubItem(subDesc, writer);
							Write(subDesc, writer);
							ProtoWriter.EndSubItem(token, writer);
						}
					}
				}
			}
		}
		{
			List<string> titles = obj.titles;
			if (titles != null)
			{
				List<string> titleList = titles;
				checked
				{
					using (List<string>.Enumerator enumerator = titleList.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							string title = enumerator.Current;
							// Strings cannot be packed, so each title is written with its own
							// field 3 header, in list order.
							ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
							ProtoWriter.WriteString(title, writer);
						}
					}
				}
			}
		}
		// Runs after the known fields, so unknown fields kept from an earlier read are written
		// again at the end of the message.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj if one is passed and otherwise builds a new instance. The loop stops when
	/// ReadFieldHeader returns 0, which happens at the end of the input or of the enclosing
	/// sub-item.
	/// </summary>
	private static CampaignConfig.RewardDesc Read(CampaignConfig.RewardDesc obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// Any field can arrive first, so every case repeats this guard. The instance is
				// created on the first field and handed to NoteObject so the reader registers it.
				if (obj == null)
				{
					CampaignConfig.RewardDesc rewardDesc = (obj = new CampaignConfig.RewardDesc());
					ProtoReader.NoteObject(rewardDesc, reader);
				}
				obj.type = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					CampaignConfig.RewardDesc rewardDesc = (obj = new CampaignConfig.RewardDesc());
					ProtoReader.NoteObject(rewardDesc, reader);
				}
				List<CampaignConfig.RewardDesc> subDescs = obj.subDescs;
				if (subDescs == null)
				{
					subDescs = new List<CampaignConfig.RewardDesc>();
				}
				// Saves the current field number so that TryReadFieldHeader below consumes each
				// following field 2 header. It stops, without consuming anything, at a different
				// field number.
				fieldNumber = reader.FieldNumber;
				do
				{
					List<CampaignConfig.RewardDesc> subDescList = subDescs;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the recursive call allocate a fresh element. The token
					// bounds the nested read, so the inner loop ends at the element's end rather
					// than at the end of the outer message.
					CampaignConfig.RewardDesc subDesc = Read((CampaignConfig.RewardDesc)null, reader);
					ProtoReader.EndSubItem(token, reader);
					subDescList.Add(subDesc);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					CampaignConfig.RewardDesc rewardDesc = (obj = new CampaignConfig.RewardDesc());
					ProtoReader.NoteObject(rewardDesc, reader);
				}
				List<string> titles = obj.titles;
				if (titles == null)
				{
					titles = new List<string>();
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					// Two consecutive field 3 entries are both read by this loop, in wire order. A
					// field 3 that appears later, after another field, re-enters this case.
					titles.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					CampaignConfig.RewardDesc rewardDesc = (obj = new CampaignConfig.RewardDesc());
					ProtoReader.NoteObject(rewardDesc, reader);
				}
				// Unknown field numbers are copied into the object's extension data instead of
				// being discarded. This is what Write's final AppendExtensionData call emits
				// again.
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		// An empty message has no headers at all, so this step makes even zero bytes of input
		// produce a non-null instance.
		if (obj == null)
		{
			CampaignConfig.RewardDesc rewardDesc = (obj = new CampaignConfig.RewardDesc());
			ProtoReader.NoteObject(rewardDesc, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a cost as five optional scalar fields numbered 1 to 5. Each one is omitted when it
	/// holds 0 or false.
	/// </summary>
	private static void Write(Cost obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(Cost))ThrowUnexpectedSubtype(typeof(Cost), obj.GetType());
		{
			int id = obj.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
		}
		{
			int count = obj.count;
			if (count != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(count, writer);
			}
		}
		{
			bool bind = obj.bind;
			// A bool is written only when true, as the bytes 0x18 0x01 (field 3, varint). False is
			// represented by the field's absence.
			if (bind)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(bind, writer);
			}
		}
		{
			int fromStep = obj.fromStep;
			// Values are plain int32 varints, not zigzag-encoded, so a negative fromStep or
			// increase takes ten bytes on the wire instead of one or two.
			if (fromStep != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(fromStep, writer);
			}
		}
		{
			int increase = obj.increase;
			if (increase != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(increase, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Accepts fields in any order. Each case overwrites its field, so if a field number repeats,
	/// the last value read wins.
	/// </summary>
	private static Cost Read(Cost obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					Cost cost = (obj = new Cost());
					ProtoReader.NoteObject(cost, reader);
				}
				obj.id = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Cost cost = (obj = new Cost());
					ProtoReader.NoteObject(cost, reader);
				}
				obj.count = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					Cost cost = (obj = new Cost());
					ProtoReader.NoteObject(cost, reader);
				}
				obj.bind = reader.ReadBoolean();
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					Cost cost = (obj = new Cost());
					ProtoReader.NoteObject(cost, reader);
				}
				obj.fromStep = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					Cost cost = (obj = new Cost());
					ProtoReader.NoteObject(cost, reader);
				}
				obj.increase = reader.ReadInt32();
				break;
			}
			default:
			{
				if (obj == null)
				{
					Cost cost = (obj = new Cost());
					ProtoReader.NoteObject(cost, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			Cost cost = (obj = new Cost());
			ProtoReader.NoteObject(cost, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a requirement's three int32 fields, numbered 1 to 3, each omitted when 0. Building
	/// writes each of its open requirements through this method as a nested message.
	/// </summary>
	private static void Write(GuildConfig.Requirement obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(GuildConfig.Requirement))ThrowUnexpectedSubtype(typeof(GuildConfig.Requirement), obj.GetType());
		{
			int type = obj.type;
			if (type != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(type, writer);
			}
		}
		{
			int subId = obj.subId;
			if (subId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(subId, writer);
			}
		}
		{
			int value = obj.value;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Building's Read calls this with a null target, so the instance is created here: either on
	/// the first field or, for an empty nested message, by the final guard.
	/// </summary>
	private static GuildConfig.Requirement Read(GuildConfig.Requirement obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					GuildConfig.Requirement requirement = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement, reader);
				}
				obj.type = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GuildConfig.Requirement requirement = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement, reader);
				}
				obj.subId = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GuildConfig.Requirement requirement = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement, reader);
				}
				obj.value = reader.ReadInt32();
				break;
			}
			default:
			{
				if (obj == null)
				{
					GuildConfig.Requirement requirement = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			GuildConfig.Requirement requirement = (obj = new GuildConfig.Requirement());
			ProtoReader.NoteObject(requirement, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a reward as four int32 fields (1 to 4), a float at field 5 and a bool at field 6,
	/// skipping zero and false values.
	/// </summary>
	private static void Write(Reward obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(Reward))ThrowUnexpectedSubtype(typeof(Reward), obj.GetType());
		{
			int id = obj.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
		}
		{
			int level = obj.level;
			if (level != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(level, writer);
			}
		}
		{
			int breakthoughtLevel = obj.breakthoughtLevel;
			if (breakthoughtLevel != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(breakthoughtLevel, writer);
			}
		}
		{
			int count = obj.count;
			if (count != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(count, writer);
			}
		}
		{
			float possibility = obj.possibility;
			// -0f compares equal to 0f and is skipped, while NaN compares unequal to 0f and is
			// written.
			if (possibility != 0f)
			{
				// The float uses wire type Fixed32, so its header byte is (5 << 3) | 5 = 0x2D,
				// followed by exactly four bytes rather than a varint.
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(possibility, writer);
			}
		}
		{
			bool bind = obj.bind;
			if (bind)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(bind, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static Reward Read(Reward obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					Reward reward = (obj = new Reward());
					ProtoReader.NoteObject(reward, reader);
				}
				obj.id = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Reward reward = (obj = new Reward());
					ProtoReader.NoteObject(reward, reader);
				}
				obj.level = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					Reward reward = (obj = new Reward());
					ProtoReader.NoteObject(reward, reader);
				}
				obj.breakthoughtLevel = reader.ReadInt32();
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					Reward reward = (obj = new Reward());
					ProtoReader.NoteObject(reward, reader);
				}
				obj.count = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					Reward reward = (obj = new Reward());
					ProtoReader.NoteObject(reward, reader);
				}
				// ReadSingle expects the same four-byte fixed encoding that Write produces for
				// field 5.
				obj.possibility = reader.ReadSingle();
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					Reward reward = (obj = new Reward());
					ProtoReader.NoteObject(reward, reader);
				}
				obj.bind = reader.ReadBoolean();
				break;
			}
			default:
			{
				if (obj == null)
				{
					Reward reward = (obj = new Reward());
					ProtoReader.NoteObject(reward, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			Reward reward = (obj = new Reward());
			ProtoReader.NoteObject(reward, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a role's id, name, the list of right values and maxInviteCount as fields 1 to 4.
	/// </summary>
	private static void Write(GuildConfig.Role obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(GuildConfig.Role))ThrowUnexpectedSubtype(typeof(GuildConfig.Role), obj.GetType());
		{
			int id = obj.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
		}
		{
			string name = obj.name;
			// Null and the empty string are both skipped, so on read the name keeps whatever value
			// the target already has in either case.
			if (name != null && name != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		{
			List<int> rights = obj.rights;
			if (rights != null)
			{
				List<int> rightList = rights;
				checked
				{
					using (List<int>.Enumerator enumerator = rightList.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							int right = enumerator.Current;
							// Rights are written unpacked, one header and one varint per value.
							// For example, rights 1 and 4 become 0x18 0x01 0x18 0x04.
							ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
							ProtoWriter.WriteInt32(right, writer);
						}
					}
				}
			}
		}
		{
			int maxInviteCount = obj.maxInviteCount;
			if (maxInviteCount != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(maxInviteCount, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static GuildConfig.Role Read(GuildConfig.Role obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					GuildConfig.Role role = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role, reader);
				}
				obj.id = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GuildConfig.Role role = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role, reader);
				}
				string name = reader.ReadString();
				// A value is assigned only when it is not null. Otherwise the name keeps its
				// current value.
				if (name != null)
				{
					obj.name = name;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GuildConfig.Role role = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role, reader);
				}
				List<int> rights = obj.rights;
				if (rights == null)
				{
					rights = new List<int>();
				}
				// Field 3 is accepted in both encodings. A varint wire type means one value per
				// header, while the String wire type means a packed block of varints behind a
				// single length prefix.
				if (reader.WireType != WireType.String)
				{
					fieldNumber = reader.FieldNumber;
					do
					{
						rights.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// HasSubValue stays true until the block's length is used up. For example,
					// 0x1A 0x02 0x01 0x04 is the header for field 3 with String wire type, then a
					// length of 2, and yields rights 1 and 4.
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						rights.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					GuildConfig.Role role = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role, reader);
				}
				obj.maxInviteCount = reader.ReadInt32();
				break;
			}
			default:
			{
				if (obj == null)
				{
					GuildConfig.Role role = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			GuildConfig.Role role = (obj = new GuildConfig.Role());
			ProtoReader.NoteObject(role, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a role right as type at field 1 and desc at field 2. The description follows the same
	/// rule as other strings: skipped when null or empty.
	/// </summary>
	private static void Write(GuildConfig.RoleRight obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(GuildConfig.RoleRight))ThrowUnexpectedSubtype(typeof(GuildConfig.RoleRight), obj.GetType());
		{
			int type = obj.type;
			if (type != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(type, writer);
			}
		}
		{
			string desc = obj.desc;
			if (desc != null && desc != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(desc, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads type and desc and assigns desc only when the reader returns a non-null string.
	/// </summary>
	private static GuildConfig.RoleRight Read(GuildConfig.RoleRight obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					GuildConfig.RoleRight roleRight = (obj = new GuildConfig.RoleRight());
					ProtoReader.NoteObject(roleRight, reader);
				}
				obj.type = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GuildConfig.RoleRight roleRight = (obj = new GuildConfig.RoleRight());
					ProtoReader.NoteObject(roleRight, reader);
				}
				string desc = reader.ReadString();
				if (desc != null)
				{
					obj.desc = desc;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					GuildConfig.RoleRight roleRight = (obj = new GuildConfig.RoleRight());
					ProtoReader.NoteObject(roleRight, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			GuildConfig.RoleRight roleRight = (obj = new GuildConfig.RoleRight());
			ProtoReader.NoteObject(roleRight, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a building's type and name, then nested requirements at field 3, nested levels at
	/// field 4 and the open flag at field 5. A reader therefore meets both lists before the flag.
	/// </summary>
	private static void Write(GuildConfig.Building obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(GuildConfig.Building))ThrowUnexpectedSubtype(typeof(GuildConfig.Building), obj.GetType());
		{
			int type = obj.type;
			if (type != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(type, writer);
			}
		}
		{
			string name = obj.name;
			if (name != null && name != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		{
			List<GuildConfig.Requirement> openRequirements = obj.openRequirements;
			if (openRequirements != null)
			{
				List<GuildConfig.Requirement> openRequirementList = openRequirements;
				checked
				{
					using (List<GuildConfig.Requirement>.Enumerator enumerator = openRequirementList.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							GuildConfig.Requirement requirement = enumerator.Current;
							// Each requirement is its own length-delimited sub-message, with
							// header byte (3 << 3) | 2 = 0x1A. Its content is written between the
							// tokens by the Requirement overload.
							ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
							SubItemToken token = ProtoWriter.StartSubItem(requirement, writer);
							Write(requirement, writer);
							ProtoWriter.EndSubItem(token, writer);
						}
					}
				}
			}
		}
		{
			List<GuildConfig.BuildingLevel> levels = obj.levels;
			if (levels != null)
			{
				List<GuildConfig.BuildingLevel> levelList = levels;
				checked
				{
					using (List<GuildConfig.BuildingLevel>.Enumerator enumerator = levelList.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							GuildConfig.BuildingLevel buildingLevel = enumerator.Current;
							// Levels use the same framing under field 4, with header byte (4 << 3)
							// | 2 = 0x22. Each level's content comes from the BuildingLevel
							// overload.
							ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
							SubItemToken token = ProtoWriter.StartSubItem(buildingLevel, writer);
							Write(buildingLevel, writer);
							ProtoWriter.EndSubItem(token, writer);
						}
					}
				}
			}
		}
		{
			bool open = obj.open;
			if (open)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(open, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Two list fields each read a run of consecutive sub-messages with the same field number. Each
	/// element is handed, with a null target, to the Requirement or BuildingLevel reader.
	/// </summary>
	private static GuildConfig.Building Read(GuildConfig.Building obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					GuildConfig.Building building = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building, reader);
				}
				obj.type = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GuildConfig.Building building = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building, reader);
				}
				string name = reader.ReadString();
				if (name != null)
				{
					obj.name = name;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GuildConfig.Building building = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building, reader);
				}
				List<GuildConfig.Requirement> openRequirements = obj.openRequirements;
				if (openRequirements == null)
				{
					openRequirements = new List<GuildConfig.Requirement>();
				}
				// The saved field number limits this run to consecutive field 3 entries. A
				// different header ends the run and goes back to the outer switch.
				fieldNumber = reader.FieldNumber;
				do
				{
					List<GuildConfig.Requirement> openRequirementList = openRequirements;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The sub-item token confines this nested read to one requirement's bytes, so
					// its loop ends at the requirement's end.
					GuildConfig.Requirement requirement = Read((GuildConfig.Requirement)null, reader);
					ProtoReader.EndSubItem(token, reader);
					openRequirementList.Add(requirement);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					GuildConfig.Building building = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building, reader);
				}
				List<GuildConfig.BuildingLevel> levels = obj.levels;
				if (levels == null)
				{
					levels = new List<GuildConfig.BuildingLevel>();
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					List<GuildConfig.BuildingLevel> levelList = levels;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each level gets its own token, so a malformed level cannot consume the bytes
					// of the next one or of field 5.
					GuildConfig.BuildingLevel buildingLevel = Read((GuildConfig.BuildingLevel)null, reader);
					ProtoReader.EndSubItem(token, reader);
					levelList.Add(buildingLevel);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					GuildConfig.Building building = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building, reader);
				}
				// The open flag is read as a varint bool. When the field is absent, the flag keeps
				// the value the instance already had.
				obj.open = reader.ReadBoolean();
				break;
			}
			default:
			{
				if (obj == null)
				{
					GuildConfig.Building building = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			GuildConfig.Building building = (obj = new GuildConfig.Building());
			ProtoReader.NoteObject(building, reader);
		}
		return obj;
	}
}
