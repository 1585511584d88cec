/*
 * Encodes and decodes the shared basic message types, from vectors, rect and color up to the
 * nested BreakthroughSetting, using protobuf-net's reader and writer. Each Write rejects
 * subclasses and emits fields in number order, skipping zero, false and null. It writes each
 * element of a repeated member under its own header and ends with the object's extension data.
 * Each Read walks field headers to the end of the current message, creating the object only when
 * none was passed in, so a supplied instance is merged into. Unknown numbers go to extension data,
 * and a field left out keeps whatever value the target already had. Sub-messages are framed with
 * StartSubItem and EndSubItem, and the matching overload is called recursively.
 */
using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a rect as four optional Fixed32 floats, x, y, xMax and yMax as fields 1 to 4; a rect
    /// with all four at zero emits no field bytes at all.
    /// </summary>
    private static void Write(global::ClientServerCommon.rect obj, global::ProtoBuf.ProtoWriter dest)
    {
        // A subclass instance throws here rather than being written as a plain rect and losing its
        // extra members.
        if (obj.GetType() != typeof(global::ClientServerCommon.rect))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.rect), obj.GetType());
        float _x = obj.x;
        // Zero is skipped because Read leaves an absent field untouched; -0.0 compares equal to 0
        // and is skipped too, while NaN compares unequal and is written.
        if (_x != 0F)
        {
            // Fixed32 is the wire type matching WriteSingle: four bytes per float, whatever the
            // value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_x, dest);
        }
        float _y = obj.y;
        if (_y != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_y, dest);
        }
        float xMax = obj.xMax;
        if (xMax != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(xMax, dest);
        }
        float yMax = obj.yMax;
        if (yMax != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(yMax, dest);
        }
        // Extension data captured by an earlier Read is appended after the known fields, so
        // unknown fields survive a read-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a rect, merging into obj when the caller passes one; fields missing from the stream
    /// keep obj's current values, and a stream with no fields still yields a new rect.
    /// </summary>
    private static global::ClientServerCommon.rect Read(global::ClientServerCommon.rect obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // is how a nested rect stops at its length boundary.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The assignment inside the call creates and registers the instance in one
                    // statement; it runs only for the first field, so a caller-supplied rect is
                    // reused.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
                    obj.x = source.ReadSingle();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
                    obj.y = source.ReadSingle();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
                    obj.xMax = source.ReadSingle();
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
                    obj.yMax = source.ReadSingle();
                    break;
                // Unmatched numbers are stored on the object as extension data rather than
                // skipped, so Write can emit them again.
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with obj still null only when no field was read, for example a zero-length
        // sub-item, so callers never receive null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
        return obj;
    }
    /// <summary>
    /// Writes a Cost's five fields, id, count, bind, fromStep and increase as numbers 1 to 5, each
    /// only when it differs from zero or false.
    /// </summary>
    private static void Write(global::ClientServerCommon.Cost obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.Cost))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.Cost), obj.GetType());
        int id = obj.id;
        // Ints go out as Variant: 300 takes two bytes, while any negative int32 is sign-extended
        // to ten bytes, so negative fromStep or increase values cost more space.
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        int count = obj.count;
        if (count != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        bool bind = obj.bind;
        // false is the omitted default, so only true is written, as a one-byte varint 1.
        if (bind != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bind, dest);
        }
        int fromStep = obj.fromStep;
        if (fromStep != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(fromStep, dest);
        }
        int increase = obj.increase;
        if (increase != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(increase, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
	/// <summary>
	/// Decodes a Cost; the nested FieldNumber tests form an equality chain equivalent to a switch,
	/// mapping 1 to id, 2 to count, 3 to bind, 4 to fromStep, 5 to increase and anything else to
	/// extension data.
	/// </summary>
	private static Cost Read(Cost value, ProtoReader source)
	{
		// The header number is not kept in a local; each test below reads it back from
		// source.FieldNumber, which holds the header just consumed.
		while (source.ReadFieldHeader() > 0)
		{
			if (source.FieldNumber != 1)
			{
				if (source.FieldNumber != 2)
				{
					if (source.FieldNumber != 3)
					{
						if (source.FieldNumber != 4)
						{
							if (source.FieldNumber != 5)
							{
								// Every branch creates the Cost lazily in the same way, so
								// whichever field comes first decides when a new instance exists,
								// and a caller's Cost is merged into instead.
								if (value == null)
								{
									Cost cost = new Cost();
									ProtoReader.NoteObject(cost, source);
									value = cost;
								}
								// Any number outside 1 to 5 ends up here as extension data.
								source.AppendExtensionData(value);
							}
							else
							{
								if (value == null)
								{
									Cost cost = new Cost();
									ProtoReader.NoteObject(cost, source);
									value = cost;
								}
								value.increase = source.ReadInt32();
							}
						}
						else
						{
							if (value == null)
							{
								Cost cost = new Cost();
								ProtoReader.NoteObject(cost, source);
								value = cost;
							}
							value.fromStep = source.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							Cost cost = new Cost();
							ProtoReader.NoteObject(cost, source);
							value = cost;
						}
						value.bind = source.ReadBoolean();
					}
				}
				else
				{
					if (value == null)
					{
						Cost cost = new Cost();
						ProtoReader.NoteObject(cost, source);
						value = cost;
					}
					value.count = source.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					Cost cost = new Cost();
					ProtoReader.NoteObject(cost, source);
					value = cost;
				}
				value.id = source.ReadInt32();
			}
		}
		// Fallback for an empty message, so a zero-length Cost entry still decodes to a default
		// Cost instead of null.
		if (value == null)
		{
			Cost cost = new Cost();
			ProtoReader.NoteObject(cost, source);
			value = cost;
		}
		return value;
	}
	/// <summary>
	/// Writes a Reward: ints id, level, breakthoughtLevel and count as fields 1 to 4, the float
	/// possibility as Fixed32 field 5 and bind as field 6, each omitted at its default.
	/// </summary>
	private static void Write(Reward instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Reward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Reward), instance.GetType());
		}
		// One local is reused for the four int fields; for example id 7, level 0,
		// breakthoughtLevel 0 and count 2 emit only field 1 with 7 and field 4 with 2.
		int fieldValue = instance.id;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		fieldValue = instance.level;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		fieldValue = instance.breakthoughtLevel;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		fieldValue = instance.count;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		float possibility = instance.possibility;
		// A possibility of exactly 0 is dropped, so on reading the Reward keeps whatever
		// possibility it already held.
		if (possibility != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(possibility, dest);
		}
		bool bind = instance.bind;
		// Only true is written; false is the default the reader keeps.
		if (bind)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(bind, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a Reward with the same lazy creation and merge behaviour as Cost, mapping field
	/// numbers 1 to 6 onto id, level, breakthoughtLevel, count, possibility and bind.
	/// </summary>
	private static Reward Read(Reward value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			// Each test peels off one field number; the innermost branch handles every number
			// outside 1 to 6.
			if (source.FieldNumber != 1)
			{
				if (source.FieldNumber != 2)
				{
					if (source.FieldNumber != 3)
					{
						if (source.FieldNumber != 4)
						{
							if (source.FieldNumber != 5)
							{
								if (source.FieldNumber != 6)
								{
									if (value == null)
									{
										Reward reward = new Reward();
										ProtoReader.NoteObject(reward, source);
										value = reward;
									}
									source.AppendExtensionData(value);
								}
								else
								{
									if (value == null)
									{
										Reward reward = new Reward();
										ProtoReader.NoteObject(reward, source);
										value = reward;
									}
									value.bind = source.ReadBoolean();
								}
							}
							else
							{
								if (value == null)
								{
									Reward reward = new Reward();
									ProtoReader.NoteObject(reward, source);
									value = reward;
								}
								// Field 5 is read as a float to match the Fixed32 encoding used by
								// Write.
								value.possibility = source.ReadSingle();
							}
						}
						else
						{
							if (value == null)
							{
								Reward reward = new Reward();
								ProtoReader.NoteObject(reward, source);
								value = reward;
							}
							value.count = source.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							Reward reward = new Reward();
							ProtoReader.NoteObject(reward, source);
							value = reward;
						}
						value.breakthoughtLevel = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						Reward reward = new Reward();
						ProtoReader.NoteObject(reward, source);
						value = reward;
					}
					value.level = source.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					Reward reward = new Reward();
					ProtoReader.NoteObject(reward, source);
					value = reward;
				}
				value.id = source.ReadInt32();
			}
		}
		// An empty Reward message still produces a new, registered instance.
		if (value == null)
		{
			Reward reward = new Reward();
			ProtoReader.NoteObject(reward, source);
			value = reward;
		}
		return value;
	}
    /// <summary>
    /// Writes a vector3 as optional Fixed32 fields x, y and z numbered 1 to 3; a zero vector emits
    /// only its extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.vector3 obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.vector3))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.vector3), obj.GetType());
        float _x = obj.x;
        // Zero components are skipped, so (0, 2.5, 0) writes only field 2.
        if (_x != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_x, dest);
        }
        float _y = obj.y;
        if (_y != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_y, dest);
        }
        float _z = obj.z;
        if (_z != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_z, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a vector3 into obj or a new instance; absent components keep their current value, so
    /// merging the bytes of (0, 2.5, 0) into (1, 1, 1) yields (1, 2.5, 1).
    /// </summary>
    private static global::ClientServerCommon.vector3 Read(global::ClientServerCommon.vector3 obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
                    obj.x = source.ReadSingle();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
                    obj.y = source.ReadSingle();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
                    obj.z = source.ReadSingle();
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
        return obj;
    }
    /// <summary>
    /// Writes a CostSet: fromStep as field 1, then every Cost in costs as its own length-delimited
    /// field 2, then extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.CostSet obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.CostSet))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CostSet), obj.GetType());
        int fromStep = obj.fromStep;
        if (fromStep != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(fromStep, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.Cost> costs = obj.costs;
        // A null list writes nothing, and so does an empty one; the bytes are the same in both
        // cases.
        if (costs != null) { foreach (global::ClientServerCommon.Cost cost in costs)
        {
            // Each element repeats the field header, the unpacked form used for lists of messages.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves room for this element's length prefix and EndSubItem fills it
            // in once the nested Write has produced the bytes, so the three calls must stay in
            // this order.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cost, dest);
            Write(cost, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a CostSet, merging into obj when given; repeated field-2 entries are decoded as Cost
    /// messages in stream order.
    /// </summary>
    private static global::ClientServerCommon.CostSet Read(global::ClientServerCommon.CostSet obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CostSet(), source);
                    obj.fromStep = source.ReadInt32();
                    break;
                case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CostSet(), source);
        // Decoded items are appended after any entries already in costs, so merging never clears
        // an existing list.
        global::System.Collections.Generic.List<global::ClientServerCommon.Cost> costs = obj.costs; if (costs == null) costs = new System.Collections.Generic.List<global::ClientServerCommon.Cost>();
                        // Saving the number lets TryReadFieldHeader gather consecutive field-2
                        // entries in one visit; it stops at the first header with a different
                        // number without consuming it, leaving that field for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each entry is a length-delimited sub-item; the token bounds the
                            // nested Cost read to this entry's bytes.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes every element a fresh Cost rather than a merge
                            // into the previous element.
                            global::ClientServerCommon.Cost item = Read((global::ClientServerCommon.Cost)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            costs.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CostSet(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CostSet(), source);
        return obj;
    }
	/// <summary>
	/// Writes a PropertyModifierSet: levelFilter as field 1, then each PropertyModifier as a
	/// length-delimited field 2, then extension data.
	/// </summary>
	private static void Write(ClientServerCommon.PropertyModifierSet obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(ClientServerCommon.PropertyModifierSet)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PropertyModifierSet), obj.GetType());
		}
		int levelFilter = obj.levelFilter;
		if (levelFilter != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(levelFilter, writer);
		}
		List<ClientServerCommon.PropertyModifier> modifiers = obj.modifiers;
		// A null or empty list produces no field-2 entries.
		if (modifiers != null) {
			foreach (ClientServerCommon.PropertyModifier modifier in modifiers) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				// The sub-item token brackets the nested Write so the writer can back-fill this
				// element's length.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(modifier, writer);
				Write(modifier, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}
	/// <summary>
	/// Decodes a PropertyModifierSet, creating the object on the first field when obj is null and
	/// merging into it otherwise.
	/// </summary>
	private static ClientServerCommon.PropertyModifierSet Read(ClientServerCommon.PropertyModifierSet obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			// The default label sits before case 2; C# switch dispatch does not depend on label
			// order, so field 2 still reaches its own case.
			switch (field) {
			case 1:
				if (obj == null) {
					ClientServerCommon.PropertyModifierSet created = new ClientServerCommon.PropertyModifierSet();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.levelFilter = reader.ReadInt32();
				// Nothing follows the switch inside the loop, so continue acts like break.
				continue;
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
				// New modifiers are added after any the list already holds.
				List<ClientServerCommon.PropertyModifier> modifiers = obj.modifiers;
				if (modifiers == null) {
					modifiers = new List<ClientServerCommon.PropertyModifier>();
				}
				// The current number is kept so the do-while can consume a run of adjacent field-2
				// entries; three modifiers back to back are read in one pass through this case.
				int fieldNumber = reader.FieldNumber;
				do {
					ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Null input makes each element a new PropertyModifier.
					ClientServerCommon.PropertyModifier item = Read((ClientServerCommon.PropertyModifier)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
					modifiers.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
		}
		// Empty input still yields a new, registered instance.
		if (obj == null) {
			ClientServerCommon.PropertyModifierSet created = new ClientServerCommon.PropertyModifierSet();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a BreakthroughSetting in field order: the int list as field 1, Breakthrough entries
	/// as field 2, qualityLevel as field 3 and StoneAffectAttribute entries as field 4.
	/// </summary>
	private static void Write(BreakthroughSetting instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(BreakthroughSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BreakthroughSetting), instance.GetType());
		}
		List<int> affectAttributeTypes = instance.affectAttributeTypes;
		if (affectAttributeTypes != null)
		{
			// The using block disposes the enumerator; changing the list while it runs makes
			// MoveNext throw.
			using (List<int>.Enumerator enumerator = affectAttributeTypes.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int affectAttributeType = enumerator.Current;
					// Ints are written unpacked, one Variant header per element, so the list [3,
					// 5] becomes header 1, 3, header 1, 5; the reader accepts this form and the
					// packed one alike.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(affectAttributeType, dest);
				}
			}
		}
		List<BreakthroughSetting.Breakthrough> breakthroughs = instance.breakthroughs;
		if (breakthroughs != null)
		{
			using (List<BreakthroughSetting.Breakthrough>.Enumerator enumerator = breakthroughs.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					BreakthroughSetting.Breakthrough breakthrough = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// Each Breakthrough is wrapped as a length-delimited sub-item whose length
					// EndSubItem fills in.
					SubItemToken token = ProtoWriter.StartSubItem(breakthrough, dest);
					Write(breakthrough, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		int qualityLevel = instance.qualityLevel;
		// qualityLevel 0 is omitted like other zero scalars, even though it sits between two
		// lists.
		if (qualityLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(qualityLevel, dest);
		}
		List<BreakthroughSetting.StoneAffectAttribute> stoneAffectAttributes = instance.stoneAffectAttributes;
		if (stoneAffectAttributes != null)
		{
			using (List<BreakthroughSetting.StoneAffectAttribute>.Enumerator enumerator = stoneAffectAttributes.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					BreakthroughSetting.StoneAffectAttribute stoneAffectAttribute = enumerator.Current;
					// Field 4 uses the same per-element sub-item framing as field 2.
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(stoneAffectAttribute, dest);
					Write(stoneAffectAttribute, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Extension data is written last, after all four known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a BreakthroughSetting, merging into value when given; field 1 is the only one here
	/// that accepts both packed and unpacked encodings.
	/// </summary>
	private static BreakthroughSetting Read(BreakthroughSetting value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			// The nesting tests numbers 1, 2, 3 and 4 in turn; whatever is left goes to extension
			// data.
			if (source.FieldNumber != 1)
			{
				if (source.FieldNumber != 2)
				{
					if (source.FieldNumber != 3)
					{
						if (source.FieldNumber != 4)
						{
							if (value == null)
							{
								BreakthroughSetting setting = new BreakthroughSetting();
								ProtoReader.NoteObject(setting, source);
								value = setting;
							}
							source.AppendExtensionData(value);
						}
						else
						{
							if (value == null)
							{
								BreakthroughSetting setting = new BreakthroughSetting();
								ProtoReader.NoteObject(setting, source);
								value = setting;
							}
							// Decoded attributes are appended after any already in the list.
							List<BreakthroughSetting.StoneAffectAttribute> stoneAffectAttributes = value.stoneAffectAttributes;
							if (stoneAffectAttributes == null)
							{
								stoneAffectAttributes = new List<BreakthroughSetting.StoneAffectAttribute>();
							}
							// Adjacent field-4 entries are gathered in this pass until a different
							// number appears.
							int fieldNumber = source.FieldNumber;
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(source);
								// Null input creates a new StoneAffectAttribute for each entry.
								BreakthroughSetting.StoneAffectAttribute item = Read((BreakthroughSetting.StoneAffectAttribute)null, source);
								ProtoReader.EndSubItem(token, source);
								stoneAffectAttributes.Add(item);
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (value == null)
						{
							BreakthroughSetting setting = new BreakthroughSetting();
							ProtoReader.NoteObject(setting, source);
							value = setting;
						}
						// A repeated field 3 overwrites the earlier value, so the last
						// qualityLevel in the stream wins.
						value.qualityLevel = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						BreakthroughSetting setting = new BreakthroughSetting();
						ProtoReader.NoteObject(setting, source);
						value = setting;
					}
					// Breakthrough entries are appended in stream order after any existing ones.
					List<BreakthroughSetting.Breakthrough> breakthroughs = value.breakthroughs;
					if (breakthroughs == null)
					{
						breakthroughs = new List<BreakthroughSetting.Breakthrough>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						BreakthroughSetting.Breakthrough item = Read((BreakthroughSetting.Breakthrough)null, source);
						ProtoReader.EndSubItem(token, source);
						breakthroughs.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (value == null)
				{
					BreakthroughSetting setting = new BreakthroughSetting();
					ProtoReader.NoteObject(setting, source);
					value = setting;
				}
				// Ints decoded from either encoding are appended to affectAttributeTypes in stream
				// order.
				List<int> affectAttributeTypes = value.affectAttributeTypes;
				if (affectAttributeTypes == null)
				{
					affectAttributeTypes = new List<int>();
				}
				// A String wire type on field 1 marks the packed form: one length-delimited block
				// of back-to-back varints under a single header.
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// HasSubValue reports whether bytes remain inside the block; for a block of
					// length 2 holding 3 and 5 it adds 3, then 5, then returns false.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						affectAttributeTypes.Add(source.ReadInt32());
					}
					// EndSubItem closes the packed block and restores the outer message limit.
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// Unpacked form: the first value follows the header just read, and
					// TryReadFieldHeader picks up further field-1 headers that come directly after
					// it.
					int fieldNumber = source.FieldNumber;
					do
					{
						affectAttributeTypes.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
		}
		// An empty BreakthroughSetting message still returns a new instance.
		if (value == null)
		{
			BreakthroughSetting setting = new BreakthroughSetting();
			ProtoReader.NoteObject(setting, source);
			value = setting;
		}
		return value;
	}
    /// <summary>
    /// Writes a GrowthAttribute: type as Variant field 1, baseValue and deltaValue as Fixed32
    /// fields 2 and 3, zeros omitted.
    /// </summary>
    private static void Write(global::ClientServerCommon.GrowthAttribute obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.GrowthAttribute))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GrowthAttribute), obj.GetType());
        int type = obj.type;
        if (type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        float baseValue = obj.baseValue;
        if (baseValue != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(baseValue, dest);
        }
        float deltaValue = obj.deltaValue;
        if (deltaValue != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(deltaValue, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a GrowthAttribute into obj or a new instance; a repeated field number overwrites the
    /// earlier value, so the last one in the stream wins.
    /// </summary>
    private static global::ClientServerCommon.GrowthAttribute Read(global::ClientServerCommon.GrowthAttribute obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GrowthAttribute(), source);
                    obj.type = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GrowthAttribute(), source);
                    obj.baseValue = source.ReadSingle();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GrowthAttribute(), source);
                    obj.deltaValue = source.ReadSingle();
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GrowthAttribute(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GrowthAttribute(), source);
        return obj;
    }
    /// <summary>
    /// Writes a vector2 as optional Fixed32 fields x and y; (0, 0) writes only extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.vector2 obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.vector2))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.vector2), obj.GetType());
        float _x = obj.x;
        if (_x != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_x, dest);
        }
        float _y = obj.y;
        if (_y != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(_y, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a vector2, keeping obj's existing x or y for any component absent from the stream.
    /// </summary>
    private static global::ClientServerCommon.vector2 Read(global::ClientServerCommon.vector2 obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector2(), source);
                    obj.x = source.ReadSingle();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector2(), source);
                    obj.y = source.ReadSingle();
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector2(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector2(), source);
        return obj;
    }
	/// <summary>
	/// Writes a PropertyModifier: ints type, modifyType and attributeType as fields 1 to 3,
	/// attributeValue as Fixed32 field 4, color as sub-message field 5, abilityType as field 6 and
	/// abilityValue as field 7.
	/// </summary>
	private static void Write(PropertyModifier instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PropertyModifier))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PropertyModifier), instance.GetType());
		}
		int type = instance.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		int modifyType = instance.modifyType;
		if (modifyType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(modifyType, dest);
		}
		int attributeType = instance.attributeType;
		if (attributeType != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(attributeType, dest);
		}
		float attributeValue = instance.attributeValue;
		if (attributeValue != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(attributeValue, dest);
		}
		color color = instance.color;
		// color is a reference, so null, not a zero value, decides omission; a non-null color with
		// all components 0 and no extension data still appears as field 5 with length 0.
		if (color != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			// The color is framed as a length-delimited sub-item; EndSubItem writes its length
			// once Write(color) has finished.
			SubItemToken token = ProtoWriter.StartSubItem(color, dest);
			Write(color, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int abilityType = instance.abilityType;
		if (abilityType != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(abilityType, dest);
		}
		bool abilityValue = instance.abilityValue;
		// abilityValue is written only when true.
		if (abilityValue)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(abilityValue, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a PropertyModifier; the nested FieldNumber tests map 1 to 7 onto its members in
	/// Write's order, and any other number becomes extension data.
	/// </summary>
	private static PropertyModifier Read(PropertyModifier value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (source.FieldNumber != 1)
			{
				if (source.FieldNumber != 2)
				{
					if (source.FieldNumber != 3)
					{
						if (source.FieldNumber != 4)
						{
							if (source.FieldNumber != 5)
							{
								if (source.FieldNumber != 6)
								{
									if (source.FieldNumber != 7)
									{
										if (value == null)
										{
											PropertyModifier modifier = new PropertyModifier();
											ProtoReader.NoteObject(modifier, source);
											value = modifier;
										}
										source.AppendExtensionData(value);
									}
									else
									{
										if (value == null)
										{
											PropertyModifier modifier = new PropertyModifier();
											ProtoReader.NoteObject(modifier, source);
											value = modifier;
										}
										value.abilityValue = source.ReadBoolean();
									}
								}
								else
								{
									if (value == null)
									{
										PropertyModifier modifier = new PropertyModifier();
										ProtoReader.NoteObject(modifier, source);
										value = modifier;
									}
									value.abilityType = source.ReadInt32();
								}
							}
							else
							{
								if (value == null)
								{
									PropertyModifier modifier = new PropertyModifier();
									ProtoReader.NoteObject(modifier, source);
									value = modifier;
								}
								// The current color is passed to its reader so a field 5 merges
								// into the existing color instead of replacing it; several field-5
								// entries accumulate into one color.
								color color = value.color;
								SubItemToken token = ProtoReader.StartSubItem(source);
								color result = Read(color, source);
								ProtoReader.EndSubItem(token, source);
								color merged = result;
								// A null result leaves value.color as it was.
								if (merged != null)
								{
									value.color = merged;
								}
							}
						}
						else
						{
							if (value == null)
							{
								PropertyModifier modifier = new PropertyModifier();
								ProtoReader.NoteObject(modifier, source);
								value = modifier;
							}
							value.attributeValue = source.ReadSingle();
						}
					}
					else
					{
						if (value == null)
						{
							PropertyModifier modifier = new PropertyModifier();
							ProtoReader.NoteObject(modifier, source);
							value = modifier;
						}
						value.attributeType = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						PropertyModifier modifier = new PropertyModifier();
						ProtoReader.NoteObject(modifier, source);
						value = modifier;
					}
					value.modifyType = source.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					PropertyModifier modifier = new PropertyModifier();
					ProtoReader.NoteObject(modifier, source);
					value = modifier;
				}
				value.type = source.ReadInt32();
			}
		}
		// Empty input still yields a new PropertyModifier.
		if (value == null)
		{
			PropertyModifier modifier = new PropertyModifier();
			ProtoReader.NoteObject(modifier, source);
			value = modifier;
		}
		return value;
	}
	/// <summary>
	/// Writes a Breakthrough's ten fields in number order: ints as Variant fields 1 and 4 to 8,
	/// floats attributeFactor, attributeFactorDelta, sellFactor and unsignAttributeFactor as
	/// Fixed32 fields 2, 3, 9 and 10, each skipped at zero.
	/// </summary>
	private static void Write(BreakthroughSetting.Breakthrough instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(BreakthroughSetting.Breakthrough))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BreakthroughSetting.Breakthrough), instance.GetType());
		}
		int fromTimes = instance.fromTimes;
		if (fromTimes != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fromTimes, dest);
		}
		float attributeFactor = instance.attributeFactor;
		// A zero factor is omitted, so on reading the target keeps whatever attributeFactor it
		// already held.
		if (attributeFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(attributeFactor, dest);
		}
		float attributeFactorDelta = instance.attributeFactorDelta;
		if (attributeFactorDelta != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(attributeFactorDelta, dest);
		}
		int sameCostCount = instance.sameCostCount;
		if (sameCostCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sameCostCount, dest);
		}
		int sameCostCountDelta = instance.sameCostCountDelta;
		if (sameCostCountDelta != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sameCostCountDelta, dest);
		}
		int itemCostItemId = instance.itemCostItemId;
		if (itemCostItemId != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemCostItemId, dest);
		}
		int itemCostItemCount = instance.itemCostItemCount;
		if (itemCostItemCount != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemCostItemCount, dest);
		}
		int itemCostItemCountDelta = instance.itemCostItemCountDelta;
		if (itemCostItemCountDelta != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemCostItemCountDelta, dest);
		}
		float sellFactor = instance.sellFactor;
		if (sellFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(sellFactor, dest);
		}
		float unsignAttributeFactor = instance.unsignAttributeFactor;
		if (unsignAttributeFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(unsignAttributeFactor, dest);
		}
		// Extension data follows field 10.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a Breakthrough; ten nested tests map numbers 1 to 10 onto the members in Write's
	/// order, reading floats for 2, 3, 9 and 10 and ints for the rest, and any other number becomes
	/// extension data.
	/// </summary>
	private static BreakthroughSetting.Breakthrough Read(BreakthroughSetting.Breakthrough value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (source.FieldNumber != 1)
			{
				if (source.FieldNumber != 2)
				{
					if (source.FieldNumber != 3)
					{
						if (source.FieldNumber != 4)
						{
							if (source.FieldNumber != 5)
							{
								if (source.FieldNumber != 6)
								{
									if (source.FieldNumber != 7)
									{
										if (source.FieldNumber != 8)
										{
											if (source.FieldNumber != 9)
											{
												if (source.FieldNumber != 10)
												{
													// Every branch repeats the lazy creation, so a
													// caller-supplied Breakthrough is merged into and a
													// new one is created only when none was passed.
													if (value == null)
													{
														BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
														ProtoReader.NoteObject(breakthrough, source);
														value = breakthrough;
													}
													source.AppendExtensionData(value);
												}
												else
												{
													if (value == null)
													{
														BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
														ProtoReader.NoteObject(breakthrough, source);
														value = breakthrough;
													}
													value.unsignAttributeFactor = source.ReadSingle();
												}
											}
											else
											{
												if (value == null)
												{
													BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
													ProtoReader.NoteObject(breakthrough, source);
													value = breakthrough;
												}
												value.sellFactor = source.ReadSingle();
											}
										}
										else
										{
											if (value == null)
											{
												BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
												ProtoReader.NoteObject(breakthrough, source);
												value = breakthrough;
											}
											value.itemCostItemCountDelta = source.ReadInt32();
										}
									}
									else
									{
										if (value == null)
										{
											BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
											ProtoReader.NoteObject(breakthrough, source);
											value = breakthrough;
										}
										value.itemCostItemCount = source.ReadInt32();
									}
								}
								else
								{
									if (value == null)
									{
										BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
										ProtoReader.NoteObject(breakthrough, source);
										value = breakthrough;
									}
									value.itemCostItemId = source.ReadInt32();
								}
							}
							else
							{
								if (value == null)
								{
									BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
									ProtoReader.NoteObject(breakthrough, source);
									value = breakthrough;
								}
								value.sameCostCountDelta = source.ReadInt32();
							}
						}
						else
						{
							if (value == null)
							{
								BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
								ProtoReader.NoteObject(breakthrough, source);
								value = breakthrough;
							}
							value.sameCostCount = source.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
							ProtoReader.NoteObject(breakthrough, source);
							value = breakthrough;
						}
						value.attributeFactorDelta = source.ReadSingle();
					}
				}
				else
				{
					if (value == null)
					{
						BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
						ProtoReader.NoteObject(breakthrough, source);
						value = breakthrough;
					}
					value.attributeFactor = source.ReadSingle();
				}
			}
			else
			{
				if (value == null)
				{
					BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(breakthrough, source);
					value = breakthrough;
				}
				value.fromTimes = source.ReadInt32();
			}
		}
		// When no field was read a default Breakthrough is returned, never null.
		if (value == null)
		{
			BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
			ProtoReader.NoteObject(breakthrough, source);
			value = breakthrough;
		}
		return value;
	}
	/// <summary>
	/// Writes a StoneAffectAttribute: affectAttributeType as Variant field 1 and breakFactor as
	/// Fixed32 field 2, each omitted at zero.
	/// </summary>
	private static void Write(BreakthroughSetting.StoneAffectAttribute instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(BreakthroughSetting.StoneAffectAttribute))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BreakthroughSetting.StoneAffectAttribute), instance.GetType());
		}
		int affectAttributeType = instance.affectAttributeType;
		if (affectAttributeType != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(affectAttributeType, dest);
		}
		float breakFactor = instance.breakFactor;
		if (breakFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(breakFactor, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a StoneAffectAttribute, mapping field 1 to affectAttributeType, field 2 to
	/// breakFactor and anything else to extension data.
	/// </summary>
	private static BreakthroughSetting.StoneAffectAttribute Read(BreakthroughSetting.StoneAffectAttribute value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (source.FieldNumber != 1)
			{
				if (source.FieldNumber != 2)
				{
					if (value == null)
					{
						BreakthroughSetting.StoneAffectAttribute attribute = new BreakthroughSetting.StoneAffectAttribute();
						ProtoReader.NoteObject(attribute, source);
						value = attribute;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						BreakthroughSetting.StoneAffectAttribute attribute = new BreakthroughSetting.StoneAffectAttribute();
						ProtoReader.NoteObject(attribute, source);
						value = attribute;
					}
					value.breakFactor = source.ReadSingle();
				}
			}
			else
			{
				if (value == null)
				{
					BreakthroughSetting.StoneAffectAttribute attribute = new BreakthroughSetting.StoneAffectAttribute();
					ProtoReader.NoteObject(attribute, source);
					value = attribute;
				}
				value.affectAttributeType = source.ReadInt32();
			}
		}
		if (value == null)
		{
			BreakthroughSetting.StoneAffectAttribute attribute = new BreakthroughSetting.StoneAffectAttribute();
			ProtoReader.NoteObject(attribute, source);
			value = attribute;
		}
		return value;
	}
    /// <summary>
    /// Writes a color as optional Fixed32 fields r, g, b and a numbered 1 to 4.
    /// </summary>
    private static void Write(global::ClientServerCommon.color obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.color))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.color), obj.GetType());
        float r_ = obj.r;
        // A channel of exactly 0 is skipped, so a color of (1, 0, 0, 1) writes only fields 1 and
        // 4.
        if (r_ != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(r_, dest);
        }
        float g_ = obj.g;
        if (g_ != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(g_, dest);
        }
        float b_ = obj.b;
        if (b_ != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(b_, dest);
        }
        float a_ = obj.a;
        // An alpha of 0 is omitted like the other channels, so on reading the target keeps
        // whatever a already held.
        if (a_ != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(a_, dest);
        }
        // Extension data is appended last, as in every Write here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
