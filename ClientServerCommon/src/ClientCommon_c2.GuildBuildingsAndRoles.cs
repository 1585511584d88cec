/*
 * Converts guild configuration objects to and from the protocol buffers wire format through paired
 * static Write and Read overloads on a ProtoBuf TypeModel. Each Write first checks the exact
 * runtime type. It then emits each non-zero int as a varint field and each list element or nested
 * object as a length-delimited sub-message, and finally appends any retained unknown fields. Each
 * Read loops over field headers and switches on the field number, creating its target object
 * lazily. For nested messages it recurses into the matching Read overload between StartSubItem and
 * EndSubItem, with the parameter type picking the overload. A Write and Read pair must agree on
 * field numbers and wire types, and unknown numbers kept as extension data are written back out on
 * the next Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c2 : global::ProtoBuf.Meta.TypeModel 
{
    /// <summary>
    /// Fills value, or a new DefendPosition when value is null, from the fields of the reader's
    /// current message and returns it. Reading ends when ReadFieldHeader returns 0 or less, which
    /// marks the end of the current sub-item or stream.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.DefendPosition Read(global::ClientServerCommon.GuildConfig.DefendPosition value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // Fields may arrive in any order and any number of times; for scalar fields a later
        // occurrence overwrites an earlier one because each case just assigns.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The object is built on the first field seen rather than before the loop,
                        // and NoteObject registers the new instance with the reader straight after
                        // construction, before any of its fields are filled.
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Decodes a varint; for example the bytes 08 05 reach this case as field 1
                        // and set id to 5.
                        value.id = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        string name = source.ReadString();
                        // A null result leaves any existing name untouched instead of clearing it.
                        if(name != null) {value.name = name;}
                        break;
                    }
                case 3:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // The list held by value is taken when present; a fresh list is made only
                        // when value has none.
                        var openRequirements = value.openRequirements;
                        if(openRequirements == null) {openRequirements = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();}
                        // The field number is remembered so that the loop below only continues
                        // while the next header repeats the same number.
                        int repeatedField = source.FieldNumber;
                        // The first element's header was already consumed by the outer loop, so
                        // do/while reads one element before testing. With tags 3, 3, 3, 4 in a
                        // row, three requirements are read here and the tag 4 is left for the
                        // outer switch.
                        do
                        { 
                            // StartSubItem bounds reading to this element's length prefix, so the
                            // nested Read stops at the element's end rather than at the end of the
                            // whole message.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The null cast selects the Requirement overload and makes it build a
                            // new Requirement for every element.
                            var requirement = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            // EndSubItem returns the reader to the enclosing DefendPosition
                            // message after the element.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            openRequirements.Add(requirement);
                        } while (source.TryReadFieldHeader(repeatedField));
                        break;
                    }
                case 4:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Field 4 follows the same repeated-element pattern as field 3, again
                        // using Requirement elements.
                        var defendRequirement = value.defendRequirement;
                        if(defendRequirement == null) {defendRequirement = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();}
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var requirement = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            defendRequirement.Add(requirement);
                        } while (source.TryReadFieldHeader(repeatedField));
                        break;
                    }
                case 5:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Field 5 repeats the same pattern with Requirement elements.
                        var attackRequirement = value.attackRequirement;
                        if(attackRequirement == null) {attackRequirement = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();}
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var requirement = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            attackRequirement.Add(requirement);
                        } while (source.TryReadFieldHeader(repeatedField));
                        break;
                    }
                case 6:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Fields 6 and 7 hold Reward elements, so the null cast below picks the
                        // Reward overload instead.
                        var conquerRewards = value.conquerRewards;
                        if(conquerRewards == null) {conquerRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();}
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var reward = Read((global::ClientServerCommon.Reward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            conquerRewards.Add(reward);
                        } while (source.TryReadFieldHeader(repeatedField));
                        break;
                    }
                case 7:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var comfortRewards = value.comfortRewards;
                        if(comfortRewards == null) {comfortRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();}
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var reward = Read((global::ClientServerCommon.Reward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            comfortRewards.Add(reward);
                        } while (source.TryReadFieldHeader(repeatedField));
                        break;
                    }
                case 8:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // A plain varint like id; a 0 here is read and stored like any other
                        // value.
                        value.sceneId = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        // Any field number without a case is kept as extension data on value
                        // instead of being skipped, so Write's AppendExtensionData can emit it
                        // again.
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // An empty message, or a message with no fields, still yields a new default
        // DefendPosition, so callers never get null back.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes an ExceedAttack as field 1 (fromCount, varint) and field 2 (cost, nested message),
    /// then any kept unknown fields.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.ExceedAttack value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance throws, since these fields alone
        // would not describe it.
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.ExceedAttack))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.ExceedAttack), value.GetType());
        }
        int fromCount = value.fromCount;
        // A fromCount of 0 is not written at all, so a reader leaves the field at whatever the
        // ExceedAttack constructor sets.
        if (fromCount != default(int))
        {
            // Field 1 with varint wire type gives the tag byte (1 << 3) | 0 = 0x08; fromCount 7
            // becomes 08 07.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(fromCount, dest);
        }
        var cost = value.cost;
        // A null cost writes nothing, so the reader keeps its own cost value.
        if(cost != null)
        {
            // Field 2 with length-delimited wire type gives the tag byte (2 << 3) | 2 = 0x12.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // Everything written between StartSubItem and EndSubItem becomes the body of one
            // length-prefixed field, so the Cost writer need not know its own size.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(cost, dest);
            // The parameter type resolves this call to the Cost overload, not to this method.
            Write(cost, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Writes back unknown fields that a previous Read stored on the object, after the known
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads an ExceedAttack, keeping the same lazy-creation and unknown-field rules as the
    /// DefendPosition reader.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.ExceedAttack Read(global::ClientServerCommon.GuildConfig.ExceedAttack value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttack(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.fromCount = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttack(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // The current cost is handed to the Cost reader as its starting value
                        // instead of a null cast as in the list cases.
                        var cost = value.cost;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readCost = Read(cost, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::ClientServerCommon.Cost newCost = readCost;
                        // A null result from the Cost reader does not replace an existing cost.
                        if(newCost != null)
                        {
                            value.cost = newCost;
                        }
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttack(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // A message with no fields gives a default ExceedAttack rather than null.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttack(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes maxExceedCount as field 1 and each ExceedAttack element as its own field 2 entry, in
    /// list order.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.ExceedAttackControl value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.ExceedAttackControl))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.ExceedAttackControl), value.GetType());
        }
        int maxExceedCount = value.maxExceedCount;
        // Skips 0. A negative count is still written as an int32 varint, which takes ten bytes on
        // the wire.
        if (maxExceedCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxExceedCount, dest);
        }
        var exceedAttacks = value.exceedAttacks;
        // A null list and an empty list both produce no field 2 bytes, so the reader cannot tell
        // them apart.
        if(exceedAttacks != null)
        {
        var exceedAttackList = exceedAttacks;
        {
            
            // The enumerator is driven by hand so the finally block can dispose it even if a
            // nested write throws partway through.
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.ExceedAttack>.Enumerator enumerator = exceedAttackList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var exceedAttack = enumerator.Current;
                    // Each element gets its own header and length prefix rather than one packed
                    // block, which is the shape the matching Read's do/while loop expects.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(exceedAttack, dest); Write(exceedAttack, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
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
    /// Reads maxExceedCount and collects consecutive field 2 entries as ExceedAttack elements.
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
                        if(exceedAttacks == null) {exceedAttacks = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.ExceedAttack>();}
                        // As in the other repeated cases, the loop continues only while the next
                        // header is also field 2.
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read by the ExceedAttack reader above, starting from
                            // null so it builds a new object.
                            var exceedAttack = Read((global::ClientServerCommon.GuildConfig.ExceedAttack)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            exceedAttacks.Add(exceedAttack);
                        } while (source.TryReadFieldHeader(repeatedField));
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
        // An empty body yields a default ExceedAttackControl.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes roleId as field 1 and count as field 2, both varints. For example roleId 3 with count
    /// 0 produces only the bytes 08 03.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.RoleControl value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.RoleControl))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RoleControl), value.GetType());
        }
        int roleId = value.roleId;
        if (roleId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(roleId, dest);
        }
        int count = value.count;
        // A count of 0 is omitted, just like roleId.
        if (count != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the two varint fields of a RoleControl; any other number is kept as extension data.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.RoleControl Read(global::ClientServerCommon.GuildConfig.RoleControl value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RoleControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.roleId = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RoleControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.count = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RoleControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // Returns a default RoleControl when the message body is empty.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RoleControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes the per-level limits as varint fields 1 to 6, 8 and 9, with the roleCounts list as
    /// repeated field 7 in between. Changing any number here requires the same change in the
    /// matching Read.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildLevel value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildLevel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildLevel), value.GetType());
        }
        int level = value.level;
        // Each int is emitted only when non-zero, so a level with all limits at 0 and no role
        // counts writes only any kept extension data.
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
        var roleCounts = value.roleCounts;
        // A null roleCounts writes nothing for field 7, and fields 8 and 9 are still written
        // afterwards.
        if(roleCounts != null)
        {
        var roleCountList = roleCounts;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleControl>.Enumerator enumerator = roleCountList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var roleControl = enumerator.Current;
                    // Field 7 with length-delimited wire type gives the tag byte (7 << 3) | 2 =
                    // 0x3A before each RoleControl body.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(roleControl, dest); Write(roleControl, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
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
        // Field 8 follows the list in write order, but the reader does not depend on this order
        // because it switches on each header.
        int maxMemberCount = value.maxMemberCount;
        if (maxMemberCount != default(int))
        {
            // Field 8 with varint wire type gives the tag byte (8 << 3) | 0 = 0x40.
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
    /// Reads a GuildLevel field by field. Repeated scalar fields overwrite, and consecutive field 7
    /// entries become RoleControl elements.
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
                        var roleCounts = value.roleCounts;
                        if(roleCounts == null) {roleCounts = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleControl>();}
                        // Field 7 entries that are split by another field are read in separate
                        // passes through this case, each pass starting from the list currently
                        // held by value.
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The null cast routes to the RoleControl reader and gives each
                            // element a new instance.
                            var roleControl = Read((global::ClientServerCommon.GuildConfig.RoleControl)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            roleCounts.Add(roleControl);
                        } while (source.TryReadFieldHeader(repeatedField));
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
                        // Field 9 is the last known number; anything higher or unlisted falls to
                        // the default case.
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
        // An empty body still yields a GuildLevel instance rather than null.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes roles as repeated field 1 and rights as repeated field 2, each element as its own
    /// length-delimited sub-message.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildRoleConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildRoleConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildRoleConfig), value.GetType());
        }
        var roles = value.roles;
        // A null roles list writes no field 1 entries but does not stop rights from being written.
        if(roles != null)
        {
        var roleList = roles;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Role>.Enumerator enumerator = roleList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var role = enumerator.Current;
                    // The Role overload is chosen by the element type, and each element's length
                    // prefix is filled in by EndSubItem.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(role, dest); Write(role, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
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
        var rights = value.rights;
        // A null rights list is skipped the same way.
        if(rights != null)
        {
        var rightList = rights;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleRight>.Enumerator enumerator = rightList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var roleRight = enumerator.Current;
                    // Each RoleRight is written as its own field 2 entry, in list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(roleRight, dest); Write(roleRight, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                // Disposal runs even when a nested write throws.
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
    /// Reads a GuildRoleConfig, turning runs of field 1 into Role elements and runs of field 2 into
    /// RoleRight elements.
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
                        var roles = value.roles;
                        if(roles == null) {roles = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Role>();}
                        // The loop below stays on field 1 only while the following header repeats
                        // it; a field 2 header ends it and goes back to the outer switch.
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The null cast selects the Role reader and creates a fresh Role for
                            // each element.
                            var role = Read((global::ClientServerCommon.GuildConfig.Role)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            roles.Add(role);
                        } while (source.TryReadFieldHeader(repeatedField));
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildRoleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var rights = value.rights;
                        if(rights == null) {rights = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleRight>();}
                        // Same repeated-element handling as field 1, with RoleRight elements.
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The null cast selects the RoleRight reader.
                            var roleRight = Read((global::ClientServerCommon.GuildConfig.RoleRight)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            rights.Add(roleRight);
                        } while (source.TryReadFieldHeader(repeatedField));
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
        // A message with neither list yields a default GuildRoleConfig.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildRoleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes each Building in buildings as a separate field 1 sub-message, then any kept unknown
    /// fields.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildBuildingConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildBuildingConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildBuildingConfig), value.GetType());
        }
        var buildings = value.buildings;
        // A null list writes nothing for field 1, so only extension data, if any, is emitted.
        if(buildings != null)
        {
        var buildingList = buildings;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Building>.Enumerator enumerator = buildingList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var building = enumerator.Current;
                    // Tag byte (1 << 3) | 2 = 0x0A precedes each Building body, and the element
                    // type selects the Building overload.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(building, dest); Write(building, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                // The enumerator is disposed whether the loop ends normally or by an exception.
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        // Unknown fields from an earlier read are written after the known ones, so passing a
        // message through Read and Write keeps fields this code has no case for.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
