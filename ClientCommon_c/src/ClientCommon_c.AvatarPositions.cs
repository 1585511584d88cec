/*
 * Converts avatar configuration objects to and from protocol buffer bytes through a protobuf-net
 * TypeModel. Each Read loops over field headers and creates its target on the first field it sees.
 * It switches on the field number and sends nested messages to the matching Read overload between
 * StartSubItem and EndSubItem. Unrecognised fields are kept in the object's extension data. Each
 * Write checks the exact runtime type, writes only non-zero or true scalars and non-null nested
 * values, then appends the kept extension data so unknown fields survive a round trip. GetKeyImpl
 * looks up a Type's key in knownTypes.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021
public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. The
	/// caller may pass null, and the object is then built lazily. It may instead pass an existing
	/// Avatar, and the stream is then merged into it, so fields absent from the stream keep their
	/// current values.
	/// </summary>
	static ClientServerCommon.AvatarConfig.Avatar Read(ClientServerCommon.AvatarConfig.Avatar obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				// The null check is repeated in every case because any field may come first.
				// NoteObject registers the new instance with the reader straight after creation,
				// before any member is filled.
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.id = reader.ReadInt32();
				continue;
			case 2:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.avatarAssetId = reader.ReadInt32();
				continue;
			case 3:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.qualityLevel = reader.ReadInt32();
				continue;
			case 4:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.evaluation = reader.ReadInt32();
				continue;
			case 5:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.expAvatar = reader.ReadBoolean();
				continue;
			case 6:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.attributePoint = reader.ReadInt32();
				continue;
			case 7:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var growthAttributes = obj.growthAttributes;
				if(growthAttributes == null) growthAttributes = new System.Collections.Generic.List<ClientServerCommon.GrowthAttribute>();
				// FieldNumber is the number of the header just read, here 7, and
				// TryReadFieldHeader consumes the next header only when it has that same number.
				// For example, three field-7 entries in a row are read in this one do-while. A
				// field-7 entry that comes after another field goes back through the switch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// StartSubItem reads the length prefix and limits the reader to that nested
					// message. EndSubItem with the same token restores the outer limit, so the
					// pair must stay balanced around the nested Read.
					var token7 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// A null argument makes the GrowthAttribute reader build a fresh element for
					// each entry, and elements are added in stream order.
					var growthAttribute = ClientCommon_c.Read((ClientServerCommon.GrowthAttribute)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token7, reader);
					growthAttributes.Add(growthAttribute);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			case 8:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.maxBreakthroughCount = reader.ReadInt32();
				continue;
			case 9:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.baseExperienceForUpgrading = reader.ReadInt32();
				continue;
			case 10:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.expFactorForUpgrading = reader.ReadSingle();
				continue;
			case 11:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.upgradeRequirementExpFactor = reader.ReadSingle();
				continue;
			case 12:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// The current Cost is passed in, so a second field-12 entry merges into the first
				// instead of replacing it. The result is stored only when the nested Read returns
				// non-null.
				ClientServerCommon.Cost upgradeRequirementAddtionalCost = obj.upgradeRequirementAddtionalCost;
				var token12 = ProtoBuf.ProtoReader.StartSubItem(reader);
				upgradeRequirementAddtionalCost = ClientCommon_c.Read(upgradeRequirementAddtionalCost, reader);
				ProtoBuf.ProtoReader.EndSubItem(token12, reader);
				if(upgradeRequirementAddtionalCost!=null) obj.upgradeRequirementAddtionalCost = upgradeRequirementAddtionalCost;
				continue;
			case 13:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var sellRewards = obj.sellRewards;
				if(sellRewards == null) sellRewards = new System.Collections.Generic.List<ClientServerCommon.Reward>();
				int fieldNumber13 = reader.FieldNumber;
				do
				{
					var token13 = ProtoBuf.ProtoReader.StartSubItem(reader);
					var sellReward = ClientCommon_c.Read((ClientServerCommon.Reward)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token13, reader);
					sellRewards.Add(sellReward);
				}
				while (reader.TryReadFieldHeader(fieldNumber13));
				continue;
			case 14:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.avatarDefaultSkillId = reader.ReadInt32();
				continue;
			case 15:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.evaluationIncreaseFactor = reader.ReadSingle();
				continue;
			case 16:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// The null check keeps the current growthDesc whenever ReadString yields null.
				var growthDesc = reader.ReadString();
				if(growthDesc != null) obj.growthDesc = growthDesc;
				continue;
			case 17:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var traitDesc = reader.ReadString();
				if(traitDesc != null) obj.traitDesc = traitDesc;
				continue;
			case 18:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.gender = reader.ReadInt32();
				continue;
			case 19:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.showInHandBook = reader.ReadBoolean();
				continue;
			case 20:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.traitType = reader.ReadInt32();
				continue;
			case 21:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// Same repeated-entry pattern as field 7, here collecting AssembleSetting entries
				// under field 21.
				var assembleSettings = obj.assembleSettings;
				if(assembleSettings == null) assembleSettings = new System.Collections.Generic.List<ClientServerCommon.AvatarConfig.AssembleSetting>();
				int fieldNumber21 = reader.FieldNumber;
				do
				{
					var token21 = ProtoBuf.ProtoReader.StartSubItem(reader);
					var assembleSetting = ClientCommon_c.Read((ClientServerCommon.AvatarConfig.AssembleSetting)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token21, reader);
					assembleSettings.Add(assembleSetting);
				}
				while (reader.TryReadFieldHeader(fieldNumber21));
				continue;
			case 22:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				ClientServerCommon.AvatarConfig.AvatarScorll avatarScorll = obj.avatarScorll;
				var token22 = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Field 22 merges into the current avatarScorll through the AvatarScorll reader
				// below.
				avatarScorll = ClientCommon_c.Read(avatarScorll, reader);
				ProtoBuf.ProtoReader.EndSubItem(token22, reader);
				if(avatarScorll!=null) obj.avatarScorll = avatarScorll;
				continue;
			case 23:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.sortIdx = reader.ReadInt32();
				continue;
			// Unknown field numbers are not dropped. AppendExtensionData copies the raw field into
			// obj's extension storage, and the Write methods here emit it again through
			// ProtoWriter.AppendExtensionData.
			default:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		} // switch/while
		// Covers a message with no fields, such as a zero-length sub-item, so the caller always
		// receives an instance.
		if(obj == null) { obj = new ClientServerCommon.AvatarConfig.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// obj must be non-null because GetType is called on it. A derived type is rejected by
	/// ThrowUnexpectedSubtype, because this writer knows only the exact type's field layout.
	/// </summary>
	static void Write(ClientServerCommon.AvatarConfig.AvatarScorll obj, ProtoBuf.ProtoWriter writer)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(ClientServerCommon.AvatarConfig.AvatarScorll)))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.AvatarScorll), obj.GetType());
		{
			int intValue;
			// Zero values are skipped, and a reader then leaves that member at whatever its object
			// already holds. For example, id 5 with count 0 and sellPrice 0 writes only two bytes:
			// header 0x08 (field 1, varint) and the value 5.
			if((intValue = obj.id) != 0)
			{
								ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
			}
			if((intValue = obj.count) != 0)
			{
								ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
			}
			if((intValue = obj.sellPrice) != 0)
			{
								ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
			}
			// Runs after the known fields so that unknown fields kept during Read go out again.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
	/// <summary>
	/// Same lazy-create loop as the Avatar reader, over three varint Int32 fields. The Avatar
	/// reader calls it for field 22, passing its current avatarScorll.
	/// </summary>
	static ClientServerCommon.AvatarConfig.AvatarScorll Read(ClientServerCommon.AvatarConfig.AvatarScorll obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.AvatarScorll(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.id = reader.ReadInt32();
				continue;
			case 2:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.AvatarScorll(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.count = reader.ReadInt32();
				continue;
			case 3:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.AvatarScorll(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.sellPrice = reader.ReadInt32();
				continue;
			default:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.AvatarScorll(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		} // switch/while
		if(obj == null) { obj = new ClientServerCommon.AvatarConfig.AvatarScorll(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes num and requirePlayerLevel as varint fields 1 and 2, each only when non-zero. Both
	/// zero produces an empty message apart from any extension data.
	/// </summary>
	static void Write(ClientServerCommon.AvatarConfig.PositionOpenRequireLevel obj, ProtoBuf.ProtoWriter writer)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(ClientServerCommon.AvatarConfig.PositionOpenRequireLevel)))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.PositionOpenRequireLevel), obj.GetType());
		{
			int intValue;
			if((intValue = obj.num) != 0)
			{
								ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
			}
			if((intValue = obj.requirePlayerLevel) != 0)
			{
								ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
	/// <summary>
	/// Mirror of the writer above. A missing field leaves num or requirePlayerLevel as the passed
	/// or new object holds it.
	/// </summary>
	static ClientServerCommon.AvatarConfig.PositionOpenRequireLevel Read(ClientServerCommon.AvatarConfig.PositionOpenRequireLevel obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.PositionOpenRequireLevel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.num = reader.ReadInt32();
				continue;
			case 2:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.PositionOpenRequireLevel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.requirePlayerLevel = reader.ReadInt32();
				continue;
			default:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.PositionOpenRequireLevel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		} // switch/while
		if(obj == null) { obj = new ClientServerCommon.AvatarConfig.PositionOpenRequireLevel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes scalar fields 1 to 4, then each CheerPosition as its own field-5 sub-message, then
	/// extension data.
	/// </summary>
	static void Write(ClientServerCommon.AvatarConfig.CheerPostionSet obj, ProtoBuf.ProtoWriter writer)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(ClientServerCommon.AvatarConfig.CheerPostionSet)))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.CheerPostionSet), obj.GetType());
		{
			int intValue;
			if((intValue = obj.id) != 0)
			{
								ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
			}
			if((intValue = obj.iconId) != 0)
			{
								ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
			}
			// A bool is written only when true, so false is carried by leaving field 3 out.
			if(obj.isOpen)
			{
								ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(obj.isOpen, writer);
			}
			if((intValue = obj.system) != 0)
			{
								ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
			}
			// A null list writes nothing, and so does an empty one, so a reader cannot tell the
			// two apart. Each element gets its own field-5 header, the unpacked form that the
			// do-while in the reader consumes.
			var positions = obj.positions;
			if(positions != null) 
			{
				var positionList = positions;
				foreach (var position in positionList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-delimited region and EndSubItem with the same
					// token completes its length prefix once the nested Write has finished.
					var token = ProtoBuf.ProtoWriter.StartSubItem(position, writer);
					// The CheerPosition writer calls GetType on each element, so the list must not
					// hold null entries.
					ClientCommon_c.Write(position, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
	/// <summary>
	/// Mirror of the CheerPostionSet writer. Field 5 collects CheerPosition entries with the same
	/// consecutive-header loop used for the Avatar lists.
	/// </summary>
	static ClientServerCommon.AvatarConfig.CheerPostionSet Read(ClientServerCommon.AvatarConfig.CheerPostionSet obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.id = reader.ReadInt32();
				continue;
			case 2:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.iconId = reader.ReadInt32();
				continue;
			case 3:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.isOpen = reader.ReadBoolean();
				continue;
			case 4:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.system = reader.ReadInt32();
				continue;
			case 5:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var positions = obj.positions;
				if(positions == null) positions = new System.Collections.Generic.List<ClientServerCommon.AvatarConfig.CheerPosition>();
				// Fixes the field number at 5 so the loop stops at the first header with any other
				// number.
				int fieldNumber = reader.FieldNumber;
				do
				{
					var token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
					var position = ClientCommon_c.Read((ClientServerCommon.AvatarConfig.CheerPosition)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token5, reader);
					positions.Add(position);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			default:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		} // switch/while
		if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes fields 1, 2 and 4 as varints when non-zero or true. It writes activeCost as one
	/// field-3 sub-message and each PropertyModifier as its own field-5 sub-message.
	/// </summary>
	static void Write(ClientServerCommon.AvatarConfig.CheerPosition obj, ProtoBuf.ProtoWriter writer)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(ClientServerCommon.AvatarConfig.CheerPosition)))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.CheerPosition), obj.GetType());
		{
			int intValue;
			if((intValue = obj.requirePlayerLevel) != 0)
			{
								ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
			}
			if((intValue = obj.requireVipLevel) != 0)
			{
								ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
			}
			// activeCost goes out only when set. On read, a missing field 3 leaves the receiving
			// object's activeCost as it was.
			var activeCost = obj.activeCost;
			if(activeCost != null) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				var token3 = ProtoBuf.ProtoWriter.StartSubItem(activeCost, writer);
				ClientCommon_c.Write(activeCost, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
			}
			if(obj.isOpen)
			{
								ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(obj.isOpen, writer);
			}
			var modifiers = obj.modifiers;
			if(modifiers != null) 
			{
				var modifierList = modifiers;
				// Each modifier must be non-null, since the nested Write inspects its runtime
				// type.
				foreach (var modifier in modifierList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					var token5 = ProtoBuf.ProtoWriter.StartSubItem(modifier, writer);
					ClientCommon_c.Write(modifier, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
	/// <summary>
	/// Mirror of the CheerPosition writer, called for each field-5 entry of a CheerPostionSet with
	/// a null argument, so each position starts from a fresh object.
	/// </summary>
	static ClientServerCommon.AvatarConfig.CheerPosition Read(ClientServerCommon.AvatarConfig.CheerPosition obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.requirePlayerLevel = reader.ReadInt32();
				continue;
			case 2:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.requireVipLevel = reader.ReadInt32();
				continue;
			case 3:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				ClientServerCommon.Cost activeCost = obj.activeCost;
				var token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Passing the current activeCost lets repeated field-3 entries merge into one
				// Cost. A null result leaves obj.activeCost untouched.
				activeCost = ClientCommon_c.Read(activeCost, reader);
				ProtoBuf.ProtoReader.EndSubItem(token3, reader);
				if(activeCost!=null) obj.activeCost = activeCost;
				continue;
			case 4:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.isOpen = reader.ReadBoolean();
				continue;
			case 5:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var modifiers = obj.modifiers;
				if(modifiers == null) modifiers = new System.Collections.Generic.List<ClientServerCommon.PropertyModifier>();
				// Same consecutive-entry loop as the other lists, here gathering PropertyModifier
				// entries for field 5.
				int fieldNumber5 = reader.FieldNumber;
				do
				{
					var token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
					var modifier = ClientCommon_c.Read((ClientServerCommon.PropertyModifier)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token5, reader);
					modifiers.Add(modifier);
				}
				while (reader.TryReadFieldHeader(fieldNumber5));
				continue;
			default:
				if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		} // switch/while
		if(obj == null) { obj = new ClientServerCommon.AvatarConfig.CheerPosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Returns the key stored in knownTypes for the exact Type given, or -1 when that Type has no
	/// entry.
	/// </summary>
	protected override int GetKeyImpl(global::System.Type type)
	{
		int value;
		if (knownTypes.TryGetValue(type, out value)) return value;
		return -1;
	}
}
