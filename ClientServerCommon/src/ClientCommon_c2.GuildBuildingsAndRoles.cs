using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c2 : global::ProtoBuf.Meta.TypeModel 
{
    /// <summary>
    /// Builds a DefendPosition from the current message, one field at a time, until ReadFieldHeader
    /// returns 0 at the end of the sub-item or stream. A non-null value is filled in place. A null
    /// value is replaced by a new object on the first field seen.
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
                        // The object is created lazily and registered with NoteObject before any
                        // field is stored, so the reader's object tracking knows it as the
                        // instance at this point in the stream.
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.id = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // A null string from the reader leaves the existing name untouched instead
                        // of clearing it.
                        string s0 = source.ReadString();
                        if(s0 != null) {value.name = s0;}
                        break;
                    }
                case 3:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = value.openRequirements;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();}
                        // The field number is kept so the loop below can go on reading consecutive
                        // entries of this same repeated field.
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            // Each requirement is a length-prefixed sub-message. StartSubItem
                            // limits the nested Read to that length, and EndSubItem returns to the
                            // outer message.
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read create a fresh Requirement for
                            // every entry, so two entries never share an instance.
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                case 4:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp8 = value.defendRequirement;
                        if(tmp8 == null) {tmp8 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();}
                        int fieldVar2 = source.FieldNumber;
                        do
                        { 
                            var token12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem13 = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token12, source);
                            tmp8.Add(tmpitem13);
                        } while (source.TryReadFieldHeader(fieldVar2));
                        break;
                    }
                case 5:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp15 = value.attackRequirement;
                        if(tmp15 == null) {tmp15 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();}
                        int fieldVar3 = source.FieldNumber;
                        do
                        { 
                            var token19 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem20 = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token19, source);
                            tmp15.Add(tmpitem20);
                        } while (source.TryReadFieldHeader(fieldVar3));
                        break;
                    }
                case 6:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp22 = value.conquerRewards;
                        if(tmp22 == null) {tmp22 = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();}
                        int fieldVar4 = source.FieldNumber;
                        do
                        { 
                            var token26 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem27 = Read((global::ClientServerCommon.Reward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token26, source);
                            tmp22.Add(tmpitem27);
                        } while (source.TryReadFieldHeader(fieldVar4));
                        break;
                    }
                case 7:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp29 = value.comfortRewards;
                        if(tmp29 == null) {tmp29 = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();}
                        int fieldVar5 = source.FieldNumber;
                        do
                        { 
                            var token33 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem34 = Read((global::ClientServerCommon.Reward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token33, source);
                            tmp29.Add(tmpitem34);
                        } while (source.TryReadFieldHeader(fieldVar5));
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
                        // Unknown field numbers are kept as extension data on the object instead
                        // of being dropped. The matching Write appends them again, so such fields
                        // survive a read-then-write round trip.
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // A message with no fields at all still produces a new, registered object, so this method
        // never returns null.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes ExceedAttack in ascending field-number order: 1 fromCount, 2 cost, then any retained
    /// extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.ExceedAttack value, global::ProtoBuf.ProtoWriter dest)
    {
        // The runtime type must match exactly. A subclass throws here instead of being written
        // with only the base-class fields.
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.ExceedAttack))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.ExceedAttack), value.GetType());
        }
        int tmpFromCount3 = value.fromCount;
        // Zero is the wire default and is not written. With fromCount = 5 the bytes are 0x08
        // (field 1, varint) and then 0x05. With 0 nothing is emitted, and a reader keeps whatever
        // a freshly constructed object holds.
        if (tmpFromCount3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpFromCount3, dest);
        }
        var tmpCost4 = value.cost;
        // A null cost writes nothing. Otherwise the header is 0x12 (field 2, length-delimited),
        // followed by the Cost body, whose length prefix StartSubItem and EndSubItem handle.
        if(tmpCost4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var tokenWritten6 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpCost4, dest);
            Write(tmpCost4, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tokenWritten6, dest);
        }
        // Writes back fields this code does not know, as captured by the default case in Read.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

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
                        // The current cost is passed to the nested Read as its starting object.
                        var token1 = value.cost;
                        var tmpSubItem3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpSubItem4 = Read(token1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItem3, source);
                        global::ClientServerCommon.Cost tmpSubItem2 = tmpSubItem4;
                        // Cost is replaced only by a non-null result, so reading never clears it.
                        if(tmpSubItem2 != null)
                        {
                            value.cost = tmpSubItem2;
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
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttack(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.ExceedAttackControl value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, for the same reason as in the ExceedAttack writer.
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.ExceedAttackControl))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.ExceedAttackControl), value.GetType());
        }
        int tmpMaxExceedCount7 = value.maxExceedCount;
        // A zero maxExceedCount is omitted. A reader therefore sees it as absent, not as an
        // explicit 0.
        if (tmpMaxExceedCount7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxExceedCount7, dest);
        }
        var tmpExceedAttacks8 = value.exceedAttacks;
        // A null list and an empty list both produce no bytes, and a reader cannot tell them
        // apart. Each element gets its own field 2 header (0x12) and length prefix rather than a
        // packed block, which matches the do/while loop in Read.
        if(tmpExceedAttacks8 != null)
        {
        var tmpExceedAttacks10 = tmpExceedAttacks8;
        {
            
            // The struct enumerator inside try/finally is the expansion of foreach. The list must
            // not change while this runs, or MoveNext throws InvalidOperationException.
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.ExceedAttack>.Enumerator enumerator9 = tmpExceedAttacks10.GetEnumerator();
            try
            {
                while (enumerator9.MoveNext())
                {
                    var item = enumerator9.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var token11 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token11, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator9 as global::System.IDisposable;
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
    /// Reads ExceedAttackControl. Fields may arrive in any order, and a repeated scalar field
    /// overwrites the earlier value.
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
                        var tmp1 = value.exceedAttacks;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.ExceedAttack>();}
                        // Consecutive field 2 entries are read in one pass, as in the
                        // DefendPosition lists.
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each ExceedAttack entry starts from null, so every entry is a
                            // separate object.
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.ExceedAttack)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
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
    /// Writes RoleControl. If both roleId and count are 0, the body holds only extension data,
    /// which can be nothing at all (a zero-length sub-item).
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.RoleControl value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.RoleControl))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RoleControl), value.GetType());
        }
        int tmpRoleId9 = value.roleId;
        // roleId 0 is not written, so it cannot be told apart from a missing roleId.
        if (tmpRoleId9 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpRoleId9, dest);
        }
        int tmpCount10 = value.count;
        if (tmpCount10 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpCount10, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads RoleControl. An empty sub-message gives a new object with constructor values for both
    /// fields.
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
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RoleControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes GuildLevel with fields 1 to 9 in number order. roleCounts (7) comes between
    /// maxRobCount (6) and maxMemberCount (8), so the order by number holds.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildLevel value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildLevel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildLevel), value.GetType());
        }
        int tmpLevel18 = value.level;
        // Int32 goes out as a plain varint. For example, level = 300 takes two bytes (0xAC 0x02),
        // while a negative value is sign-extended to ten bytes.
        if (tmpLevel18 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpLevel18, dest);
        }
        int tmpMaxInsideAnnounceLength19 = value.maxInsideAnnounceLength;
        // Announcement lengths follow the same rule: 0 is omitted and any other value is written
        // as a varint.
        if (tmpMaxInsideAnnounceLength19 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxInsideAnnounceLength19, dest);
        }
        int tmpMaxOutsideAnnounceLength20 = value.maxOutsideAnnounceLength;
        if (tmpMaxOutsideAnnounceLength20 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxOutsideAnnounceLength20, dest);
        }
        int tmpMaxApplicationCount21 = value.maxApplicationCount;
        if (tmpMaxApplicationCount21 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxApplicationCount21, dest);
        }
        int tmpMaxRefreshTaskCount22 = value.maxRefreshTaskCount;
        if (tmpMaxRefreshTaskCount22 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxRefreshTaskCount22, dest);
        }
        int tmpMaxRobCount23 = value.maxRobCount;
        if (tmpMaxRobCount23 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxRobCount23, dest);
        }
        var tmpRoleCounts24 = value.roleCounts;
        // Each RoleControl is a separate field 7 entry (header 0x3A) with its own length prefix. A
        // null or empty list writes nothing.
        if(tmpRoleCounts24 != null)
        {
        var tmpRoleCounts26 = tmpRoleCounts24;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleControl>.Enumerator enumerator25 = tmpRoleCounts26.GetEnumerator();
            try
            {
                while (enumerator25.MoveNext())
                {
                    var item = enumerator25.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest); var token27 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token27, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator25 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        int tmpMaxMemberCount29 = value.maxMemberCount;
        // maxMemberCount is written after the list because field 8 follows field 7, even though it
        // is a scalar.
        if (tmpMaxMemberCount29 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxMemberCount29, dest);
        }
        int tmpMaxJoinNumPerDay30 = value.maxJoinNumPerDay;
        if (tmpMaxJoinNumPerDay30 != default(int))
        {
            // Field 9 varint header is 0x48.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxJoinNumPerDay30, dest);
        }
        // Retained unknown fields go last, after every known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads GuildLevel. Scalar fields take the last value seen. Field 7 entries are read in runs
    /// through the do/while loop.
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
                        var tmp1 = value.roleCounts;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleControl>();}
                        // The field number is kept so the loop reads only consecutive field 7
                        // entries. A later field 7 run comes back into this case.
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each RoleControl entry starts from null and becomes its own
                            // instance.
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.RoleControl)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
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
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes GuildRoleConfig: roles as repeated field 1, rights as repeated field 2, then
    /// extension data. Each element is its own length-delimited sub-message.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildRoleConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildRoleConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildRoleConfig), value.GetType());
        }
        var tmpRoles9 = value.roles;
        // A null roles list writes nothing, just as an empty one does.
        if(tmpRoles9 != null)
        {
        var tmpRoles11 = tmpRoles9;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Role>.Enumerator enumerator10 = tmpRoles11.GetEnumerator();
            try
            {
                while (enumerator10.MoveNext())
                {
                    var item = enumerator10.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token12 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator10 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        var tmpRights13 = value.rights;
        // Rights are written after all roles. Read accepts them in any interleaving because each
        // run is handled by its own case.
        if(tmpRights13 != null)
        {
        var tmpRights15 = tmpRights13;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleRight>.Enumerator enumerator14 = tmpRights15.GetEnumerator();
            try
            {
                while (enumerator14.MoveNext())
                {
                    var item = enumerator14.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var token16 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token16, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator14 as global::System.IDisposable;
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
    /// Reads GuildRoleConfig. Roles and rights may be split into several runs, and each run comes
    /// back into its case.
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
                        var tmp1 = value.roles;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Role>();}
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each role entry starts from null, so no two entries share an object.
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.Role)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildRoleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp8 = value.rights;
                        if(tmp8 == null) {tmp8 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleRight>();}
                        int fieldVar2 = source.FieldNumber;
                        do
                        { 
                            var token12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each RoleRight entry is read within the bounds of its own length
                            // prefix.
                            var tmpitem13 = Read((global::ClientServerCommon.GuildConfig.RoleRight)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token12, source);
                            tmp8.Add(tmpitem13);
                        } while (source.TryReadFieldHeader(fieldVar2));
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
        // A message with no fields still returns a new registered object instead of null.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildRoleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes GuildBuildingConfig: only the buildings list under field 1, then extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildBuildingConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildBuildingConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildBuildingConfig), value.GetType());
        }
        var tmpBuildings9 = value.buildings;
        // A null or empty buildings list produces a message that holds only extension data.
        if(tmpBuildings9 != null)
        {
        var tmpBuildings11 = tmpBuildings9;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Building>.Enumerator enumerator10 = tmpBuildings11.GetEnumerator();
            try
            {
                while (enumerator10.MoveNext())
                {
                    var item = enumerator10.Current;
                    // Field 1 length-delimited header is 0x0A. One header and length prefix are
                    // written per building.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token12 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator10 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
