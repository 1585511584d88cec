/*
 * Converts a set of configuration types to and from the protobuf wire format through paired static
 * Read and Write overloads on the ClientCommon_c2 type model. Each Write checks the exact runtime
 * type, emits the non-default scalar fields and every element of each non-null list as numbered
 * fields, and then appends any stored extension data. Each Read loops over field headers until the
 * reader reports none left, dispatches on the field number, and routes unknown numbers into
 * extension data. Nested messages go through the child type's overload between StartSubItem and
 * EndSubItem, so reader and writer stay at the same nesting depth. Read creates its target only
 * when needed and returns an instance even for empty input.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c2 : global::ProtoBuf.Meta.TypeModel 
{
    /// <summary>
    /// Builds or fills a GuildBuildingConfig from the reader. Field 1 holds repeated Building
    /// sub-messages, and any other field number is kept as extension data. Passing null starts a
    /// fresh object; passing an existing object makes the decoded fields merge into it.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.GuildBuildingConfig Read(global::ClientServerCommon.GuildConfig.GuildBuildingConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item has no bytes left, which
        // ends the loop. A positive result is the field number of the next field, and its wire
        // type is held by the reader for the case that handles it.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The target is created only when the first field arrives. NoteObject
                        // registers the new object with the reader straight away, before any child
                        // data is read, because protobuf-net uses that registration for its
                        // object-reference tracking.
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var buildings = value.buildings;
                        if(buildings == null) {buildings = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Building>();}
                        // The current field number is saved so the do/while keeps consuming
                        // Building items only while the very next header carries the same number.
                        // TryReadFieldHeader leaves a different header unread, so the outer loop
                        // still sees it. For example, headers 1, 1, 1, 5 run this loop three times
                        // and leave field 5 for the default case.
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            // Each Building is length-delimited. StartSubItem limits reading to
                            // that item's bytes and returns a token, and EndSubItem checks the
                            // token. This makes the child Read stop at the item's end instead of
                            // running on into the parent's remaining fields.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the child Read allocate a new Building for every
                            // element, so each list entry is a separate object even when two items
                            // hold the same data.
                            var building = Read((global::ClientServerCommon.GuildConfig.Building)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            buildings.Add(building);
                        } while (source.TryReadFieldHeader(repeatedField));
                        break;
                    }
                default:
                    {
                        // Field numbers with no case here are stored on the object rather than
                        // skipped, so a later Write can emit them again through
                        // AppendExtensionData and the data survives a read-write round trip.
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // A message with no fields at all still yields a new, default-initialised object rather
        // than null, so callers never have to null-check the result.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }

    /// <summary>
    /// Writes a GuildIconConfig. Each Layer in the layers list is written in list order as field 1
    /// with wire type String, which is length-delimited. A null list and an empty list both write
    /// nothing for field 1.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildIconConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
        // throw, because this method writes only the fields listed here.
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildIconConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildIconConfig), value.GetType());
        }
        var layers = value.layers;
        if(layers != null)
        {
        var layerList = layers;
        {
            
            // The list's enumerator is walked by hand, and the finally block disposes it even if
            // writing an element throws partway through the list.
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Layer>.Enumerator enumerator = layerList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var layer = enumerator.Current;
                    // The header, StartSubItem, child Write and EndSubItem must stay in this
                    // order, because EndSubItem uses the token to complete the length prefix for
                    // the bytes written since StartSubItem. The header for field 1 with wire type
                    // String is (1 << 3) | 2 = 0x0A.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(layer, dest); Write(layer, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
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
        // Extension data captured by Read for unknown field numbers is written last, after the
        // known fields, so content this code does not understand is passed through unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reverses the Layer writer. Consecutive field 1 items are read as Layer sub-messages in a
    /// single pass of the do/while, and any other field number becomes extension data on the
    /// object.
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
                        var layers = value.layers;
                        if(layers == null) {layers = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Layer>();}
                        // This do/while stops at the first header whose number is not 1. If more
                        // layers appear later in the stream, after some other field, case 1 runs
                        // again for them.
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var layer = Read((global::ClientServerCommon.GuildConfig.Layer)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            layers.Add(layer);
                        } while (source.TryReadFieldHeader(repeatedField));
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
        // An empty message still yields a new, default GuildIconConfig rather than null.
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildIconConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }

    /// <summary>
    /// Writes three lists in field order: refreshCosts as field 1, refreshRewards as field 2 and
    /// tasks as field 3. Each element is its own length-delimited sub-message. For example, two
    /// costs, a null rewards list and one task produce field headers 1, 1, 3.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildTaskConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check runs before any bytes are written, so a rejected subclass leaves
        // nothing partial in dest for this value.
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildTaskConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildTaskConfig), value.GetType());
        }
        var refreshCosts = value.refreshCosts;
        if(refreshCosts != null)
        {
        var refreshCostList = refreshCosts;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskCost>.Enumerator enumerator = refreshCostList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var refreshTaskCost = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(refreshTaskCost, dest); Write(refreshTaskCost, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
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
        // A null refreshRewards list is skipped entirely. The stream then has no field 2, and the
        // reader leaves its own refreshRewards member as it already was.
        var refreshRewards = value.refreshRewards;
        if(refreshRewards != null)
        {
        var refreshRewardList = refreshRewards;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskReward>.Enumerator enumerator = refreshRewardList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var refreshTaskReward = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(refreshTaskReward, dest); Write(refreshTaskReward, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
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
        // The tasks list is written after both refresh lists. The reader accepts the three lists
        // in any order, so this order matters only for byte-for-byte output.
        var tasks = value.tasks;
        if(tasks != null)
        {
        var taskList = tasks;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Task>.Enumerator enumerator = taskList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var task = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(task, dest); Write(task, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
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
    /// Reads a GuildTaskConfig, sending fields 1 to 3 to the three repeated sub-message readers and
    /// keeping other numbers as extension data. The switch runs once for each group of consecutive
    /// same-numbered headers, so the lists may arrive in any order.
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
                        var refreshCosts = value.refreshCosts;
                        if(refreshCosts == null) {refreshCosts = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskCost>();}
                        // The same contiguous-run logic applies to every repeated case: the loop
                        // consumes items while the next header repeats this number.
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each RefreshTaskCost is decoded inside its own sub-item bounds,
                            // starting from null, so every element is newly allocated.
                            var refreshTaskCost = Read((global::ClientServerCommon.GuildConfig.RefreshTaskCost)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            refreshCosts.Add(refreshTaskCost);
                        } while (source.TryReadFieldHeader(repeatedField));
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var refreshRewards = value.refreshRewards;
                        if(refreshRewards == null) {refreshRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskReward>();}
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var refreshTaskReward = Read((global::ClientServerCommon.GuildConfig.RefreshTaskReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            refreshRewards.Add(refreshTaskReward);
                        } while (source.TryReadFieldHeader(repeatedField));
                        break;
                    }
                case 3:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tasks = value.tasks;
                        if(tasks == null) {tasks = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Task>();}
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each Task is decoded inside its own sub-item bounds. EndSubItem must
                            // run before the next TryReadFieldHeader so that the reader is
                            // positioned back in the parent message.
                            var task = Read((global::ClientServerCommon.GuildConfig.Task)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tasks.Add(task);
                        } while (source.TryReadFieldHeader(repeatedField));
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
    /// Writes the battle settings. The defendPositions list is field 1, two longs are fields 2 and
    /// 3, four ints are fields 4 to 7, three nested control objects are fields 8 to 10, and
    /// combatingMinutes is field 11. Scalars equal to zero and null objects are left out, and the
    /// reader treats them as absent.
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
        var defendPositionList = defendPositions;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.DefendPosition>.Enumerator enumerator = defendPositionList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var defendPosition = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(defendPosition, dest); Write(defendPosition, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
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
        // Zero is the default and is not written, so a reader decoding this message sees no field
        // 2 and keeps whatever invincibleTime the target object already holds.
        long invincibleTime = value.invincibleTime;
        if (invincibleTime != default(long))
        {
            // The long is encoded as a base-128 varint after header (2 << 3) | 0 = 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(invincibleTime, dest);
        }
        long defaultInvinceStartTime = value.defaultInvinceStartTime;
        if (defaultInvinceStartTime != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(defaultInvinceStartTime, dest);
        }
        // For example, conquerCount = 3 is written as header byte 0x20 (field 4, wire type 0)
        // followed by one varint byte, 0x03. conquerCount = 300 needs two varint bytes, 0xAC 0x02:
        // the low seven bits with the continuation bit set, then 300 >> 7 = 2.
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
        // Nested control objects are length-delimited sub-messages. When a control object is null
        // its field is left out, and Read then keeps its current reference for that member.
        var attackControl = value.attackControl;
        if(attackControl != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            // The token returned by StartSubItem belongs to this sub-item only and must be passed
            // to the matching EndSubItem after the child Write.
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
        // combatingMinutes is written last among the known fields, just before the extension data.
        int combatingMinutes = value.combatingMinutes;
        if (combatingMinutes != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(combatingMinutes, dest);
        }
        // Extension data follows all known fields, matching the layout produced by the other
        // writers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Rebuilds or merges a GuildBattleConfig. The scalar cases overwrite their member with the
    /// decoded value, so if a field number repeats, the last occurrence wins. Cases 8 to 10 instead
    /// merge into the existing nested object.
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
                        var defendPositions = value.defendPositions;
                        if(defendPositions == null) {defendPositions = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.DefendPosition>();}
                        int repeatedField = source.FieldNumber;
                        do
                        { 
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var defendPosition = Read((global::ClientServerCommon.GuildConfig.DefendPosition)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            defendPositions.Add(defendPosition);
                        } while (source.TryReadFieldHeader(repeatedField));
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // ReadInt64 decodes the varint that WriteInt64 produced for field 2. Field
                        // 3 uses the same encoding for defaultInvinceStartTime.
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
                        // The current attackControl, which may be null, is passed to the child
                        // Read. The child fills that object in place or creates a new one, so a
                        // repeated field 8 merges into one object instead of replacing it.
                        var attackControl = value.attackControl;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readAttackControl = Read(attackControl, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::ClientServerCommon.GuildConfig.AttackControl newAttackControl = readAttackControl;
                        // The result is assigned only when it is non-null. The AttackControl Read
                        // in this class ends by creating an object when none exists, so after a
                        // field 8 the member is set.
                        if(newAttackControl != null)
                        {
                            value.attackControl = newAttackControl;
                        }
                        break;
                    }
                case 9:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Field 9 follows the same merge pattern for revengeControl. The
                        // RevengeControl Read here also returns a new object when it is given null
                        // and the sub-item is empty.
                        var revengeControl = value.revengeControl;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readRevengeControl = Read(revengeControl, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::ClientServerCommon.GuildConfig.RevengeControl newRevengeControl = readRevengeControl;
                        if(newRevengeControl != null)
                        {
                            value.revengeControl = newRevengeControl;
                        }
                        break;
                    }
                case 10:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Field 10 follows the same merge pattern: the existing
                        // exceedAttackControl is handed to its reader, and the result replaces it
                        // only when the result is non-null.
                        var exceedAttackControl = value.exceedAttackControl;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readExceedAttackControl = Read(exceedAttackControl, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::ClientServerCommon.GuildConfig.ExceedAttackControl newExceedAttackControl = readExceedAttackControl;
                        if(newExceedAttackControl != null)
                        {
                            value.exceedAttackControl = newExceedAttackControl;
                        }
                        break;
                    }
                case 11:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // combatingMinutes is a plain varint int, and a later field 11 overwrites
                        // an earlier one.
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
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }

    /// <summary>
    /// Writes AttackControl as two ints, fields 1 and 2, each left out when zero. An AttackControl
    /// with both values zero and no extension data becomes an empty sub-message whose length prefix
    /// is 0.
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
    /// Because Write leaves out zeros, a field missing from the stream means the member keeps its
    /// prior value. When GuildBattleConfig passes in an existing object to merge into, that prior
    /// value is the old one, not zero.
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
                        // ReadInt32 decodes the varint written by WriteInt32. If field 1 appears
                        // twice, the later value wins.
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
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }

    /// <summary>
    /// Writes RevengeControl with countLimit as field 1 and dayLimit as field 2, both left out when
    /// zero, followed by extension data.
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
    /// Reads RevengeControl fields 1 and 2 as varint ints. Other numbers are kept as extension
    /// data, and an empty sub-item yields a default object.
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
    /// Writes a GuildLevelConfig. Only the guildLevels list is written, each GuildLevel as a field
    /// 1 sub-message, followed by extension data.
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
        var guildLevelList = guildLevels;
        {
            
            // As in the other list writers, the enumerator is disposed in finally whether or not
            // an element write throws.
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel>.Enumerator enumerator = guildLevelList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var guildLevel = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(guildLevel, dest); Write(guildLevel, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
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
}

public sealed partial class ClientCommon_c2 : TypeModel
{
	/// <summary>
	/// Decodes an AppleGood. The nested if/else chain dispatches on the field number like a switch:
	/// 1 id, 2 minDisplayVIPLevel, 3 hideInApple, 4 productId, 5 costRMB, 6 realMoneyCount, 7
	/// realMoneyCountExtra, 8 desc, 9 isCentCost, and any other number goes to extension data.
	/// DebuggerNonUserCode makes debuggers step over the method.
	/// </summary>
	[DebuggerNonUserCode]
	private static AppleGoodConfig.AppleGood Read(AppleGoodConfig.AppleGood instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 7)
									{
										if (fieldNumber != 8)
										{
											if (fieldNumber != 9)
											{
												// Reached only for numbers other than 1 to 9, after
												// every inequality test above has passed.
												if (instance == null)
												{
													instance = new AppleGoodConfig.AppleGood();
													ProtoReader.NoteObject(instance, source);
												}
												source.AppendExtensionData(instance);
											}
											else
											{
												if (instance == null)
												{
													instance = new AppleGoodConfig.AppleGood();
													ProtoReader.NoteObject(instance, source);
												}
												// isCentCost is read as a protobuf bool, which is
												// sent as a varint.
												instance.isCentCost = source.ReadBoolean();
											}
										}
										else
										{
											if (instance == null)
											{
												instance = new AppleGoodConfig.AppleGood();
												ProtoReader.NoteObject(instance, source);
											}
											// ReadString decodes a length-prefixed UTF-8 string.
											// desc is replaced only by a non-null result; a
											// zero-length string still overwrites it with an empty
											// value.
											string desc = source.ReadString();
											if (desc != null)
											{
												instance.desc = desc;
											}
										}
									}
									else
									{
										if (instance == null)
										{
											instance = new AppleGoodConfig.AppleGood();
											ProtoReader.NoteObject(instance, source);
										}
										instance.realMoneyCountExtra = source.ReadInt32();
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new AppleGoodConfig.AppleGood();
										ProtoReader.NoteObject(instance, source);
									}
									instance.realMoneyCount = source.ReadInt32();
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new AppleGoodConfig.AppleGood();
									ProtoReader.NoteObject(instance, source);
								}
								instance.costRMB = source.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new AppleGoodConfig.AppleGood();
								ProtoReader.NoteObject(instance, source);
							}
							// productId follows the same guarded string assignment as desc.
							string productId = source.ReadString();
							if (productId != null)
							{
								instance.productId = productId;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new AppleGoodConfig.AppleGood();
							ProtoReader.NoteObject(instance, source);
						}
						instance.hideInApple = source.ReadBoolean();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new AppleGoodConfig.AppleGood();
						ProtoReader.NoteObject(instance, source);
					}
					// Each scalar branch overwrites its member, so for a repeated number the last
					// value read wins.
					instance.minDisplayVIPLevel = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new AppleGoodConfig.AppleGood();
					ProtoReader.NoteObject(instance, source);
				}
				instance.id = source.ReadInt32();
			}
		}
		// With no fields present, a default AppleGood is still returned.
		if (instance == null)
		{
			instance = new AppleGoodConfig.AppleGood();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a GoodConfig in this order: the appleGoods list (field 1), the firstRewards list
	/// (field 2), four ints (fields 3 to 6) and showFactor (field 7). Null lists and zero values
	/// are skipped. The using blocks dispose each list enumerator.
	/// </summary>
	[DebuggerNonUserCode]
	private static void Write(AppleGoodConfig.GoodConfig instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(AppleGoodConfig.GoodConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AppleGoodConfig.GoodConfig), instance.GetType());
		}
		if (instance.appleGoods != null)
		{
			List<AppleGoodConfig.AppleGood> appleGoods = instance.appleGoods;
			using (List<AppleGoodConfig.AppleGood>.Enumerator enumerator = appleGoods.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					AppleGoodConfig.AppleGood appleGood = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// The length of each good's sub-message is completed by EndSubItem once the
					// good's own fields are written.
					SubItemToken token = ProtoWriter.StartSubItem(appleGood, dest);
					ClientCommon_c2.Write(appleGood, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		if (instance.firstRewards != null)
		{
			List<Reward> firstRewards = instance.firstRewards;
			using (List<Reward>.Enumerator enumerator = firstRewards.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Reward reward = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// Each Reward is written as a separate field 2 sub-message, in list order.
					SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
					ClientCommon_c2.Write(reward, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		int firstFactor = instance.firstFactor;
		if (firstFactor != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(firstFactor, dest);
		}
		// chargeMaxAppleGoodId = 0 is indistinguishable from absent on the wire, and the reader
		// leaves the member as it was.
		int chargeMaxAppleGoodId = instance.chargeMaxAppleGoodId;
		if (chargeMaxAppleGoodId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(chargeMaxAppleGoodId, dest);
		}
		int rechargeType = instance.rechargeType;
		if (rechargeType != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rechargeType, dest);
		}
		int exchangeRate = instance.exchangeRate;
		if (exchangeRate != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exchangeRate, dest);
		}
		// showFactor is a float sent as Fixed32: header (7 << 3) | 5 = 0x3D, followed by four
		// little-endian IEEE-754 bytes. 0f is skipped, and so is -0f, because -0f != 0f is false.
		float showFactor = instance.showFactor;
		if (showFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(showFactor, dest);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}

	/// <summary>
	/// Decodes a GoodConfig. Field 1 is repeated AppleGood sub-messages, 2 repeated Reward
	/// sub-messages, 3 firstFactor, 4 chargeMaxAppleGoodId, 5 rechargeType, 6 exchangeRate and 7
	/// showFactor. Any other number is kept as extension data.
	/// </summary>
	[DebuggerNonUserCode]
	private static AppleGoodConfig.GoodConfig Read(AppleGoodConfig.GoodConfig instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 7)
									{
										if (instance == null)
										{
											instance = new AppleGoodConfig.GoodConfig();
											ProtoReader.NoteObject(instance, source);
										}
										source.AppendExtensionData(instance);
									}
									else
									{
										if (instance == null)
										{
											instance = new AppleGoodConfig.GoodConfig();
											ProtoReader.NoteObject(instance, source);
										}
										// ReadSingle matches the Fixed32 encoding that Write uses
										// for field 7.
										instance.showFactor = source.ReadSingle();
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new AppleGoodConfig.GoodConfig();
										ProtoReader.NoteObject(instance, source);
									}
									instance.exchangeRate = source.ReadInt32();
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new AppleGoodConfig.GoodConfig();
									ProtoReader.NoteObject(instance, source);
								}
								instance.rechargeType = source.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new AppleGoodConfig.GoodConfig();
								ProtoReader.NoteObject(instance, source);
							}
							instance.chargeMaxAppleGoodId = source.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new AppleGoodConfig.GoodConfig();
							ProtoReader.NoteObject(instance, source);
						}
						instance.firstFactor = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new AppleGoodConfig.GoodConfig();
						ProtoReader.NoteObject(instance, source);
					}
					List<Reward> firstRewards = instance.firstRewards;
					if (firstRewards == null)
					{
						firstRewards = new List<Reward>();
					}
					// Consecutive field 2 headers are consumed in this loop. A field 2 that
					// appears again after another field is handled by a new pass through this
					// branch.
					int repeatedField = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Each Reward is decoded starting from null, inside its own sub-item
						// bounds.
						Reward reward = ClientCommon_c2.Read((Reward)null, source);
						ProtoReader.EndSubItem(token, source);
						firstRewards.Add(reward);
					}
					while (source.TryReadFieldHeader(repeatedField));
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new AppleGoodConfig.GoodConfig();
					ProtoReader.NoteObject(instance, source);
				}
				List<AppleGoodConfig.AppleGood> appleGoods = instance.appleGoods;
				if (appleGoods == null)
				{
					appleGoods = new List<AppleGoodConfig.AppleGood>();
				}
				// Consecutive field 1 headers are read as one run of AppleGood items.
				int repeatedField = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					AppleGoodConfig.AppleGood appleGood = ClientCommon_c2.Read((AppleGoodConfig.AppleGood)null, source);
					ProtoReader.EndSubItem(token, source);
					appleGoods.Add(appleGood);
				}
				while (source.TryReadFieldHeader(repeatedField));
			}
		}
		// An empty GoodConfig message still yields a new object.
		if (instance == null)
		{
			instance = new AppleGoodConfig.GoodConfig();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a LevelConfig. The three maximum levels go in fields 1 to 3, the levels list in field
	/// 4, the playerLevels list in field 5 and the single giveMeFiveConfig sub-message in field 6,
	/// each left out when zero or null.
	/// </summary>
	[DebuggerNonUserCode]
	private static void Write(LevelConfig instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(LevelConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LevelConfig), instance.GetType());
		}
		// For example, playerMaxLevel = 60 is written as 0x08 0x3C: field 1, varint wire type,
		// then one byte for a value below 128.
		int playerMaxLevel = instance.playerMaxLevel;
		if (playerMaxLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(playerMaxLevel, dest);
		}
		int avatarMaxLevel = instance.avatarMaxLevel;
		if (avatarMaxLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(avatarMaxLevel, dest);
		}
		int equipmentMaxLevel = instance.equipmentMaxLevel;
		if (equipmentMaxLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(equipmentMaxLevel, dest);
		}
		if (instance.levels != null)
		{
			List<LevelConfig.Level> levels = instance.levels;
			using (List<LevelConfig.Level>.Enumerator enumerator = levels.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					LevelConfig.Level level = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(level, dest);
					ClientCommon_c2.Write(level, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		if (instance.playerLevels != null)
		{
			List<LevelConfig.PlayerLevel> playerLevels = instance.playerLevels;
			using (List<LevelConfig.PlayerLevel>.Enumerator enumerator = playerLevels.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					LevelConfig.PlayerLevel playerLevel = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(playerLevel, dest);
					ClientCommon_c2.Write(playerLevel, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// giveMeFiveConfig is one optional sub-message, not a list. When it is null, field 6 is
		// absent and the reader keeps its own reference.
		if (instance.giveMeFiveConfig != null)
		{
			LevelConfig.GiveMeFiveConfig giveMeFiveConfig = instance.giveMeFiveConfig;
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(giveMeFiveConfig, dest);
			ClientCommon_c2.Write(giveMeFiveConfig, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}

	/// <summary>
	/// Decodes a LevelConfig. Fields 1 to 3 are ints, 4 and 5 are repeated Level and PlayerLevel
	/// sub-messages, 6 merges into giveMeFiveConfig, and any other number becomes extension data.
	/// </summary>
	[DebuggerNonUserCode]
	private static LevelConfig Read(LevelConfig instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (instance == null)
									{
										instance = new LevelConfig();
										ProtoReader.NoteObject(instance, source);
									}
									source.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										instance = new LevelConfig();
										ProtoReader.NoteObject(instance, source);
									}
									// The existing giveMeFiveConfig is passed to the child reader
									// so a repeated field 6 merges into it. The member is replaced
									// only by a non-null result.
									LevelConfig.GiveMeFiveConfig giveMeFiveConfig = instance.giveMeFiveConfig;
									SubItemToken token = ProtoReader.StartSubItem(source);
									LevelConfig.GiveMeFiveConfig newGiveMeFiveConfig = ClientCommon_c2.Read(giveMeFiveConfig, source);
									ProtoReader.EndSubItem(token, source);
									if (newGiveMeFiveConfig != null)
									{
										instance.giveMeFiveConfig = newGiveMeFiveConfig;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new LevelConfig();
									ProtoReader.NoteObject(instance, source);
								}
								List<LevelConfig.PlayerLevel> playerLevels = instance.playerLevels;
								if (playerLevels == null)
								{
									playerLevels = new List<LevelConfig.PlayerLevel>();
								}
								// Runs of consecutive field 5 headers are read together. Each
								// PlayerLevel is decoded from null within its own sub-item.
								int repeatedField = source.FieldNumber;
								do
								{
									SubItemToken token = ProtoReader.StartSubItem(source);
									LevelConfig.PlayerLevel playerLevel = ClientCommon_c2.Read((LevelConfig.PlayerLevel)null, source);
									ProtoReader.EndSubItem(token, source);
									playerLevels.Add(playerLevel);
								}
								while (source.TryReadFieldHeader(repeatedField));
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new LevelConfig();
								ProtoReader.NoteObject(instance, source);
							}
							List<LevelConfig.Level> levels = instance.levels;
							if (levels == null)
							{
								levels = new List<LevelConfig.Level>();
							}
							// Runs of consecutive field 4 headers are read together. Each Level is
							// decoded from null within its own sub-item.
							int repeatedField = source.FieldNumber;
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(source);
								LevelConfig.Level level = ClientCommon_c2.Read((LevelConfig.Level)null, source);
								ProtoReader.EndSubItem(token, source);
								levels.Add(level);
							}
							while (source.TryReadFieldHeader(repeatedField));
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new LevelConfig();
							ProtoReader.NoteObject(instance, source);
						}
						instance.equipmentMaxLevel = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new LevelConfig();
						ProtoReader.NoteObject(instance, source);
					}
					instance.avatarMaxLevel = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new LevelConfig();
					ProtoReader.NoteObject(instance, source);
				}
				instance.playerMaxLevel = source.ReadInt32();
			}
		}
		// An empty message still yields a default LevelConfig.
		if (instance == null)
		{
			instance = new LevelConfig();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a Level row as six ints: playerExp 1, avatarExp 2, equipmentExp 3, skillExp 4,
	/// vipLevel 5 and equipmentUpgradeMoney 6, each left out when zero.
	/// </summary>
	[DebuggerNonUserCode]
	private static void Write(LevelConfig.Level instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(LevelConfig.Level))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LevelConfig.Level), instance.GetType());
		}
		int playerExp = instance.playerExp;
		if (playerExp != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(playerExp, dest);
		}
		int avatarExp = instance.avatarExp;
		if (avatarExp != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(avatarExp, dest);
		}
		int equipmentExp = instance.equipmentExp;
		if (equipmentExp != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(equipmentExp, dest);
		}
		int skillExp = instance.skillExp;
		if (skillExp != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skillExp, dest);
		}
		int vipLevel = instance.vipLevel;
		if (vipLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(vipLevel, dest);
		}
		int equipmentUpgradeMoney = instance.equipmentUpgradeMoney;
		if (equipmentUpgradeMoney != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(equipmentUpgradeMoney, dest);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}

	/// <summary>
	/// Reads the six Level ints by field number. Missing fields leave their members untouched, and
	/// unknown numbers are kept as extension data.
	/// </summary>
	[DebuggerNonUserCode]
	private static LevelConfig.Level Read(LevelConfig.Level instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (instance == null)
									{
										instance = new LevelConfig.Level();
										ProtoReader.NoteObject(instance, source);
									}
									source.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										instance = new LevelConfig.Level();
										ProtoReader.NoteObject(instance, source);
									}
									instance.equipmentUpgradeMoney = source.ReadInt32();
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new LevelConfig.Level();
									ProtoReader.NoteObject(instance, source);
								}
								instance.vipLevel = source.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new LevelConfig.Level();
								ProtoReader.NoteObject(instance, source);
							}
							instance.skillExp = source.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new LevelConfig.Level();
							ProtoReader.NoteObject(instance, source);
						}
						instance.equipmentExp = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new LevelConfig.Level();
						ProtoReader.NoteObject(instance, source);
					}
					instance.avatarExp = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new LevelConfig.Level();
					ProtoReader.NoteObject(instance, source);
				}
				instance.playerExp = source.ReadInt32();
			}
		}
		// An empty Level sub-message still yields a default Level object.
		if (instance == null)
		{
			instance = new LevelConfig.Level();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a PlayerLevel: playerLevel as field 1, levelUpDesc as field 2, linkedUIType as field
	/// 3 and each openFuncitons entry as field 4, then extension data.
	/// </summary>
	[DebuggerNonUserCode]
	private static void Write(LevelConfig.PlayerLevel instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(LevelConfig.PlayerLevel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LevelConfig.PlayerLevel), instance.GetType());
		}
		int playerLevel = instance.playerLevel;
		if (playerLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(playerLevel, dest);
		}
		string levelUpDesc = instance.levelUpDesc;
		// Both null and empty strings are skipped, so an empty levelUpDesc is not sent and a
		// reader merging into an existing object keeps its current text.
		if (levelUpDesc != null && levelUpDesc != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(levelUpDesc, dest);
		}
		int linkedUIType = instance.linkedUIType;
		if (linkedUIType != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(linkedUIType, dest);
		}
		if (instance.openFuncitons != null)
		{
			List<int> openFuncitons = instance.openFuncitons;
			using (List<int>.Enumerator enumerator = openFuncitons.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int openFunciton = enumerator.Current;
					// Each int is written as its own field 4 varint, the unpacked form. For
					// example, the list [3, 7] becomes 0x20 0x03 0x20 0x07.
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(openFunciton, dest);
				}
			}
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}

	/// <summary>
	/// Reads a PlayerLevel. Field 4 accepts both the unpacked and the packed encodings of the int
	/// list, strings are assigned only when non-null, and unknown numbers are kept as extension
	/// data.
	/// </summary>
	[DebuggerNonUserCode]
	private static LevelConfig.PlayerLevel Read(LevelConfig.PlayerLevel instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (instance == null)
							{
								instance = new LevelConfig.PlayerLevel();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new LevelConfig.PlayerLevel();
								ProtoReader.NoteObject(instance, source);
							}
							List<int> openFuncitons = instance.openFuncitons;
							if (openFuncitons == null)
							{
								openFuncitons = new List<int>();
							}
							// The wire type on the current header decides the encoding. A varint
							// wire type means a run of separate field 4 entries, the form that
							// Write produces. Wire type String means one packed block of
							// back-to-back varints.
							if (source.WireType != WireType.String)
							{
								int repeatedField = source.FieldNumber;
								do
								{
									// Each varint is one entry. TryReadFieldHeader continues the
									// run only while the next header is also field 4.
									openFuncitons.Add(source.ReadInt32());
								}
								while (source.TryReadFieldHeader(repeatedField));
							}
							else
							{
								SubItemToken token = ProtoReader.StartSubItem(source);
								// HasSubValue reports whether bytes remain inside the packed
								// block. For example, packed [3, 7] arrives as 0x22 0x02 0x03
								// 0x07: header 0x22 is field 4 with wire type 2, then length 2,
								// then two varints.
								while (ProtoReader.HasSubValue(WireType.Variant, source))
								{
									openFuncitons.Add(source.ReadInt32());
								}
								// EndSubItem closes the packed block and checks that every byte of
								// the declared length was consumed.
								ProtoReader.EndSubItem(token, source);
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new LevelConfig.PlayerLevel();
							ProtoReader.NoteObject(instance, source);
						}
						instance.linkedUIType = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new LevelConfig.PlayerLevel();
						ProtoReader.NoteObject(instance, source);
					}
					// levelUpDesc is replaced only by a non-null string. An empty string read from
					// the wire still overwrites it.
					string levelUpDesc = source.ReadString();
					if (levelUpDesc != null)
					{
						instance.levelUpDesc = levelUpDesc;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new LevelConfig.PlayerLevel();
					ProtoReader.NoteObject(instance, source);
				}
				instance.playerLevel = source.ReadInt32();
			}
		}
		// An empty PlayerLevel message still yields a default object rather than null.
		if (instance == null)
		{
			instance = new LevelConfig.PlayerLevel();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
