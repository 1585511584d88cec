using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ClientServerCommon;
public sealed partial class ClientCommon_c2 : TypeModel
{
	/// <summary>
	/// Known fields are written in ascending field-number order, followed by any preserved
	/// extension data.
	/// </summary>
	private static void Write(CampaignConfig.RewardDesc obj, ProtoWriter writer)
	{
		// Only the exact type is serialized. A derived instance throws instead of being written as
		// this type.
		if(obj.GetType()!= typeof(CampaignConfig.RewardDesc))ThrowUnexpectedSubtype(typeof(CampaignConfig.RewardDesc), obj.GetType());
		{
			int val = (int)obj.type;
			// Zero is never written, so on read the field is absent and keeps the value the new
			// instance starts with. The same rule applies below to false booleans and to null or
			// empty strings.
			if (val != (int)(0))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			List<CampaignConfig.RewardDesc> tmp = obj.subDescs;
			if (tmp != null)
			{
				List<CampaignConfig.RewardDesc> list = tmp;
				checked
				{
					using (List<CampaignConfig.RewardDesc>.Enumerator enumerator = list.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							CampaignConfig.RewardDesc item = enumerator.Current;
							ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
							// Each nested description becomes a length-delimited sub-message.
							// StartSubItem and EndSubItem must bracket exactly one Write so that
							// the length prefix covers it.
							SubItemToken token = ProtoWriter.StartSubItem(item, writer);
							Write(item, writer);
							ProtoWriter.EndSubItem(token, writer);
						}
					}
				}
			}
		}
		{
			List<string> tmp = obj.titles;
			if (tmp != null)
			{
				List<string> list = tmp;
				checked
				{
					using (List<string>.Enumerator enumerator2 = list.GetEnumerator())
					{
						while (enumerator2.MoveNext())
						{
							string item2 = enumerator2.Current;
							ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
							ProtoWriter.WriteString(item2, writer);
						}
					}
				}
			}
		}
		// Unknown fields kept from an earlier read are written last, after the known fields 1 to
		// 3. A round trip therefore keeps data this model does not map.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// With a non-null obj this merges. Fields present in the data overwrite its members, and
	/// absent fields keep their current values.
	/// </summary>
	private static CampaignConfig.RewardDesc Read(CampaignConfig.RewardDesc obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is created at the first field seen and registered with NoteObject
				// before any value is read into it. The reader's object tracking therefore records
				// it before its nested members.
				if (obj == null)
				{
					CampaignConfig.RewardDesc rewardDesc2 = (obj = new CampaignConfig.RewardDesc());
					ProtoReader.NoteObject(rewardDesc2, reader);
				}
				obj.type = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					CampaignConfig.RewardDesc rewardDesc4 = (obj = new CampaignConfig.RewardDesc());
					ProtoReader.NoteObject(rewardDesc4, reader);
				}
				// When obj already holds a list, the new descriptions are appended after its
				// existing entries rather than replacing them.
				List<CampaignConfig.RewardDesc> list = obj.subDescs;
				if (list == null)
				{
					list = new List<CampaignConfig.RewardDesc>();
				}
				// Consecutive entries of the same field are read in one pass. TryReadFieldHeader
				// consumes the next header only when it carries this field number; otherwise it
				// leaves the header for the outer loop. A later, non-adjacent entry of the field
				// enters this case again and appends.
				fieldNumber = reader.FieldNumber;
				do
				{
					List<CampaignConfig.RewardDesc> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					CampaignConfig.RewardDesc item = Read((CampaignConfig.RewardDesc)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					CampaignConfig.RewardDesc rewardDesc5 = (obj = new CampaignConfig.RewardDesc());
					ProtoReader.NoteObject(rewardDesc5, reader);
				}
				List<string> list3 = obj.titles;
				if (list3 == null)
				{
					list3 = new List<string>();
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					list3.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					CampaignConfig.RewardDesc rewardDesc3 = (obj = new CampaignConfig.RewardDesc());
					ProtoReader.NoteObject(rewardDesc3, reader);
				}
				// Unrecognized field numbers are stored on obj as extension data, which Write
				// re-emits later. This cast requires the type to implement IExtensible.
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		// A message with no fields still yields a fresh object. An empty sub-item thus becomes a
		// non-null list element, not null.
		if (obj == null)
		{
			CampaignConfig.RewardDesc rewardDesc = (obj = new CampaignConfig.RewardDesc());
			ProtoReader.NoteObject(rewardDesc, reader);
		}
		return obj;
	}

	/// <summary>
	/// Cost fields 1 to 5 are each skipped when zero or false. An all-default Cost writes only its
	/// extension data.
	/// </summary>
	private static void Write(Cost obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(Cost))ThrowUnexpectedSubtype(typeof(Cost), obj.GetType());
		{
			int val = obj.id;
			// A negative id is still written. As a Variant int32 it takes ten bytes: -1 needs ten
			// bytes on the wire, while 1 needs one.
			if (val != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val2 = obj.count;
			if (val2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val2, writer);
			}
		}
		{
			// Only true is written. A stored false reads back as the instance's starting value.
			bool val3 = obj.bind;
			if (val3)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(val3, writer);
			}
		}
		{
			int val4 = obj.fromStep;
			if (val4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val4, writer);
			}
		}
		{
			int val5 = obj.increase;
			if (val5 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val5, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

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
					Cost cost5 = (obj = new Cost());
					ProtoReader.NoteObject(cost5, reader);
				}
				obj.id = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Cost cost4 = (obj = new Cost());
					ProtoReader.NoteObject(cost4, reader);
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
					Cost cost3 = (obj = new Cost());
					ProtoReader.NoteObject(cost3, reader);
				}
				obj.fromStep = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					Cost cost2 = (obj = new Cost());
					ProtoReader.NoteObject(cost2, reader);
				}
				obj.increase = reader.ReadInt32();
				break;
			}
			default:
			{
				if (obj == null)
				{
					Cost cost6 = (obj = new Cost());
					ProtoReader.NoteObject(cost6, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			Cost cost7 = (obj = new Cost());
			ProtoReader.NoteObject(cost7, reader);
		}
		return obj;
	}

	private static void Write(GuildConfig.Requirement obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(GuildConfig.Requirement))ThrowUnexpectedSubtype(typeof(GuildConfig.Requirement), obj.GetType());
		{
			int val = (int)obj.type;
			if (val != (int)(0))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val2 = obj.subId;
			if (val2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val2, writer);
			}
		}
		{
			int val3 = obj.value;
			if (val3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val3, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Requirement is read both on its own and as an element of Building.openRequirements, where
	/// the sub-item length bounds the loop.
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
					GuildConfig.Requirement requirement3 = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement3, reader);
				}
				obj.type = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GuildConfig.Requirement requirement2 = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement2, reader);
				}
				obj.subId = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GuildConfig.Requirement requirement4 = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement4, reader);
				}
				obj.value = reader.ReadInt32();
				break;
			}
			default:
			{
				if (obj == null)
				{
					GuildConfig.Requirement requirement5 = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement5, reader);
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
	/// Reward mixes Variant fields with the Fixed32 possibility. Each field number's wire type must
	/// match between Write and Read.
	/// </summary>
	private static void Write(Reward obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(Reward))ThrowUnexpectedSubtype(typeof(Reward), obj.GetType());
		{
			int val = obj.id;
			if (val != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val2 = obj.level;
			if (val2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val2, writer);
			}
		}
		{
			int val3 = obj.breakthoughtLevel;
			if (val3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val3, writer);
			}
		}
		{
			int val4 = obj.count;
			if (val4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val4, writer);
			}
		}
		{
			// Possibility is written as Fixed32, always four bytes. -0f compares equal to 0f and
			// is skipped, while NaN is not equal to zero and is written.
			float val5 = obj.possibility;
			if (val5 != 0f)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(val5, writer);
			}
		}
		{
			bool val6 = obj.bind;
			if (val6)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(val6, writer);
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
					Reward reward6 = (obj = new Reward());
					ProtoReader.NoteObject(reward6, reader);
				}
				obj.id = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Reward reward5 = (obj = new Reward());
					ProtoReader.NoteObject(reward5, reader);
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
					Reward reward4 = (obj = new Reward());
					ProtoReader.NoteObject(reward4, reader);
				}
				obj.count = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					Reward reward3 = (obj = new Reward());
					ProtoReader.NoteObject(reward3, reader);
				}
				// Fixed32 matches the wire type Write uses for field 5. A Variant here would
				// misread the four bytes.
				obj.possibility = reader.ReadSingle();
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					Reward reward2 = (obj = new Reward());
					ProtoReader.NoteObject(reward2, reader);
				}
				obj.bind = reader.ReadBoolean();
				break;
			}
			default:
			{
				if (obj == null)
				{
					Reward reward7 = (obj = new Reward());
					ProtoReader.NoteObject(reward7, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			Reward reward8 = (obj = new Reward());
			ProtoReader.NoteObject(reward8, reader);
		}
		return obj;
	}

	private static void Write(GuildConfig.Role obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(GuildConfig.Role))ThrowUnexpectedSubtype(typeof(GuildConfig.Role), obj.GetType());
		{
			int val = obj.id;
			if (val != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			// Null and empty names both skip field 2, so either one reads back as the instance's
			// starting name.
			string tmp = obj.name;
			if (tmp != null && tmp != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(tmp, writer);
			}
		}
		{
			List<int> tmp2 = obj.rights;
			if (tmp2 != null)
			{
				List<int> list = tmp2;
				checked
				{
					// Each right is a separate field-3 entry. For example, rights [4, 7] give two
					// headers and two varints.
					using (List<int>.Enumerator enumerator = list.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							int item = enumerator.Current;
							ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
							ProtoWriter.WriteInt32(item, writer);
						}
					}
				}
			}
		}
		{
			int val2 = obj.maxInviteCount;
			if (val2 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val2, writer);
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
					GuildConfig.Role role4 = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role4, reader);
				}
				obj.id = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GuildConfig.Role role5 = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role5, reader);
				}
				// If ReadString returns null, the current name stays unchanged.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GuildConfig.Role role9 = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role9, reader);
				}
				List<int> list = obj.rights;
				if (list == null)
				{
					list = new List<int>();
				}
				// Field 3 is written unpacked, one Variant per value, but the reader also accepts
				// the packed form (a single length-delimited block of varints). Data in either
				// encoding fills the same list.
				if (reader.WireType != WireType.String)
				{
					fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// In packed form the block length bounds the loop, and HasSubValue stops at
					// its end. For example, rights 1, 2, 3 arrive as one header, a length of 3 and
					// the bytes 01 02 03.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					GuildConfig.Role role3 = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role3, reader);
				}
				obj.maxInviteCount = reader.ReadInt32();
				break;
			}
			default:
			{
				if (obj == null)
				{
					GuildConfig.Role role7 = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role7, reader);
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

	private static void Write(GuildConfig.RoleRight obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(GuildConfig.RoleRight))ThrowUnexpectedSubtype(typeof(GuildConfig.RoleRight), obj.GetType());
		{
			int val = (int)obj.type;
			if (val != (int)(0))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			string tmp = obj.desc;
			if (tmp != null && tmp != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(tmp, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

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
					GuildConfig.RoleRight roleRight2 = (obj = new GuildConfig.RoleRight());
					ProtoReader.NoteObject(roleRight2, reader);
				}
				obj.type = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GuildConfig.RoleRight roleRight3 = (obj = new GuildConfig.RoleRight());
					ProtoReader.NoteObject(roleRight3, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.desc = text;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					GuildConfig.RoleRight roleRight4 = (obj = new GuildConfig.RoleRight());
					ProtoReader.NoteObject(roleRight4, reader);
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

	private static void Write(GuildConfig.Building obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(GuildConfig.Building))ThrowUnexpectedSubtype(typeof(GuildConfig.Building), obj.GetType());
		{
			int val = (int)obj.type;
			if (val != (int)(0))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			string tmp = obj.name;
			if (tmp != null && tmp != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(tmp, writer);
			}
		}
		{
			List<GuildConfig.Requirement> tmp2 = obj.openRequirements;
			if (tmp2 != null)
			{
				List<GuildConfig.Requirement> list = tmp2;
				checked
				{
					using (List<GuildConfig.Requirement>.Enumerator enumerator = list.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							GuildConfig.Requirement item = enumerator.Current;
							// Each open requirement is nested as its own length-delimited message
							// under field 3, using the Requirement overload of Write.
							ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
							SubItemToken token = ProtoWriter.StartSubItem(item, writer);
							Write(item, writer);
							ProtoWriter.EndSubItem(token, writer);
						}
					}
				}
			}
		}
		{
			List<GuildConfig.BuildingLevel> tmp3 = obj.levels;
			if (tmp3 != null)
			{
				List<GuildConfig.BuildingLevel> list2 = tmp3;
				checked
				{
					using (List<GuildConfig.BuildingLevel>.Enumerator enumerator2 = list2.GetEnumerator())
					{
						while (enumerator2.MoveNext())
						{
							GuildConfig.BuildingLevel item2 = enumerator2.Current;
							// Levels follow the same pattern under field 4, one sub-message per
							// entry in list order.
							ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
							SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
							Write(item2, writer);
							ProtoWriter.EndSubItem(token2, writer);
						}
					}
				}
			}
		}
		{
			bool val2 = obj.open;
			if (val2)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(val2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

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
					GuildConfig.Building building5 = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building5, reader);
				}
				obj.type = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GuildConfig.Building building6 = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building6, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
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
				List<GuildConfig.Requirement> list = obj.openRequirements;
				if (list == null)
				{
					list = new List<GuildConfig.Requirement>();
				}
				// Consecutive requirement entries are read in one pass. Each one is bracketed as a
				// sub-item, so a short or overlong inner message is caught at EndSubItem.
				fieldNumber = reader.FieldNumber;
				do
				{
					List<GuildConfig.Requirement> list4 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GuildConfig.Requirement item2 = Read((GuildConfig.Requirement)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list4.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					GuildConfig.Building building3 = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building3, reader);
				}
				List<GuildConfig.BuildingLevel> list2 = obj.levels;
				if (list2 == null)
				{
					list2 = new List<GuildConfig.BuildingLevel>();
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					List<GuildConfig.BuildingLevel> list3 = list2;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// The cast selects the BuildingLevel overload of Read.
					GuildConfig.BuildingLevel item = Read((GuildConfig.BuildingLevel)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list3.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					GuildConfig.Building building4 = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building4, reader);
				}
				obj.open = reader.ReadBoolean();
				break;
			}
			default:
			{
				if (obj == null)
				{
					GuildConfig.Building building7 = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building7, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			GuildConfig.Building building2 = (obj = new GuildConfig.Building());
			ProtoReader.NoteObject(building2, reader);
		}
		return obj;
	}
}
