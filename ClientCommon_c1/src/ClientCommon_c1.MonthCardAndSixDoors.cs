/*
 * Reads and writes several configuration types in the protobuf wire format, as static Read and
 * Write overloads on a protobuf-net TypeModel. Each Write checks the exact runtime type and writes
 * each non-default field as a numbered header followed by its value. It wraps nested objects and
 * list items in length-prefixed sub-items and finishes with any stored extension data. Each Read
 * loops over field headers until none remain, creates its target on the first header, assigns
 * scalars, merges nested objects and keeps unknown field numbers as extension data. A Write and
 * its matching Read are linked only by their shared field numbers and wire types, so both must be
 * changed together.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a RankRewardMoney from the reader: fields 1 and 2 are int ranks and field 3 is a float
	/// factor. A null object_instantiate means a new object is built; otherwise values are written
	/// into the given object, so a repeated field overwrites the earlier value.
	/// </summary>
	private static ClientServerCommon.SixDoorsConfig.RankRewardMoney Read (ClientServerCommon.SixDoorsConfig.RankRewardMoney object_instantiate, ProtoBuf.ProtoReader source ) 
	{
		int field;
		// ReadFieldHeader returns the next field number, or 0 at the end of the current message or
		// sub-item, which ends the loop. Each header must be followed by exactly one value read,
		// or the reader falls out of step with the stream.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// A field number outside 1 to 3 falls through to the default case.
			switch (field)
			{
			case 1:
				{
					// The object is created only when a field arrives. NoteObject registers the
					// new instance with the reader before its fields are filled.
					if (object_instantiate == null)
					{
						ClientServerCommon.SixDoorsConfig.RankRewardMoney new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(); ProtoReader.NoteObject(new_object_instantiate, source);
						object_instantiate = new_object_instantiate;
					}
					// ReadInt32 decodes the value in the int wire form the header announced. If
					// field 1 appears twice, the last occurrence wins.
					int fromRank = source.ReadInt32();
					object_instantiate.fromRank = fromRank;
					break;
				}
			case 2:
				{
					if (object_instantiate == null)
					{
						ClientServerCommon.SixDoorsConfig.RankRewardMoney new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(); ProtoReader.NoteObject(new_object_instantiate, source);
						object_instantiate = new_object_instantiate;
					}
					int toRank = source.ReadInt32();
					object_instantiate.toRank = toRank;
					break;
				}
			case 3:
				{
					if (object_instantiate == null)
					{
						ClientServerCommon.SixDoorsConfig.RankRewardMoney new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(); ProtoReader.NoteObject(new_object_instantiate, source);
						object_instantiate = new_object_instantiate;
					}
					// Field 3 is read as a 32-bit float, the counterpart of a Fixed32 write of
					// four bytes.
					float backMoneyFactor = source.ReadSingle();
					object_instantiate.backMoneyFactor = backMoneyFactor;
					break;
				}
			default:
				{
					if (object_instantiate == null)
					{
						ClientServerCommon.SixDoorsConfig.RankRewardMoney new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(); ProtoReader.NoteObject(new_object_instantiate, source);
						object_instantiate = new_object_instantiate;
					}
					// Unknown field numbers are not discarded. The raw field is kept as extension
					// data on the object, so an AppendExtensionData call can write it back out.
					source.AppendExtensionData (object_instantiate);
					break;
				}
			}
		}
		// A message with no headers at all still yields a fresh object rather than null. A
		// zero-length sub-item therefore gives a default RankRewardMoney.
		if (object_instantiate == null)
		{
			ClientServerCommon.SixDoorsConfig.RankRewardMoney new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(); ProtoReader.NoteObject(new_object_instantiate, source);
			object_instantiate = new_object_instantiate;
		}
		return object_instantiate;
	}

	/// <summary>
	/// Writes RuleDesc as field 1 desc and field 2 title, both length-delimited strings. Null and
	/// empty strings are both skipped, so reading back gives the new object's defaults rather than
	/// "".
	/// </summary>
	private static void Write (ClientServerCommon.SixDoorsConfig.RuleDesc object_serialized, ProtoBuf.ProtoWriter destination ) 
	{
		// Only the exact type is accepted. A derived instance may carry fields this writer does
		// not know, so ThrowUnexpectedSubtype raises an exception instead of writing a partial
		// message.
		if (object_serialized.GetType () != typeof(ClientServerCommon.SixDoorsConfig.RuleDesc)) {
			TypeModel.ThrowUnexpectedSubtype (typeof(ClientServerCommon.SixDoorsConfig.RuleDesc), object_serialized.GetType());
		}
		string desc = object_serialized.desc;
		if (desc != null)
		{
			if (desc != "") { 
				// The header is the tag (field << 3) | wire type, here (1 << 3) | 2 = 10 in one
				// byte. WriteString then adds the UTF-8 length and bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.String, destination);
				ProtoWriter.WriteString(desc, destination); 
			} 
		}
		string title = object_serialized.title;
		if (title != null)
		{
			if (title != "") { 
				ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
				ProtoWriter.WriteString(title, destination); 
			} 
		}
		// Written last, so unknown fields kept by an earlier Read follow the known ones. Field
		// order on the wire does not matter to protobuf readers.
		ProtoWriter.AppendExtensionData (object_serialized, destination);
	}
	/// <summary>
	/// Uses the same field numbers and string type as the RuleDesc Write above, so a written
	/// RuleDesc reads back field for field.
	/// </summary>
	private static ClientServerCommon.SixDoorsConfig.RuleDesc Read (ClientServerCommon.SixDoorsConfig.RuleDesc object_instantiate, ProtoBuf.ProtoReader source ) 
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				{
					if (object_instantiate == null) {
						ClientServerCommon.SixDoorsConfig.RuleDesc new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RuleDesc (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					string desc = source.ReadString();
					// A null from ReadString leaves the current value in place rather than
					// clearing it.
					if (desc != null) { 
						object_instantiate.desc = desc; 
					}

					break;
				}
				case 2:
				{
					if (object_instantiate == null) {
						ClientServerCommon.SixDoorsConfig.RuleDesc new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RuleDesc (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					string title = source.ReadString();
					if (title != null) { 
						object_instantiate.title = title; 
					}

					break;
				}
				default:
				{
					if (object_instantiate == null) {
						ClientServerCommon.SixDoorsConfig.RuleDesc new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RuleDesc (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					source.AppendExtensionData (object_instantiate); 
					break;
				}
			}
		}
		if (object_instantiate == null) {
			ClientServerCommon.SixDoorsConfig.RuleDesc new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RuleDesc (); ProtoReader.NoteObject (new_object_instantiate, source); 
			object_instantiate = new_object_instantiate;
		}
		return object_instantiate;
	}

	/// <summary>
	/// Writes MonthCardConfig as int maxQuota in field 1, repeated MonthCard messages in field 2
	/// and string explain in field 3. A maxQuota of 0 is omitted and reads back as the default.
	/// </summary>
	private static void Write (ClientServerCommon.MonthCardConfig object_serialized, ProtoBuf.ProtoWriter destination ) 
	{
		if (object_serialized.GetType () != typeof(ClientServerCommon.MonthCardConfig)) {
			TypeModel.ThrowUnexpectedSubtype (typeof(ClientServerCommon.MonthCardConfig), object_serialized.GetType());
		}
		int maxQuota = object_serialized.maxQuota;
		if (maxQuota != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
			// Variant encoding is variable length. For example, 300 takes two bytes (0xAC 0x02),
			// while a negative int32 is sign-extended and takes ten.
			ProtoWriter.WriteInt32(maxQuota, destination);
		}
		List<ClientServerCommon.MonthCardConfig.MonthCard> monthCards = object_serialized.monthCards;
		// A null list and an empty list both write nothing, so the reader cannot tell them apart.
		if (monthCards != null)
		{
			List<ClientServerCommon.MonthCardConfig.MonthCard> items = monthCards;
			using (List<ClientServerCommon.MonthCardConfig.MonthCard>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ClientServerCommon.MonthCardConfig.MonthCard monthCard = enumerator.Current;
					// Every item repeats the field 2 header, with no count. The reader simply sees
					// consecutive field 2 entries.
					ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
					// StartSubItem and EndSubItem wrap the nested Write so its bytes get a length
					// prefix. Each token is closed in the same nesting order it was opened.
					SubItemToken token = ProtoWriter.StartSubItem (monthCard, destination);
					    // Overload resolution picks the MonthCard Write below, so nesting recurses
					    // through these static overloads.
					    Write (monthCard, destination); 
					ProtoWriter.EndSubItem (token, destination);
				}
			}
		}
		string explain = object_serialized.explain;
		if (explain != null)
		{
			if (explain != "") { 
				ProtoWriter.WriteFieldHeader(3, WireType.String, destination);
				ProtoWriter.WriteString(explain, destination); 
			} 
		}
		ProtoWriter.AppendExtensionData (object_serialized, destination);
	}
	/// <summary>
	/// Reads the three MonthCardConfig fields. Items in field 2 are decoded one by one through the
	/// nested MonthCard Read.
	/// </summary>
	private static ClientServerCommon.MonthCardConfig Read (ClientServerCommon.MonthCardConfig object_instantiate, ProtoBuf.ProtoReader source ) 
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				{
					if (object_instantiate == null) {
						ClientServerCommon.MonthCardConfig new_object_instantiate = new ClientServerCommon.MonthCardConfig (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					int maxQuota = source.ReadInt32();
					object_instantiate.maxQuota = maxQuota;
					break;
				}
				case 2:
				{
					if (object_instantiate == null) {
						ClientServerCommon.MonthCardConfig new_object_instantiate = new ClientServerCommon.MonthCardConfig (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					List<ClientServerCommon.MonthCardConfig.MonthCard> monthCards = object_instantiate.monthCards;
					if (monthCards == null)
					{ 
						monthCards = new List<ClientServerCommon.MonthCardConfig.MonthCard>(); 
					}
					// Remembers field 2 so the do/while keeps taking items while the next header
					// has the same number. TryReadFieldHeader leaves any other header in place for
					// the outer loop.
					int fieldNumber = source.FieldNumber;
					do {
						// Each item is its own length-prefixed sub-message. StartSubItem bounds
						// the nested Read to that length, so the nested ReadFieldHeader returns 0
						// at the end of the item.
						ProtoBuf.SubItemToken token = ProtoReader.StartSubItem (source);
						// Passing default (null) makes the nested Read build a fresh MonthCard for
						// each item. An empty item still yields an object, not null.
						ClientServerCommon.MonthCardConfig.MonthCard monthCard = Read (default(ClientServerCommon.MonthCardConfig.MonthCard) , source);
						ProtoReader.EndSubItem (token, source);
						monthCards.Add (monthCard);
					} while ( source.TryReadFieldHeader (fieldNumber));
					break;
				}
				case 3:
				{
					if (object_instantiate == null) {
						ClientServerCommon.MonthCardConfig new_object_instantiate = new ClientServerCommon.MonthCardConfig (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					string explain = source.ReadString();
					if (explain != null) { 
						object_instantiate.explain = explain; 
					}

					break;
				}
				default:
				{
					if (object_instantiate == null) {
						ClientServerCommon.MonthCardConfig new_object_instantiate = new ClientServerCommon.MonthCardConfig (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					source.AppendExtensionData (object_instantiate); 
					break;
				}
			}
		}
		if (object_instantiate == null) {
			ClientServerCommon.MonthCardConfig new_object_instantiate = new ClientServerCommon.MonthCardConfig (); ProtoReader.NoteObject (new_object_instantiate, source); 
			object_instantiate = new_object_instantiate;
		}
		return object_instantiate;
	}

	/// <summary>
	/// Writes a MonthCard. Fields 1 id, 2 quotaLimit and 3 durationDay are ints; 4 and 5 are Cost
	/// sub-messages and 6 is a Reward sub-message. Field 7 holds repeated ints and field 8 repeated
	/// strings. Zero ints and null references are skipped.
	/// </summary>
	private static void Write (ClientServerCommon.MonthCardConfig.MonthCard object_serialized, ProtoBuf.ProtoWriter destination ) 
	{
		if (object_serialized.GetType () != typeof(ClientServerCommon.MonthCardConfig.MonthCard)) {
			TypeModel.ThrowUnexpectedSubtype (typeof(ClientServerCommon.MonthCardConfig.MonthCard), object_serialized.GetType());
		}
		int id = object_serialized.id;
		if (id != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
			ProtoWriter.WriteInt32(id, destination);
		}
		int quotaLimit = object_serialized.quotaLimit;
		if (quotaLimit != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, destination);
			ProtoWriter.WriteInt32(quotaLimit, destination);
		}
		int durationDay = object_serialized.durationDay;
		if (durationDay != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, destination);
			ProtoWriter.WriteInt32(durationDay, destination);
		}
		ClientServerCommon.Cost moneyCost = object_serialized.moneyCost;
		// A null sub-object writes no header. When field 4 is absent on read, moneyCost keeps
		// whatever value the object already has.
		if (moneyCost != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (moneyCost, destination);
				// Resolves to the Cost overload of Write, whose bytes end up inside the length
				// prefix for field 4.
				Write (moneyCost, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.Cost quotaCost = object_serialized.quotaCost;
		if (quotaCost != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (quotaCost, destination);
				Write (quotaCost, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.Reward dailyReward = object_serialized.dailyReward;
		if (dailyReward != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (dailyReward, destination);
				Write (dailyReward, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		List<int> openFunctions = object_serialized.openFunctions;
		if (openFunctions != null)
		{
			List<int> items = openFunctions;
			using (List<int>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int openFunction = enumerator.Current;
					// Written unpacked, with one field 7 header per int. For example, [3, 5]
					// becomes 0x38 0x03 0x38 0x05, because (7 << 3) | 0 = 56 = 0x38.
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, destination);
					ProtoWriter.WriteInt32(openFunction, destination);
				}
			}
		}
		List<string> privilegeDescs = object_serialized.privilegeDescs;
		if (privilegeDescs != null)
		{
			List<string> items = privilegeDescs;
			using (List<string>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					string privilegeDesc = enumerator.Current;
					// Unlike the single string fields, list items are not checked for empty. An ""
					// entry is written with length 0 and reads back as an empty string.
					ProtoWriter.WriteFieldHeader(8, WireType.String, destination);
					ProtoWriter.WriteString(privilegeDesc, destination);
				}
			}
		}
		ProtoWriter.AppendExtensionData (object_serialized, destination);
	}
	/// <summary>
	/// Reads a MonthCard. Sub-message fields merge into any existing objects, and field 7 accepts
	/// both the packed and the unpacked encoding.
	/// </summary>
	private static ClientServerCommon.MonthCardConfig.MonthCard Read (ClientServerCommon.MonthCardConfig.MonthCard object_instantiate, ProtoBuf.ProtoReader source ) 
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				{
					if (object_instantiate == null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					int id = source.ReadInt32();
					object_instantiate.id = id;
					break;
				}
				case 2:
				{
					if (object_instantiate == null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					int quotaLimit = source.ReadInt32();
					object_instantiate.quotaLimit = quotaLimit;
					break;
				}
				case 3:
				{
					if (object_instantiate == null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					int durationDay = source.ReadInt32();
					object_instantiate.durationDay = durationDay;
					break;
				}
				case 4:
				{
					if (object_instantiate == null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					// The current moneyCost is passed into the Cost Read, so a second field 4
					// merges into the same object rather than replacing it. This matches protobuf
					// merge rules for embedded messages.
					ClientServerCommon.Cost moneyCost = object_instantiate.moneyCost;
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem (source);
					ClientServerCommon.Cost result = Read (moneyCost, source);
					ProtoReader.EndSubItem (token, source);
					ClientServerCommon.Cost merged = result;
					// The field is assigned only for a non-null result, so a merge never clears an
					// existing value.
					if (merged != null)
					{ 
						object_instantiate.moneyCost = merged;
					}

					break;
				}
				case 5:
				{
					if (object_instantiate == null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					ClientServerCommon.Cost quotaCost = object_instantiate.quotaCost;
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem (source);
					ClientServerCommon.Cost result = Read (quotaCost, source);
					ProtoReader.EndSubItem (token, source);
					ClientServerCommon.Cost merged = result;
					if (merged != null)
					{ 
						object_instantiate.quotaCost = merged;
					}

					break;
				}
				case 6:
				{
					if (object_instantiate == null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					ClientServerCommon.Reward dailyReward = object_instantiate.dailyReward;
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem (source);
					ClientServerCommon.Reward result = Read (dailyReward, source);
					ProtoReader.EndSubItem (token, source);
					ClientServerCommon.Reward merged = result;
					if (merged != null)
					{ 
						object_instantiate.dailyReward = merged;
					}

					break;
				}
				case 7:
				{
					if (object_instantiate == null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					List<int> openFunctions = object_instantiate.openFunctions;
					if (openFunctions == null)
					{ 
						openFunctions = new List<int>(); 
					}
					// A String wire type on field 7 marks the packed form: one length-prefixed
					// block of varints, read until HasSubValue reports the block is exhausted. Any
					// other wire type is the unpacked form produced by the Write above.
					if (source.WireType == WireType.String)
					{
						ProtoBuf.SubItemToken token = ProtoReader.StartSubItem (source);
						while (ProtoReader.HasSubValue (WireType.Variant, source))
						    openFunctions.Add (source.ReadInt32());
						ProtoReader.EndSubItem (token, source); 
					}
					else {
						// In the unpacked form, the first value belongs to the header already
						// read. TryReadFieldHeader then takes further field 7 headers one at a
						// time.
						int fieldNumber = source.FieldNumber;
						do {
							openFunctions.Add (source.ReadInt32());
						} while ( source.TryReadFieldHeader (fieldNumber));
					}
					break;
				}
				case 8:
				{
					if (object_instantiate == null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					List<string> privilegeDescs = object_instantiate.privilegeDescs;
					if (privilegeDescs == null)
					{ 
						privilegeDescs = new List<string>(); 
					}
					int fieldNumber = source.FieldNumber;
					do {
						// Strings have no packed form, so only the repeated-header loop is needed.
						privilegeDescs.Add (source.ReadString());
					} while ( source.TryReadFieldHeader (fieldNumber));
					break;
				}
				default:
				{
					if (object_instantiate == null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					source.AppendExtensionData (object_instantiate); 
					break;
				}
			}
		}
		if (object_instantiate == null) {
			ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
			object_instantiate = new_object_instantiate;
		}
		return object_instantiate;
	}

	/// <summary>
	/// Writes GuildConfig across fields 1 to 27. Nested configs and list items go out as
	/// sub-messages, ints and longs as varints, the flag as a varint bool and monologRate as
	/// Fixed32.
	/// </summary>
	private static void Write (ClientServerCommon.GuildConfig object_serialized, ProtoBuf.ProtoWriter destination ) 
	{
		if (object_serialized.GetType () != typeof(ClientServerCommon.GuildConfig)) {
			TypeModel.ThrowUnexpectedSubtype (typeof(ClientServerCommon.GuildConfig), object_serialized.GetType());
		}
		int maxNameLength = object_serialized.maxNameLength;
		if (maxNameLength != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
			ProtoWriter.WriteInt32(maxNameLength, destination);
		}
		int resetType = object_serialized.resetType;
		if (resetType != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, destination);
			ProtoWriter.WriteInt32(resetType, destination);
		}
		// Longs use WriteInt64, and a resetTime of 0 is omitted like the int fields.
		long resetTime = object_serialized.resetTime;
		if (resetTime != default(long))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, destination);
			ProtoWriter.WriteInt64(resetTime, destination);
		}
		int defaultGuildMoney = object_serialized.defaultGuildMoney;
		if (defaultGuildMoney != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, destination);
			ProtoWriter.WriteInt32(defaultGuildMoney, destination);
		}
		string securMoneyAmountFormula = object_serialized.securMoneyAmountFormula;
		if (securMoneyAmountFormula != null)
		{
			// Empty formula strings are dropped the same as null, so a config holding "" reads
			// back with the field at its default.
			if (securMoneyAmountFormula != "") { 
				ProtoWriter.WriteFieldHeader(5, WireType.String, destination);
				ProtoWriter.WriteString(securMoneyAmountFormula, destination); 
			} 
		}
		string safeMoneyAmountFormula = object_serialized.safeMoneyAmountFormula;
		if (safeMoneyAmountFormula != null)
		{
			if (safeMoneyAmountFormula != "") { 
				ProtoWriter.WriteFieldHeader(6, WireType.String, destination);
				ProtoWriter.WriteString(safeMoneyAmountFormula, destination); 
			} 
		}
		string robableMoneyAmountFormula = object_serialized.robableMoneyAmountFormula;
		if (robableMoneyAmountFormula != null)
		{
			if (robableMoneyAmountFormula != "") { 
				ProtoWriter.WriteFieldHeader(7, WireType.String, destination);
				ProtoWriter.WriteString(robableMoneyAmountFormula, destination); 
			} 
		}
		string defaultInsideAnnouncement = object_serialized.defaultInsideAnnouncement;
		if (defaultInsideAnnouncement != null)
		{
			if (defaultInsideAnnouncement != "") { 
				ProtoWriter.WriteFieldHeader(8, WireType.String, destination);
				ProtoWriter.WriteString(defaultInsideAnnouncement, destination); 
			} 
		}
		string defaultOutsideAnnouncement = object_serialized.defaultOutsideAnnouncement;
		if (defaultOutsideAnnouncement != null)
		{
			if (defaultOutsideAnnouncement != "") { 
				ProtoWriter.WriteFieldHeader(9, WireType.String, destination);
				ProtoWriter.WriteString(defaultOutsideAnnouncement, destination); 
			} 
		}
		List<ClientServerCommon.Cost> createCosts = object_serialized.createCosts;
		if (createCosts != null)
		{
			List<ClientServerCommon.Cost> items = createCosts;
			using (List<ClientServerCommon.Cost>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ClientServerCommon.Cost createCost = enumerator.Current;
					// Each Cost gets its own field 10 header; (10 << 3) | 2 = 82 fits in one byte.
					ProtoWriter.WriteFieldHeader(10, WireType.String, destination);
					SubItemToken token = ProtoWriter.StartSubItem (createCost, destination);
						Write (createCost, destination); 
					ProtoWriter.EndSubItem (token, destination);
				}
			}
		}
		List<ClientServerCommon.GuildConfig.QuitGuildControl> quitControls = object_serialized.quitControls;
		if (quitControls != null)
		{
			List<ClientServerCommon.GuildConfig.QuitGuildControl> items = quitControls;
			using (List<ClientServerCommon.GuildConfig.QuitGuildControl>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ClientServerCommon.GuildConfig.QuitGuildControl quitControl = enumerator.Current;
					ProtoWriter.WriteFieldHeader(11, WireType.String, destination);
					SubItemToken token = ProtoWriter.StartSubItem (quitControl, destination);
						Write (quitControl, destination); 
					ProtoWriter.EndSubItem (token, destination);
				}
			}
		}
		// The single nested configs in fields 12 to 17 each get a header only when non-null. Their
		// contents come from the Write overload matching their type.
		ClientServerCommon.GuildConfig.GuildRoleConfig guildRoleConfig = object_serialized.guildRoleConfig;
		if (guildRoleConfig != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (guildRoleConfig, destination);
				Write (guildRoleConfig, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.GuildConfig.GuildBuildingConfig guildBuildingConfig = object_serialized.guildBuildingConfig;
		if (guildBuildingConfig != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (guildBuildingConfig, destination);
				Write (guildBuildingConfig, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.GuildConfig.GuildIconConfig guildIconConfig = object_serialized.guildIconConfig;
		if (guildIconConfig != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (guildIconConfig, destination);
				Write (guildIconConfig, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.GuildConfig.GuildTaskConfig guildTaskConfig = object_serialized.guildTaskConfig;
		if (guildTaskConfig != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (guildTaskConfig, destination);
				Write (guildTaskConfig, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig = object_serialized.guildBattleConfig;
		if (guildBattleConfig != null)
		{
			// (16 << 3) | 2 = 130 needs two varint bytes (0x82 0x01). From field 16 upward, every
			// header in this method takes two bytes.
			ProtoWriter.WriteFieldHeader(16, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (guildBattleConfig, destination);
				Write (guildBattleConfig, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.GuildConfig.GuildLevelConfig guildLevelConfig = object_serialized.guildLevelConfig;
		if (guildLevelConfig != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (guildLevelConfig, destination);
				Write (guildLevelConfig, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		int rankListDisplayCount = object_serialized.rankListDisplayCount;
		if (rankListDisplayCount != default(int))
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, destination);
			ProtoWriter.WriteInt32(rankListDisplayCount, destination);
		}
		int defaultSafeMoneyBeforeCreate = object_serialized.defaultSafeMoneyBeforeCreate;
		if (defaultSafeMoneyBeforeCreate != default(int))
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, destination);
			ProtoWriter.WriteInt32(defaultSafeMoneyBeforeCreate, destination);
		}
		int defaultMinMoneyBeforeCreate = object_serialized.defaultMinMoneyBeforeCreate;
		if (defaultMinMoneyBeforeCreate != default(int))
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, destination);
			ProtoWriter.WriteInt32(defaultMinMoneyBeforeCreate, destination);
		}
		long distributeCoolDownTime = object_serialized.distributeCoolDownTime;
		if (distributeCoolDownTime != default(long))
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, destination);
			ProtoWriter.WriteInt64(distributeCoolDownTime, destination);
		}
		// The property open is written under field 22. False is the default and is not written;
		// true becomes the single byte 1.
		bool active = object_serialized.open;
		if (active != default(bool))
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, destination);
			ProtoWriter.WriteBoolean(active, destination);
		}
		// Each news entry is a separate field 23 sub-message, written by the GuildNews overload.
		List<ClientServerCommon.GuildConfig.GuildNews> guildNews = object_serialized.guildNews;
		if (guildNews != null)
		{
			List<ClientServerCommon.GuildConfig.GuildNews> items = guildNews;
			using (List<ClientServerCommon.GuildConfig.GuildNews>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ClientServerCommon.GuildConfig.GuildNews news = enumerator.Current;
					ProtoWriter.WriteFieldHeader(23, WireType.String, destination);
					SubItemToken token = ProtoWriter.StartSubItem (news, destination);
						Write (news, destination); 
					ProtoWriter.EndSubItem (token, destination);
				}
			}
		}
		int defaultNewsCount = object_serialized.defaultNewsCount;
		if (defaultNewsCount != default(int))
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, destination);
			ProtoWriter.WriteInt32(defaultNewsCount, destination);
		}
		long maxNewsStayTime = object_serialized.maxNewsStayTime;
		if (maxNewsStayTime != default(long))
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, destination);
			ProtoWriter.WriteInt64(maxNewsStayTime, destination);
		}
		// Each tip carries its own field 26 header, and empty entries are written too.
		List<string> leaderAvatarTips = object_serialized.leaderAvatarTips;
		if (leaderAvatarTips != null)
		{
			List<string> items = leaderAvatarTips;
			using (List<string>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					string leaderAvatarTip = enumerator.Current;
					ProtoWriter.WriteFieldHeader(26, WireType.String, destination);
					ProtoWriter.WriteString(leaderAvatarTip, destination);
				}
			}
		}
		float monologRate = object_serialized.monologRate;
		if (monologRate != default(float))
		{
			// Fixed32 writes four little-endian bytes, and the header (27 << 3) | 5 = 221 takes
			// two bytes. Because -0.0f equals 0 in C#, a negative zero is also skipped.
			ProtoWriter.WriteFieldHeader(27, WireType.Fixed32, destination);
			ProtoWriter.WriteSingle(monologRate, destination);
		}
		// Extension data goes after all 27 known fields.
		ProtoWriter.AppendExtensionData (object_serialized, destination);
	}
}
