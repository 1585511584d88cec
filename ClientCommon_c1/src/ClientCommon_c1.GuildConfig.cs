/*
 * Converts the guild configuration types to and from the protocol buffer wire format, with one
 * static Write and one static Read for each type, inside a partial TypeModel class. Each Write
 * first checks that the object is exactly the expected type. It then emits every non-default field
 * with its field number and wire type, frames each child message as a length-prefixed sub-item
 * written by the matching overload, and ends by writing back any stored unknown fields. Each Read
 * loops over field headers until its message ends, creates the object when the first field
 * arrives, dispatches on the field number, recurses into the matching overload for nested messages
 * and keeps unrecognised fields as extension data. Overloads are chosen by the static parameter
 * type, which is how the container configs reach leaf types such as Requirement, Cost and Reward.
 */
using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the three integer fields of a requirement as varints numbered 1 to 3. The Building,
	/// BuildingLevel, Task and DefendPosition writers call it for each list entry after they have
	/// opened a length-prefixed sub-item. Nothing here writes a length or an end marker, so the
	/// caller's sub-item token is the only thing that bounds this message on the wire.
	/// </summary>
	private static void Write(GuildConfig.Requirement obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance could carry members this writer
		// does not know, so the check throws rather than writing a message that silently drops
		// them.
		if(obj.GetType()!= typeof(GuildConfig.Requirement))ThrowUnexpectedSubtype(typeof(GuildConfig.Requirement), obj.GetType());
		{
			int type = obj.type;
			// Zero is the default and is left off the wire entirely. When field 1 is absent the
			// reader leaves type untouched, so a zero and a missing value cannot be told apart
			// after a round trip.
			if (type != 0)
			{
				// The header packs the field number and wire type into one varint as (field << 3)
				// | wire type. For field 1 with Variant (0) this is the single byte 0x08, and the
				// value's varint follows it, so type = 5 costs two bytes in total.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// WriteInt32 with the Variant wire type sign-extends a negative number to 64 bits.
				// Any negative value therefore takes ten bytes on the wire, while values from 1 to
				// 127 take one byte.
				ProtoWriter.WriteInt32(type, writer);
			}
		}
		{
			int subId = obj.subId;
			if (subId != 0)
			{
				// The field 2 header is (2 << 3) | 0 = 0x10. The skip-on-zero rule applies here
				// too, so a subId of 0 and an absent subId read back identically.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(subId, writer);
			}
		}
		{
			int value = obj.value;
			if (value != 0)
			{
				// The field 3 header is the byte 0x18. For value = 300 the body is 0xAC 0x02: 300
				// is split into seven-bit groups, lowest group first (44, then 2), and every byte
				// except the last has its high bit set.
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		// Fields this object picked up as extension data while being read, such as field numbers
		// this code has no case for, are written back after the known fields. This lets data from
		// a peer that knows more fields survive a read-then-write cycle through this class.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a requirement from a message that a caller has already bounded with StartSubItem. If
	/// obj is null a new instance is created. If an existing instance is passed in, fields present
	/// on the wire overwrite its values and absent fields keep theirs. Every caller in this class
	/// passes null, so each list entry becomes a separate new object.
	/// </summary>
	private static GuildConfig.Requirement Read(GuildConfig.Requirement obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 when the current message or sub-item ends, which stops the
		// loop. Fields may arrive in any order. A scalar field that appears twice is assigned
		// twice, so the last occurrence wins.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is created only when the first field arrives. NoteObject registers
				// it with the reader immediately after construction and before any field is
				// assigned, which is the point at which protobuf-net expects objects to be noted
				// for its reference tracking.
				if (obj == null)
				{
					GuildConfig.Requirement requirement = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement, reader);
				}
				// Assigns rather than accumulates: a message carrying field 1 twice, for example
				// with 3 and then 7, leaves type at 7.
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
				// subId follows the same rule. A zero here is only ever seen if some writer other
				// than the one above sent it, because that writer omits zeros.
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
			// Any field number other than 1, 2 or 3 reaches this branch, whatever its wire type.
			default:
			{
				if (obj == null)
				{
					GuildConfig.Requirement requirement = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement, reader);
				}
				// An unknown field is stored on the object through its IExtensible extension data
				// instead of being skipped. The AppendExtensionData call in Write then emits it
				// again, so the unknown field is preserved across a round trip.
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		// An empty message has no fields, so the loop never runs. This fallback makes the method
		// return a new default instance instead of null, and the list-reading callers add whatever
		// is returned without checking it.
		if (obj == null)
		{
			GuildConfig.Requirement requirement = (obj = new GuildConfig.Requirement());
			ProtoReader.NoteObject(requirement, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a role right: an integer type as field 1 and a text description as field 2, sent as a
	/// length-delimited UTF-8 string. The GuildRoleConfig writer calls this once per entry of its
	/// rights list, inside a sub-item.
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
			// Both null and the empty string are omitted. On read, an absent field 2 leaves desc
			// as it was, so a right written with "" comes back with whatever desc the new object
			// starts with, not necessarily "".
			if (desc != null && desc != "")
			{
				// Field 2 with wire type String (2) gives the header byte (2 << 3) | 2 = 0x12. The
				// UTF-8 byte count follows as a varint, then the bytes themselves, so "ab" is
				// encoded as 0x12 0x02 0x61 0x62.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(desc, writer);
			}
		}
		// Extension data always goes after the known fields. The reader is not affected by this
		// order because it dispatches on field numbers.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a role right field by field, using the same lazy creation, last-value-wins and
	/// extension-data handling as the requirement reader above.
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
				// A null result is ignored, so an existing desc on a passed-in object is never
				// replaced by null. A present field of zero length sets desc to the empty string.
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
		// Returns a default instance when the sub-item held no fields, which the GuildRoleConfig
		// reader then adds to its list like any other entry.
		if (obj == null)
		{
			GuildConfig.RoleRight roleRight = (obj = new GuildConfig.RoleRight());
			ProtoReader.NoteObject(roleRight, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a role: its id, its name, the list of right numbers and the invite limit. The rights
	/// are written unpacked, with one field-3 header per element, so the list [1, 2] becomes 0x18
	/// 0x01 0x18 0x02 rather than a single length-prefixed block.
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
			// The name follows the same rule as other strings here: null and "" both produce no
			// field 2.
			string name = obj.name;
			if (name != null && name != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		{
			List<int> rights = obj.rights;
			// A null list writes nothing. An empty list also writes nothing, so the reader cannot
			// tell the two cases apart.
			if (rights != null)
			{
				List<int> items = rights;
				checked
				{
					// The using block disposes the list enumerator both when the loop finishes and
					// when a write throws partway through.
					using (List<int>.Enumerator enumerator = items.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							int item = enumerator.Current;
							ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
							// Each element is written unconditionally, zeros included. The
							// skip-on-default rule applies to single fields, not to list entries,
							// so [0, 4] writes two entries.
							ProtoWriter.WriteInt32(item, writer);
						}
					}
				}
			}
		}
		{
			// maxInviteCount is written last, as field 4. The order here fixes the byte layout but
			// not the meaning, because the reader accepts the fields in any order.
			int maxInviteCount = obj.maxInviteCount;
			if (maxInviteCount != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(maxInviteCount, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a role. Field 3 is the only repeated scalar in this file. The reader accepts it both
	/// in the unpacked form the writer above produces and in the packed form, and the two forms
	/// yield the same sequence of values.
	/// </summary>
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
				// Values are added to the list taken from obj.rights, or to a new list when that
				// member is null.
				List<int> rights = obj.rights;
				if (rights == null)
				{
					rights = new List<int>();
				}
				// Any wire type other than String means an unpacked entry. The first value is
				// read, then TryReadFieldHeader consumes the next header only if it carries the
				// same field number. A run such as 0x18 0x01 0x18 0x02 is therefore drained in one
				// pass, and any other header is left for the outer loop.
				if (reader.WireType != WireType.String)
				{
					// fieldNumber is reused here to hold the number the run must match. The outer
					// loop reassigns it from ReadFieldHeader before the next dispatch, so the
					// reuse does not disturb the switch.
					fieldNumber = reader.FieldNumber;
					do
					{
						rights.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// The packed form is a single field-3 header with wire type String (0x1A), a
					// byte length, and then bare varints. StartSubItem limits reading to that
					// length, HasSubValue reports whether bytes remain, and EndSubItem restores
					// the outer limit. For example, 0x1A 0x02 0x01 0x02 yields 1 and then 2.
					SubItemToken token = ProtoReader.StartSubItem(reader);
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
				// maxInviteCount is assigned directly, with last-value-wins, like the other scalar
				// fields.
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
		// A role sub-item with no fields still produces a Role object, so a role list never gets a
		// null entry from this method.
		if (obj == null)
		{
			GuildConfig.Role role = (obj = new GuildConfig.Role());
			ProtoReader.NoteObject(role, reader);
		}
		return obj;
	}
    /// <summary>
    /// Writes one level of a building: four scalar fields, then the upgrade requirements as nested
    /// messages under field 5 and the description lines as repeated strings under field 6.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.BuildingLevel obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.BuildingLevel))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.BuildingLevel), obj.GetType());
        
        
        // level, assetId and guildMoneyCost are handled the same way: each is written as a varint
        // only when it is non-zero.
        int level = obj.level;
        if(level != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        
        
        int assetId = obj.assetId;
        if(assetId != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(assetId, writer);
        }
        
        
        int guildMoneyCost = obj.guildMoneyCost;
        if(guildMoneyCost != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildMoneyCost, writer);
        }
        
        
        string guildRes = obj.guildRes;
        // guildRes is left off the wire when it is null or empty, the same as every other single
        // string in this class.
        if(guildRes != null && guildRes != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(guildRes, writer);
        }
        
        
        // Each requirement is framed separately. A field-5 header with wire type String (0x2A)
        // comes first. StartSubItem notes where the nested message begins, and EndSubItem writes
        // its length once the nested Write has finished, so the length does not have to be known
        // in advance.
        System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> upgradeRequirements = obj.upgradeRequirements;
        if(upgradeRequirements != null) {
            System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>.Enumerator en = upgradeRequirements.GetEnumerator();
            while (en.MoveNext()) {
                var item = en.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); 
                // The call resolves to the Requirement overload at the top of this class because
                // item has the static type Requirement.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
        }
        
        
        // desc is a list of strings with one field-6 header (0x32) per line. Unlike the single
        // strings above, the entries are not checked for null or "" before being passed to
        // WriteString.
        System.Collections.Generic.List<string> desc = obj.desc;
        if(desc != null) {
            System.Collections.Generic.List<string>.Enumerator en = desc.GetEnumerator();
            while (en.MoveNext()) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(en.Current, writer);
            }
        }
        // Unknown fields kept from an earlier read are appended after the description lines.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a building level. field holds the number being dispatched on, while fieldNumber holds
    /// the number TryReadFieldHeader must match while draining a run of repeated entries. The loop
    /// body is the switch statement itself, written without braces.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.BuildingLevel Read(global::ClientServerCommon.GuildConfig.BuildingLevel obj, global::ProtoBuf.ProtoReader reader) {
        int field, fieldNumber;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1: 
                    // The null check, creation and NoteObject call are repeated in every case
                    // because any field may be the first one to arrive.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    obj.level = reader.ReadInt32();
                    break;
                case 2: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    obj.assetId = reader.ReadInt32();
                    break;
                case 3: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    obj.guildMoneyCost = reader.ReadInt32();
                    break;
                case 4: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    // A non-null string is assigned even when it is empty, so "" can be set only
                    // by a peer that sends an empty field 4.
                    string guildRes = reader.ReadString();
                    if(guildRes != null)
                    obj.guildRes = guildRes;
                    break;
                case 5: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    // Requirements are added to the list taken from obj.upgradeRequirements, or to
                    // a new list when that member is null.
                    System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> upgradeRequirements = obj.upgradeRequirements;
                    if(upgradeRequirements == null)
                        upgradeRequirements = new System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();
                    // fieldNumber is 5 at this point. The do-while keeps reading while the next
                    // header is also field 5, so consecutive requirements are read in one pass.
                    fieldNumber = reader.FieldNumber;
                    do { 
                        // StartSubItem reads the entry's length prefix and limits the reader to
                        // it. The nested Read therefore stops at the entry's end, because
                        // ReadFieldHeader returns 0 there, and EndSubItem moves back to the outer
                        // limit before the next header is examined.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null means entries never merge with one another: two field-5
                        // entries always produce two list items.
                        global::ClientServerCommon.GuildConfig.Requirement item = Read((global::ClientServerCommon.GuildConfig.Requirement)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        upgradeRequirements.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 6: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    System.Collections.Generic.List<string> desc = obj.desc;
                    if(desc == null)
                        desc = new System.Collections.Generic.List<string>();
                    fieldNumber = reader.FieldNumber;
                    do { 
                        // Every string in the run is added as it is read, including empty ones, so
                        // an empty line that the writer sent comes back as "" in the list.
                        desc.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An empty level sub-item still yields a BuildingLevel, so the Building reader never adds
        // null to its levels list.
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
        return obj;
    }
	/// <summary>
	/// Writes a building: its type and name, the opening requirements as nested messages under
	/// field 3, the levels as nested BuildingLevel messages under field 4, and the open flag as
	/// field 5. Each level carries its own requirement list, so the encoded building is a
	/// three-deep tree of building, level and requirement.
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
				// items is only an alias of the same list. The checked context has no effect on
				// this loop, which does no arithmetic.
				List<GuildConfig.Requirement> items = openRequirements;
				checked
				{
					using (List<GuildConfig.Requirement>.Enumerator enumerator = items.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							GuildConfig.Requirement item = enumerator.Current;
							// The field-3 header is 0x1A. Every requirement in the list gets its
							// own header and frame, so n requirements occupy n separate
							// length-delimited fields.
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
			List<GuildConfig.BuildingLevel> levels = obj.levels;
			if (levels != null)
			{
				List<GuildConfig.BuildingLevel> items = levels;
				checked
				{
					using (List<GuildConfig.BuildingLevel>.Enumerator enumerator = items.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							GuildConfig.BuildingLevel item = enumerator.Current;
							// Levels are written the same way under field 4 (header 0x22). Each
							// nested BuildingLevel write in turn frames its own upgrade
							// requirements inside this level's frame.
							ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
							SubItemToken token = ProtoWriter.StartSubItem(item, writer);
							Write(item, writer);
							ProtoWriter.EndSubItem(token, writer);
						}
					}
				}
			}
		}
		{
			// A bool is written only when true, as the varint 1 after the header 0x28. False is
			// the default and is left off the wire, so when field 5 is absent the reader leaves
			// open unchanged.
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
	/// Reads a building. The lists in fields 3 and 4 are read as runs of length-prefixed sub-items,
	/// each through the matching Read overload with a null target.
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
				// Requirements are added to the list taken from obj.openRequirements, or to a new
				// list when that member is null.
				List<GuildConfig.Requirement> openRequirements = obj.openRequirements;
				if (openRequirements == null)
				{
					openRequirements = new List<GuildConfig.Requirement>();
				}
				// fieldNumber is 3 here. A field-3 entry that shows up again after some other
				// field is not part of this run; it reaches this case again through the outer
				// loop.
				fieldNumber = reader.FieldNumber;
				do
				{
					List<GuildConfig.Requirement> items = openRequirements;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GuildConfig.Requirement item = Read((GuildConfig.Requirement)null, reader);
					ProtoReader.EndSubItem(token, reader);
					items.Add(item);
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
					List<GuildConfig.BuildingLevel> items = levels;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each level's own requirements are read inside this call while the reader is
					// limited to the level's length, so reading them cannot run into the bytes of
					// the next level.
					GuildConfig.BuildingLevel item = Read((GuildConfig.BuildingLevel)null, reader);
					ProtoReader.EndSubItem(token, reader);
					items.Add(item);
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
				// Reads the varint written by WriteBoolean back into the flag, with
				// last-value-wins if field 5 appears more than once.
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
		// A building with no fields on the wire still comes back as an object, so the building
		// list never gets a null entry from this method.
		if (obj == null)
		{
			GuildConfig.Building building = (obj = new GuildConfig.Building());
			ProtoReader.NoteObject(building, reader);
		}
		return obj;
	}
    /// <summary>
    /// Writes a texture: an integer id as field 1 and an optional cost as a nested message under
    /// field 2. The cost is framed by a sub-item, so the Cost writer does not write a length of its
    /// own.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.Texture obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.Texture))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.Texture), obj.GetType());
        
        
        int id = obj.id;
        if(id != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        
        
        global::ClientServerCommon.Cost cost = obj.cost;
        // A null cost writes no field at all, so the reader keeps whatever cost the target object
        // already has.
        if (cost != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cost, writer); 
            // Resolves to the class's overload for Cost, which writes the cost's own fields inside
            // the frame opened on the line above.
            Write(cost, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a texture. The cost in field 2 is read into the existing obj.cost when there is one,
    /// instead of a new object, so repeated field-2 entries are read one after another into the
    /// same Cost value.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.Texture Read(global::ClientServerCommon.GuildConfig.Texture obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), reader);
                    obj.id = reader.ReadInt32();
                    break;
                case 2: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), reader);
                    global::ClientServerCommon.Cost cost = obj.cost;
                    // The sub-item limits the nested read to the length of the cost, so the cost
                    // reader stops at its end instead of consuming the texture's remaining fields.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    cost = Read(cost, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The result is stored only when it is non-null, which leaves an existing cost
                    // in place otherwise.
                    if (cost != null) obj.cost = cost;
                    break;
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a layer: its type, name and default texture id, the list of textures as nested
    /// messages under field 4, and idHead as field 5. Layer itself is written nested inside
    /// GuildIconConfig under field 1, so the icon data is a tree of config, layer and texture, with
    /// an optional cost inside each texture.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.Layer obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.Layer))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.Layer), obj.GetType());
        
        
        int type = obj.type;
        if(type != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        
        
        string name = obj.name;
        if(name != null && name != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        
        
        // defaultTextureId is written as a plain integer. Nothing in this writer checks it against
        // the ids in textures.
        int defaultTextureId = obj.defaultTextureId;
        if(defaultTextureId != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(defaultTextureId, writer);
        }
        
        
        System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Texture> textures = obj.textures;
        if(textures != null) {
            System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Texture>.Enumerator en = textures.GetEnumerator();
            while (en.MoveNext()) {
                var item = en.Current;
                // The field-4 header is 0x22. Each texture gets its own frame, and inside that
                // frame the texture writer may open a further frame for its cost.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); 
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
        }
        
        
        int idHead = obj.idHead;
        if(idHead != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(idHead, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a layer, using the same split between field (the dispatch number) and fieldNumber (the
    /// run number) as the building level reader.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.Layer Read(global::ClientServerCommon.GuildConfig.Layer obj, global::ProtoBuf.ProtoReader reader) {
        int field, fieldNumber;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    obj.type = reader.ReadInt32();
                    break;
                case 2: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    string name = reader.ReadString();
                    if(name != null)
                    obj.name = name;
                    break;
                case 3: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    obj.defaultTextureId = reader.ReadInt32();
                    break;
                case 4: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    // Textures are added to the list taken from obj.textures, or to a new list
                    // when that member is null.
                    System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Texture> textures = obj.textures;
                    if(textures == null)
                        textures = new System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Texture>();
                    fieldNumber = reader.FieldNumber;
                    do { 
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null gives each texture entry its own new object. Inside that
                        // call, a cost entry is merged into the texture's existing cost, which for
                        // a new texture is whatever its constructor sets.
                        global::ClientServerCommon.GuildConfig.Texture item = Read((global::ClientServerCommon.GuildConfig.Texture)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        textures.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 5: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    // idHead comes after the textures in the writer, but the reader accepts it at
                    // any point in the message.
                    obj.idHead = reader.ReadInt32();
                    break;
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the role configuration: each Role under field 1 and each RoleRight under field 2,
    /// every one framed as its own sub-item. The try/finally disposes the list enumerator even when
    /// a nested write throws.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildRoleConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildRoleConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildRoleConfig), value.GetType());
        }
        var roles = value.roles;
        if(roles != null)
        {
        var items = roles;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Role>.Enumerator enumerator = items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    // Four steps per element, in an order that must be kept. The header declares a
                    // length-delimited field, StartSubItem opens the frame, the Role writer fills
                    // it, and EndSubItem closes it by writing the length. Dropping or reordering
                    // any of them produces a stream the reader cannot frame.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                // The as-cast boxes the struct enumerator only to call Dispose. List enumerators
                // implement IDisposable, so for this type the cast always succeeds.
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        // Rights are written after all roles, but the reader accepts the two lists in either order
        // or interleaved.
        var rights = value.rights;
        if(rights != null)
        {
        var items = rights;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleRight>.Enumerator enumerator = items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    // The field-2 header with wire type String is the byte 0x12, followed by the
                    // RoleRight frame.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the role configuration. Runs of field 1 become Role objects and runs of field 2 become
    /// RoleRight objects, each read through its own overload inside a bounded sub-item.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.GuildRoleConfig Read(global::ClientServerCommon.GuildConfig.GuildRoleConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildRoleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Roles are added to the list taken from value.roles, or to a new list
                        // when that member is null.
                        var roles = value.roles;
                        if(roles == null) {roles = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Role>();}
                        // fieldNumber is declared separately in each case block, so the two cases
                        // do not share it. Here it is 1, and the run continues while the next
                        // header is also field 1.
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null target gives each role its own object. Inside that call, the
                            // role's rights are read in either packed or unpacked form.
                            var role = Read((global::ClientServerCommon.GuildConfig.Role)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            roles.Add(role);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildRoleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Rights are added to the list taken from value.rights, or to a new list
                        // when that member is null.
                        var rights = value.rights;
                        if(rights == null) {rights = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleRight>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var roleRight = Read((global::ClientServerCommon.GuildConfig.RoleRight)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            rights.Add(roleRight);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildRoleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // A role configuration message with no fields still returns an object instead of null.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildRoleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes the building configuration: every Building in buildings under field 1, each as a
    /// sub-item whose contents nest further into levels and requirements.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildBuildingConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildBuildingConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildBuildingConfig), value.GetType());
        }
        var buildings = value.buildings;
        if(buildings != null)
        {
        var items = buildings;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Building>.Enumerator enumerator = items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    // The field-1 header for a length-delimited entry is 0x0A. Each building's
                    // frame contains its own requirement and level frames.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the building configuration. Field 1 is the only known field, and every other number is
    /// kept as extension data.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.GuildBuildingConfig Read(global::ClientServerCommon.GuildConfig.GuildBuildingConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Buildings are added to the list taken from value.buildings, or to a new
                        // list when that member is null.
                        var buildings = value.buildings;
                        if(buildings == null) {buildings = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Building>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var building = Read((global::ClientServerCommon.GuildConfig.Building)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            buildings.Add(building);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes the icon configuration as a list of Layer messages under field 1, each of which nests
    /// its own texture list.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildIconConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildIconConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildIconConfig), value.GetType());
        }
        var layers = value.layers;
        if(layers != null)
        {
        var items = layers;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Layer>.Enumerator enumerator = items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the icon configuration. Consecutive field-1 entries are drained in one run, and each
    /// becomes a new Layer.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.GuildIconConfig Read(global::ClientServerCommon.GuildConfig.GuildIconConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildIconConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Layers are added to the list taken from value.layers, or to a new list
                        // when that member is null.
                        var layers = value.layers;
                        if(layers == null) {layers = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Layer>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var layer = Read((global::ClientServerCommon.GuildConfig.Layer)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            layers.Add(layer);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildIconConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildIconConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes the task configuration: refresh costs under field 1, refresh rewards under field 2
    /// and tasks under field 3, all as nested messages. The three lists are written one after
    /// another in that fixed order.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildTaskConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildTaskConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildTaskConfig), value.GetType());
        }
        var refreshCosts = value.refreshCosts;
        if(refreshCosts != null)
        {
        var items = refreshCosts;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskCost>.Enumerator enumerator = items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    // Each refresh cost frame nests its own list of Cost messages under field 3
                    // inside it.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        var refreshRewards = value.refreshRewards;
        if(refreshRewards != null)
        {
        var items = refreshRewards;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskReward>.Enumerator enumerator = items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    // Refresh rewards are flat messages with two integers each. They still need
                    // their own frame, because a nested message is only ever sent as a
                    // length-delimited field.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        var tasks = value.tasks;
        if(tasks != null)
        {
        var items = tasks;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Task>.Enumerator enumerator = items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    // Each task frame contains up to nine fields, including two nested lists, so a
                    // single task can be the largest entry in this message.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the task configuration. Each case drains only a consecutive run of its own field, so a
    /// stream that interleaves fields 1, 2 and then 1 again goes through case 1 twice.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.GuildTaskConfig Read(global::ClientServerCommon.GuildConfig.GuildTaskConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Refresh costs are added to the list taken from value.refreshCosts, or to
                        // a new list when that member is null.
                        var refreshCosts = value.refreshCosts;
                        if(refreshCosts == null) {refreshCosts = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskCost>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var refreshCost = Read((global::ClientServerCommon.GuildConfig.RefreshTaskCost)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            refreshCosts.Add(refreshCost);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Refresh rewards are added to the list taken from value.refreshRewards,
                        // or to a new list when that member is null.
                        var refreshRewards = value.refreshRewards;
                        if(refreshRewards == null) {refreshRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskReward>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var refreshReward = Read((global::ClientServerCommon.GuildConfig.RefreshTaskReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            refreshRewards.Add(refreshReward);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 3:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Tasks are added to the list taken from value.tasks, or to a new list
                        // when that member is null.
                        var tasks = value.tasks;
                        if(tasks == null) {tasks = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Task>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var task = Read((global::ClientServerCommon.GuildConfig.Task)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tasks.Add(task);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes the battle configuration: the defend positions list, two 64-bit times, four integer
    /// counts and icon ids, three optional control sub-messages under fields 8 to 10, and the
    /// combat minutes as field 11.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildBattleConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildBattleConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildBattleConfig), value.GetType());
        }
        var defendPositions = value.defendPositions;
        if(defendPositions != null)
        {
        var items = defendPositions;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.DefendPosition>.Enumerator enumerator = items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        // invincibleTime is a long written with WriteInt64. As a varint, a value up to 2^35 - 1
        // fits in five bytes, and a value using the full 64-bit range takes ten.
        long invincibleTime = value.invincibleTime;
        if (invincibleTime != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(invincibleTime, dest);
        }
        // defaultInvinceStartTime uses the same 64-bit varint encoding, and the reader reads it
        // back with ReadInt64 to match.
        long defaultInvinceStartTime = value.defaultInvinceStartTime;
        if (defaultInvinceStartTime != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(defaultInvinceStartTime, dest);
        }
        // The four int fields from 4 to 7 each cost one header byte plus one to five value bytes
        // when they are positive, and nothing at all when they are zero.
        int conquerCount = value.conquerCount;
        if (conquerCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(conquerCount, dest);
        }
        int attackIconId = value.attackIconId;
        if (attackIconId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(attackIconId, dest);
        }
        int defendIconId = value.defendIconId;
        if (defendIconId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(defendIconId, dest);
        }
        int invinceIconId = value.invinceIconId;
        if (invinceIconId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(invinceIconId, dest);
        }
        // The three controls are single nested messages, not lists. Each is written only when it
        // is non-null and gets its own frame, so an absent control costs no bytes.
        var attackControl = value.attackControl;
        if(attackControl != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(attackControl, dest);
            Write(attackControl, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var revengeControl = value.revengeControl;
        if(revengeControl != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(revengeControl, dest);
            Write(revengeControl, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var exceedAttackControl = value.exceedAttackControl;
        if(exceedAttackControl != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(exceedAttackControl, dest);
            Write(exceedAttackControl, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // combatingMinutes is field 11. Its header is (11 << 3) | 0 = 88, which still fits in one
        // byte because it is below 128.
        int combatingMinutes = value.combatingMinutes;
        if (combatingMinutes != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(combatingMinutes, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the battle configuration. Scalar fields are assigned directly. Each control field is
    /// read into the control object already on value, when there is one, so repeated or partial
    /// control messages are combined field by field.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.GuildBattleConfig Read(global::ClientServerCommon.GuildConfig.GuildBattleConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Defend positions are added to the list taken from value.defendPositions,
                        // or to a new list when that member is null.
                        var defendPositions = value.defendPositions;
                        if(defendPositions == null) {defendPositions = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.DefendPosition>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var defendPosition = Read((global::ClientServerCommon.GuildConfig.DefendPosition)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            defendPositions.Add(defendPosition);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Reads the 64-bit varint written by WriteInt64 into the long field,
                        // matching the writer's width.
                        value.invincibleTime = source.ReadInt64();
                        break;
                    }
                case 3:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.defaultInvinceStartTime = source.ReadInt64();
                        break;
                    }
                case 4:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.conquerCount = source.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.attackIconId = source.ReadInt32();
                        break;
                    }
                case 6:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.defendIconId = source.ReadInt32();
                        break;
                    }
                case 7:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.invinceIconId = source.ReadInt32();
                        break;
                    }
                case 8:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var attackControl = value.attackControl;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Read receives the current attackControl, which may be null. With null,
                        // the AttackControl reader shown further down creates a new object. With
                        // an existing object, it overwrites only the fields present in this
                        // sub-item.
                        var result = Read(attackControl, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::ClientServerCommon.GuildConfig.AttackControl merged = result;
                        // Only a non-null result is stored. The AttackControl reader returns an
                        // object in every case, so this assignment runs whenever field 8 is
                        // present.
                        if(merged != null)
                        {
                            value.attackControl = merged;
                        }
                        break;
                    }
                case 9:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var revengeControl = value.revengeControl;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The revenge control is merged in the same way: countLimit and dayLimit
                        // that appear in the sub-item overwrite the existing values, and the
                        // others are kept.
                        var result = Read(revengeControl, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::ClientServerCommon.GuildConfig.RevengeControl merged = result;
                        if(merged != null)
                        {
                            value.revengeControl = merged;
                        }
                        break;
                    }
                case 10:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var exceedAttackControl = value.exceedAttackControl;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The exceed-attack control's own list of ExceedAttack entries is read
                        // inside this call, within this sub-item's length.
                        var result = Read(exceedAttackControl, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::ClientServerCommon.GuildConfig.ExceedAttackControl merged = result;
                        if(merged != null)
                        {
                            value.exceedAttackControl = merged;
                        }
                        break;
                    }
                case 11:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.combatingMinutes = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // An empty battle configuration message returns a new object with all its members left as
        // the constructor sets them.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes the guild level configuration as a list of GuildLevel messages under field 1, each of
    /// which nests its own RoleControl list.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildLevelConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildLevelConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildLevelConfig), value.GetType());
        }
        var guildLevels = value.guildLevels;
        if(guildLevels != null)
        {
        var items = guildLevels;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel>.Enumerator enumerator = items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the guild level configuration using if and continue instead of a switch. Every field
    /// other than 1 goes to extension data, and field 1 starts a run of GuildLevel sub-items.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.GuildLevelConfig Read(global::ClientServerCommon.GuildConfig.GuildLevelConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The unknown-field path ends with continue, so the list handling below runs only for
            // field 1.
            if(field != 1)
            {
                if(obj==null)
                {
                    obj = new global::ClientServerCommon.GuildConfig.GuildLevelConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                continue;
            }
            if(obj==null)
            {
                obj = new global::ClientServerCommon.GuildConfig.GuildLevelConfig();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Levels are added to the list taken from obj.guildLevels, or to a new list when that
            // member is null.
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel> guildLevels = obj.guildLevels;
            if(guildLevels == null)
            {
                guildLevels = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel>();
            }
            // fieldNumber is always 1 here, so the do-while reads GuildLevel entries for as long
            // as the next header is field 1 again.
            int fieldNumber = reader.FieldNumber;
            do
            {
                global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel> items = guildLevels;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::ClientServerCommon.GuildConfig.GuildLevel level = Read((global::ClientServerCommon.GuildConfig.GuildLevel)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                items.Add(level);
            }
            while(reader.TryReadFieldHeader(fieldNumber));
        }
        if(obj==null)
        {
            obj = new global::ClientServerCommon.GuildConfig.GuildLevelConfig();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a guild news entry: newsType as field 1 and gotoUI as field 2, each skipped when it
    /// is zero, followed by any stored unknown fields.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildNews obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as the other writers, written as a separate flag.
        bool isExactType = obj.GetType() == typeof (global::ClientServerCommon.GuildConfig.GuildNews);
        if(!isExactType)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.GuildConfig.GuildNews), obj.GetType());
        int newsType = obj.newsType;
        if(newsType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(newsType, writer);
        }
        int gotoUI = obj.gotoUI;
        if(gotoUI != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(gotoUI, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// Reads a guild news entry with nested ifs. Field 1 sets newsType, field 2 sets gotoUI, and
    /// any other number is stored as extension data. The field-2 and unknown paths end with
    /// continue, while the field-1 path simply reaches the end of the loop body.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.GuildNews Read(global::ClientServerCommon.GuildConfig.GuildNews obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(field != 1)
            {
                if(field != 2)
                {
                    if(obj==null)
                    {
                        obj = new global::ClientServerCommon.GuildConfig.GuildNews();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    continue;
                }
                if(obj==null)
                {
                    obj = new global::ClientServerCommon.GuildConfig.GuildNews();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.gotoUI = reader.ReadInt32();
                continue;
            }
            if(obj==null)
            {
                obj = new global::ClientServerCommon.GuildConfig.GuildNews();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.newsType = reader.ReadInt32();
        }
        if(obj==null)
        {
            obj = new global::ClientServerCommon.GuildConfig.GuildNews();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a refresh task cost: fromCount and toCount as fields 1 and 2, then the costs list as
    /// Cost messages under field 3.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.RefreshTaskCost obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.RefreshTaskCost))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RefreshTaskCost), obj.GetType());
        }
        int fromCount = obj.fromCount;
        if ((fromCount != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(fromCount, dest);
        }
        int toCount = obj.toCount;
        if ((toCount != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(toCount, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.Cost> costs;
        costs = obj.costs;
        // The empty branch means a null list writes nothing. foreach over a List disposes its
        // enumerator automatically.
        if ((costs == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.Cost> items;
            items = costs;
            foreach (global::ClientServerCommon.Cost item in items) {
                // The header is 0x1A. Each Cost is written by the class's Cost overload inside its
                // own frame.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a refresh task cost. Every known case ends with continue, which jumps straight to the
    /// next header. Only a field number that no case matches falls out of the switch and into the
    /// extension-data code below it.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.RefreshTaskCost Read(global::ClientServerCommon.GuildConfig.RefreshTaskCost obj, global::ProtoBuf.ProtoReader source) {
        int field;
        while (((field = source.ReadFieldHeader()) > 0)) {
            switch (field) {
                case 1: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.fromCount = source.ReadInt32();
                    continue;
                } case 2: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.toCount = source.ReadInt32();
                    continue;
                } case 3: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    global::System.Collections.Generic.List<global::ClientServerCommon.Cost> costs;
                    // Costs are added to the list taken from obj.costs, or to a new list when that
                    // member is null.
                    costs = obj.costs;
                    if ((costs == null)) {
                        costs = new global::System.Collections.Generic.List<global::ClientServerCommon.Cost>();
                    }
                    int fieldNumber;
                    fieldNumber = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::ClientServerCommon.Cost> items;
                        items = costs;
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.Cost cost;
                            // A null target gives each Cost its own object, read within the length
                            // of its sub-item.
                            cost = Read((global::ClientServerCommon.Cost)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            items.Add(cost);
                            ;
                        }
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            // This point is reached only for unmatched field numbers, because every case above
            // ends with continue.
            if ((obj == null)) {
                global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
                newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.AppendExtensionData(obj);
        }
        if ((obj == null)) {
            global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
            newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes a refresh task reward: fromCount and rewardSetId as fields 1 and 2, with no nested
    /// messages.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.RefreshTaskReward obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.RefreshTaskReward))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RefreshTaskReward), obj.GetType());
        }
        int fromCount = obj.fromCount;
        if ((fromCount != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(fromCount, dest);
        }
        int rewardSetId = obj.rewardSetId;
        if ((rewardSetId != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rewardSetId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a refresh task reward. The layout matches the refresh cost reader: known cases
    /// continue the loop, and anything else falls through to extension data.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.RefreshTaskReward Read(global::ClientServerCommon.GuildConfig.RefreshTaskReward obj, global::ProtoBuf.ProtoReader source) {
        int field;
        while (((field = source.ReadFieldHeader()) > 0)) {
            switch (field) {
                case 1: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskReward newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskReward();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.fromCount = source.ReadInt32();
                    continue;
                } case 2: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskReward newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskReward();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.rewardSetId = source.ReadInt32();
                    continue;
                }
            }
            // Reached only for field numbers other than 1 and 2.
            if ((obj == null)) {
                global::ClientServerCommon.GuildConfig.RefreshTaskReward newObj;
                newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskReward();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.AppendExtensionData(obj);
        }
        if ((obj == null)) {
            global::ClientServerCommon.GuildConfig.RefreshTaskReward newObj;
            newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskReward();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes a task: id, name, desc, maxCount, coolDownTime as a 64-bit varint, guildMoneyReward
    /// and rewardSetId, then the task requirements under field 8 and the fixed rewards under field
    /// 9 as nested messages.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.Task obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.Task))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.Task), obj.GetType());
        }
        int id = obj.id;
        if ((id != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string name = obj.name;
        if (((name != null) && (name != ""))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        string desc = obj.desc;
        if (((desc != null) && (desc != ""))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(desc, dest);
        }
        int maxCount = obj.maxCount;
        if ((maxCount != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxCount, dest);
        }
        // coolDownTime is a long. Zero (0L) is left off the wire, and a non-zero value is written
        // with WriteInt64.
        long coolDownTime = obj.coolDownTime;
        if ((coolDownTime != 0L)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(coolDownTime, dest);
        }
        int guildMoneyReward = obj.guildMoneyReward;
        if ((guildMoneyReward != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildMoneyReward, dest);
        }
        int rewardSetId = obj.rewardSetId;
        if ((rewardSetId != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rewardSetId, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> taskRequirements;
        taskRequirements = obj.taskRequirements;
        if ((taskRequirements == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> items;
            items = taskRequirements;
            // The field-8 header is 0x42. The requirements use the same Requirement overload that
            // the buildings and defend positions use.
            foreach (global::ClientServerCommon.GuildConfig.Requirement item in items) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> fixRewards;
        fixRewards = obj.fixRewards;
        if ((fixRewards == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> items;
            items = fixRewards;
            // The field-9 header is 0x4A. Each Reward is written by the class's Reward overload
            // inside its own frame.
            foreach (global::ClientServerCommon.Reward item in items) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a task using the switch-and-continue layout. Field 5 is read with ReadInt64 to match
    /// the 64-bit width the writer uses.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.Task Read(global::ClientServerCommon.GuildConfig.Task obj, global::ProtoBuf.ProtoReader source) {
        int field;
        while (((field = source.ReadFieldHeader()) > 0)) {
            switch (field) {
                case 1: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.id = source.ReadInt32();
                    continue;
                } case 2: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string name;
                    // Only a non-null string is assigned, so an existing name on a passed-in task
                    // is never replaced by null.
                    name = source.ReadString();
                    if ((name != null)) {
                        obj.name = name;
                    }
                    ;
                    continue;
                } case 3: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string desc;
                    desc = source.ReadString();
                    if ((desc != null)) {
                        obj.desc = desc;
                    }
                    ;
                    continue;
                } case 4: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.maxCount = source.ReadInt32();
                    continue;
                } case 5: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.coolDownTime = source.ReadInt64();
                    continue;
                } case 6: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.guildMoneyReward = source.ReadInt32();
                    continue;
                } case 7: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.rewardSetId = source.ReadInt32();
                    continue;
                } case 8: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> taskRequirements;
                    // Requirements are added to the list taken from obj.taskRequirements, or to a
                    // new list when that member is null.
                    taskRequirements = obj.taskRequirements;
                    if ((taskRequirements == null)) {
                        taskRequirements = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();
                    }
                    int fieldNumber;
                    fieldNumber = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> items;
                        items = taskRequirements;
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.GuildConfig.Requirement requirement;
                            requirement = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            items.Add(requirement);
                            ;
                        }
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                } case 9: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    global::System.Collections.Generic.List<global::ClientServerCommon.Reward> fixRewards;
                    // Rewards are added to the list taken from obj.fixRewards, or to a new list
                    // when that member is null.
                    fixRewards = obj.fixRewards;
                    if ((fixRewards == null)) {
                        fixRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                    }
                    int fieldNumber;
                    fieldNumber = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> items;
                        items = fixRewards;
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.Reward reward;
                            reward = Read((global::ClientServerCommon.Reward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            items.Add(reward);
                            ;
                        }
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            // Reached only for field numbers 10 and above, or 0 and below, none of which the
            // switch handles.
            if ((obj == null)) {
                global::ClientServerCommon.GuildConfig.Task newObj;
                newObj = new global::ClientServerCommon.GuildConfig.Task();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.AppendExtensionData(obj);
        }
        if ((obj == null)) {
            global::ClientServerCommon.GuildConfig.Task newObj;
            newObj = new global::ClientServerCommon.GuildConfig.Task();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes a defend position: id and name, three requirement lists under fields 3 to 5, two
    /// reward lists under fields 6 and 7, and the scene id as field 8.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.DefendPosition obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.DefendPosition))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.DefendPosition), obj.GetType());
        }
        int id = obj.id;
        if ((id != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string name = obj.name;
        if (((name != null) && (name != ""))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> requirements;
        // The single local requirements is reused for all three requirement lists, and rewards is
        // reused for both reward lists. Each one is reassigned before it is read again.
        requirements = obj.openRequirements;
        if ((requirements == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> items;
            items = requirements;
            foreach (global::ClientServerCommon.GuildConfig.Requirement item in items) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // requirements now refers to defendRequirement. Its entries go under field 4, so the
        // reader can tell them apart from the opening requirements even though they have the same
        // message type.
        requirements = obj.defendRequirement;
        if ((requirements == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> items;
            items = requirements;
            foreach (global::ClientServerCommon.GuildConfig.Requirement item in items) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // attackRequirement entries go under field 5. This is the third list written with the
        // Requirement overload in this method.
        requirements = obj.attackRequirement;
        if ((requirements == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> items;
            items = requirements;
            foreach (global::ClientServerCommon.GuildConfig.Requirement item in items) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> rewards;
        // conquerRewards and comfortRewards are both Reward lists, separated on the wire only by
        // their field numbers, 6 and 7.
        rewards = obj.conquerRewards;
        if ((rewards == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> items;
            items = rewards;
            foreach (global::ClientServerCommon.Reward item in items) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        rewards = obj.comfortRewards;
        if ((rewards == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> items;
            items = rewards;
            foreach (global::ClientServerCommon.Reward item in items) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // sceneId is written after all the lists. The reader accepts it at any position.
        int sceneId = obj.sceneId;
        if ((sceneId != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sceneId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a defend position. There are five repeated message fields, each drained in its own
    /// case, with every element read into a new object.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.DefendPosition Read(global::ClientServerCommon.GuildConfig.DefendPosition value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.id = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        string name = source.ReadString();
                        if(name != null) {value.name = name;}
                        break;
                    }
                case 3:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Opening requirements are added to the list taken from
                        // value.openRequirements, or to a new list when that member is null.
                        var openRequirements = value.openRequirements;
                        if(openRequirements == null) {openRequirements = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var requirement = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            openRequirements.Add(requirement);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 4:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Defend requirements are added to the list taken from
                        // value.defendRequirement, or to a new list when that member is null.
                        var defendRequirement = value.defendRequirement;
                        if(defendRequirement == null) {defendRequirement = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var requirement = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            defendRequirement.Add(requirement);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 5:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Attack requirements are added to the list taken from
                        // value.attackRequirement, or to a new list when that member is null.
                        var attackRequirement = value.attackRequirement;
                        if(attackRequirement == null) {attackRequirement = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var requirement = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            attackRequirement.Add(requirement);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 6:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Conquer rewards are added to the list taken from value.conquerRewards,
                        // or to a new list when that member is null.
                        var conquerRewards = value.conquerRewards;
                        if(conquerRewards == null) {conquerRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var reward = Read((global::ClientServerCommon.Reward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            conquerRewards.Add(reward);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 7:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Comfort rewards are added to the list taken from value.comfortRewards,
                        // or to a new list when that member is null.
                        var comfortRewards = value.comfortRewards;
                        if(comfortRewards == null) {comfortRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var reward = Read((global::ClientServerCommon.Reward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            comfortRewards.Add(reward);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 8:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.sceneId = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes an attack control: winCountTodayNotAttack and sendToClientCountLimit as varint fields
    /// 1 and 2, each skipped when it is zero.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.AttackControl value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.AttackControl))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.AttackControl), value.GetType());
        }
        int winCountTodayNotAttack = value.winCountTodayNotAttack;
        if (winCountTodayNotAttack != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(winCountTodayNotAttack, dest);
        }
        int sendToClientCountLimit = value.sendToClientCountLimit;
        if (sendToClientCountLimit != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sendToClientCountLimit, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads an attack control. When the battle config reader passes in an existing object, only
    /// the fields present in this sub-item change.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.AttackControl Read(global::ClientServerCommon.GuildConfig.AttackControl value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.winCountTodayNotAttack = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.sendToClientCountLimit = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // Returns a new object when obj was null and the sub-item was empty, so the battle
        // reader's non-null check always passes.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes a revenge control: countLimit and dayLimit as varint fields 1 and 2.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.RevengeControl value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.RevengeControl))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RevengeControl), value.GetType());
        }
        int countLimit = value.countLimit;
        if (countLimit != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(countLimit, dest);
        }
        int dayLimit = value.dayLimit;
        if (dayLimit != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dayLimit, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a revenge control. Values present on the wire overwrite those on a passed-in object,
    /// and absent ones are kept.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.RevengeControl Read(global::ClientServerCommon.GuildConfig.RevengeControl value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.countLimit = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.dayLimit = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes an exceed-attack control: maxExceedCount as field 1, then each ExceedAttack under
    /// field 2 in its own frame.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.ExceedAttackControl value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.ExceedAttackControl))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.ExceedAttackControl), value.GetType());
        }
        int maxExceedCount = value.maxExceedCount;
        if (maxExceedCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxExceedCount, dest);
        }
        var exceedAttacks = value.exceedAttacks;
        if(exceedAttacks != null)
        {
        var items = exceedAttacks;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.ExceedAttack>.Enumerator enumerator = items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    // Each entry is written by the class's ExceedAttack overload inside a field-2
                    // frame whose header byte is 0x12.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads an exceed-attack control. When the battle config reader passes in an existing object,
    /// new ExceedAttack entries are added to the list taken from that object's exceedAttacks, or to
    /// a new list when it is null.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.ExceedAttackControl Read(global::ClientServerCommon.GuildConfig.ExceedAttackControl value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxExceedCount = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var exceedAttacks = value.exceedAttacks;
                        // Entries are added to the list taken from value.exceedAttacks, or to a
                        // new list when that member is null.
                        if(exceedAttacks == null) {exceedAttacks = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.ExceedAttack>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var exceedAttack = Read((global::ClientServerCommon.GuildConfig.ExceedAttack)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            exceedAttacks.Add(exceedAttack);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes one guild level: six limit integers as fields 1 to 6, the role counts as RoleControl
    /// messages under field 7, then maxMemberCount and maxJoinNumPerDay as fields 8 and 9. Here the
    /// byte order follows the field numbers.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildLevel value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildLevel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildLevel), value.GetType());
        }
        int level = value.level;
        if (level != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        int maxInsideAnnounceLength = value.maxInsideAnnounceLength;
        if (maxInsideAnnounceLength != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxInsideAnnounceLength, dest);
        }
        int maxOutsideAnnounceLength = value.maxOutsideAnnounceLength;
        if (maxOutsideAnnounceLength != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxOutsideAnnounceLength, dest);
        }
        int maxApplicationCount = value.maxApplicationCount;
        if (maxApplicationCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxApplicationCount, dest);
        }
        int maxRefreshTaskCount = value.maxRefreshTaskCount;
        if (maxRefreshTaskCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxRefreshTaskCount, dest);
        }
        int maxRobCount = value.maxRobCount;
        if (maxRobCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxRobCount, dest);
        }
        // Each RoleControl is framed under field 7, header 0x3A, and written by the class's
        // RoleControl overload.
        var roleCounts = value.roleCounts;
        if(roleCounts != null)
        {
        var items = roleCounts;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleControl>.Enumerator enumerator = items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        // maxMemberCount and maxJoinNumPerDay are ordinary varint fields that come after the list
        // only because of their field numbers.
        int maxMemberCount = value.maxMemberCount;
        if (maxMemberCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxMemberCount, dest);
        }
        int maxJoinNumPerDay = value.maxJoinNumPerDay;
        if (maxJoinNumPerDay != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxJoinNumPerDay, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads one guild level. Nine known fields are handled, with scalar fields assigned directly
    /// and the field-7 run read into RoleControl objects.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.GuildLevel Read(global::ClientServerCommon.GuildConfig.GuildLevel value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.level = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxInsideAnnounceLength = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxOutsideAnnounceLength = source.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxApplicationCount = source.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxRefreshTaskCount = source.ReadInt32();
                        break;
                    }
                case 6:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxRobCount = source.ReadInt32();
                        break;
                    }
                case 7:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Role counts are added to the list taken from value.roleCounts, or to a
                        // new list when that member is null.
                        var roleCounts = value.roleCounts;
                        if(roleCounts == null) {roleCounts = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleControl>();}
                        int fieldNumber = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var roleControl = Read((global::ClientServerCommon.GuildConfig.RoleControl)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            roleCounts.Add(roleControl);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 8:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxMemberCount = source.ReadInt32();
                        break;
                    }
                case 9:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxJoinNumPerDay = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // A level sub-item with no fields still yields a GuildLevel, so the guild level config
        // reader never adds null to its list.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
}
