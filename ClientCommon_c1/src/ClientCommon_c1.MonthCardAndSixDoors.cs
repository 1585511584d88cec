using System;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one RankRewardMoney message and merges it into the given instance, or into a new one
	/// if none is given. Fields 1 and 2 are varint ints and field 3 is a 32-bit float. If a field
	/// appears twice, the later value overwrites the earlier one.
	/// </summary>
	private static ClientServerCommon.SixDoorsConfig.RankRewardMoney Read (ClientServerCommon.SixDoorsConfig.RankRewardMoney object_instantiate, ProtoBuf.ProtoReader source ) 
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item, and
		// that ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				{
					if (object_instantiate == null)
					{
						// The instance is created only when the first field arrives. NoteObject
						// registers it with the reader before its fields are filled, so reference
						// tracking can see it.
						ClientServerCommon.SixDoorsConfig.RankRewardMoney new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(); ProtoReader.NoteObject(new_object_instantiate, source);
						object_instantiate = new_object_instantiate;
					}
					int r = source.ReadInt32();
					object_instantiate.fromRank = r;
					break;
				}
			case 2:
				{
					if (object_instantiate == null)
					{
						ClientServerCommon.SixDoorsConfig.RankRewardMoney new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(); ProtoReader.NoteObject(new_object_instantiate, source);
						object_instantiate = new_object_instantiate;
					}
					int r = source.ReadInt32();
					object_instantiate.toRank = r;
					break;
				}
			case 3:
				{
					if (object_instantiate == null)
					{
						ClientServerCommon.SixDoorsConfig.RankRewardMoney new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(); ProtoReader.NoteObject(new_object_instantiate, source);
						object_instantiate = new_object_instantiate;
					}
					float r = source.ReadSingle();
					object_instantiate.backMoneyFactor = r;
					break;
				}
			default:
				{
					if (object_instantiate == null)
					{
						// Unknown field numbers are stored on the instance instead of being
						// skipped. Write can then emit them again, so fields from newer layouts
						// survive a round trip.
						ClientServerCommon.SixDoorsConfig.RankRewardMoney new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(); ProtoReader.NoteObject(new_object_instantiate, source);
						object_instantiate = new_object_instantiate;
					}
					source.AppendExtensionData (object_instantiate);
					break;
				}
			}
		}
		// An empty message still yields a fresh instance, so this method never returns null.
		if (object_instantiate == null)
		{
			ClientServerCommon.SixDoorsConfig.RankRewardMoney new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(); ProtoReader.NoteObject(new_object_instantiate, source);
			object_instantiate = new_object_instantiate;
		}
		return object_instantiate;
	}

	/// <summary>
	/// Writes RuleDesc fields in ascending number order, followed by any unknown fields kept from
	/// an earlier read.
	/// </summary>
	private static void Write (ClientServerCommon.SixDoorsConfig.RuleDesc object_serialized, ProtoBuf.ProtoWriter destination ) 
	{
		// Only the exact type is accepted. A subclass would lose its extra members without notice,
		// so it raises an exception instead.
		if (object_serialized.GetType () != typeof(ClientServerCommon.SixDoorsConfig.RuleDesc)) {
			TypeModel.ThrowUnexpectedSubtype (typeof(ClientServerCommon.SixDoorsConfig.RuleDesc), object_serialized.GetType());
		}
		string s = object_serialized.desc;
		if (s != null)
		{
			// Null and empty strings are both left out. On read, either one comes back as whatever
			// the constructor set, so an empty title cannot be told apart from a missing one.
			if (s != "") { 
				ProtoWriter.WriteFieldHeader(1, WireType.String, destination);
				ProtoWriter.WriteString(s, destination); 
			} 
		}
		string s0 = object_serialized.title;
		if (s0 != null)
		{
			if (s0 != "") { 
				ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
				ProtoWriter.WriteString(s0, destination); 
			} 
		}
		// Extension data goes last, so unknown fields read earlier are written back unchanged
		// after the known ones.
		ProtoWriter.AppendExtensionData (object_serialized, destination);
	}
	private static ClientServerCommon.SixDoorsConfig.RuleDesc Read (ClientServerCommon.SixDoorsConfig.RuleDesc object_instantiate, ProtoBuf.ProtoReader source ) 
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if (object_instantiate == (ClientServerCommon.SixDoorsConfig.RuleDesc)null) {
						ClientServerCommon.SixDoorsConfig.RuleDesc new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RuleDesc (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					string s1 = source.ReadString();
					// This keeps the current value if the reader yields null.
					if (s1 != null) { 
						object_instantiate.desc = s1; 
					}

					break;
				}
				case 2:
				{
					if (object_instantiate == (ClientServerCommon.SixDoorsConfig.RuleDesc)null) {
						ClientServerCommon.SixDoorsConfig.RuleDesc new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RuleDesc (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					string s2 = source.ReadString();
					if (s2 != null) { 
						object_instantiate.title = s2; 
					}

					break;
				}
				default:
				{
					if (object_instantiate == (ClientServerCommon.SixDoorsConfig.RuleDesc)null) {
						ClientServerCommon.SixDoorsConfig.RuleDesc new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RuleDesc (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					source.AppendExtensionData (object_instantiate); 
					break;
				}
			}
		}
		if (object_instantiate == (ClientServerCommon.SixDoorsConfig.RuleDesc)null) {
			ClientServerCommon.SixDoorsConfig.RuleDesc new_object_instantiate = new ClientServerCommon.SixDoorsConfig.RuleDesc (); ProtoReader.NoteObject (new_object_instantiate, source); 
			object_instantiate = new_object_instantiate;
		}
		return object_instantiate;
	}

	private static void Write (ClientServerCommon.MonthCardConfig object_serialized, ProtoBuf.ProtoWriter destination ) 
	{
		if (object_serialized.GetType () != typeof(ClientServerCommon.MonthCardConfig)) {
			TypeModel.ThrowUnexpectedSubtype (typeof(ClientServerCommon.MonthCardConfig), object_serialized.GetType());
		}
		int s = object_serialized.maxQuota;
		// Zero counts as absent and is not written. If the constructor ever sets a non-zero
		// default, a stored zero will read back as that default.
		if (s != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
			ProtoWriter.WriteInt32(s, destination);
		}
		List<ClientServerCommon.MonthCardConfig.MonthCard> s0 = object_serialized.monthCards;
		if (s0 != null)
		{
			List<ClientServerCommon.MonthCardConfig.MonthCard> subItem = s0;
			using (List<ClientServerCommon.MonthCardConfig.MonthCard>.Enumerator GetEnumerator_cache_0 = subItem.GetEnumerator())
			{
				while (GetEnumerator_cache_0.MoveNext())
				{
					ClientServerCommon.MonthCardConfig.MonthCard current = GetEnumerator_cache_0.Current;
					// Each card is written as its own length-delimited field 2, with one header
					// per element and never packed. The reader keeps looping while the next header
					// is still field 2.
					ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
					// StartSubItem reserves the length prefix, and EndSubItem fills it in once the
					// nested Write has finished. The nested call must write only between this
					// pair.
					SubItemToken token = ProtoWriter.StartSubItem (current, destination);
					    Write (current, destination); 
					ProtoWriter.EndSubItem (token, destination);
				}
			}
		}
		string s1 = object_serialized.explain;
		if (s1 != null)
		{
			if (s1 != "") { 
				ProtoWriter.WriteFieldHeader(3, WireType.String, destination);
				ProtoWriter.WriteString(s1, destination); 
			} 
		}
		ProtoWriter.AppendExtensionData (object_serialized, destination);
	}
	/// <summary>
	/// Reads MonthCardConfig with the same lazy creation and unknown-field handling as the other
	/// Read methods.
	/// </summary>
	private static ClientServerCommon.MonthCardConfig Read (ClientServerCommon.MonthCardConfig object_instantiate, ProtoBuf.ProtoReader source ) 
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if (object_instantiate == (ClientServerCommon.MonthCardConfig)null) {
						ClientServerCommon.MonthCardConfig new_object_instantiate = new ClientServerCommon.MonthCardConfig (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					int r0 = source.ReadInt32();
					object_instantiate.maxQuota = r0;
					break;
				}
				case 2:
				{
					if (object_instantiate == (ClientServerCommon.MonthCardConfig)null) {
						ClientServerCommon.MonthCardConfig new_object_instantiate = new ClientServerCommon.MonthCardConfig (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					List<ClientServerCommon.MonthCardConfig.MonthCard> s = object_instantiate.monthCards;
					if (s == null)
					{ 
						s = new List<ClientServerCommon.MonthCardConfig.MonthCard>(); 
					}
					// Consecutive elements with the same field number are read in one pass.
					// TryReadFieldHeader consumes the next header only if it matches; otherwise it
					// leaves the header for the outer loop.
					int num0 = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoReader.StartSubItem (source);
						// Each element starts from default, so every card is a new instance rather
						// than a merge into an existing one.
						ClientServerCommon.MonthCardConfig.MonthCard fk = Read (default(ClientServerCommon.MonthCardConfig.MonthCard) , source);
						ProtoReader.EndSubItem (token, source);
						s.Add (fk);
					} while ( source.TryReadFieldHeader (num0));
					break;
				}
				case 3:
				{
					if (object_instantiate == (ClientServerCommon.MonthCardConfig)null) {
						ClientServerCommon.MonthCardConfig new_object_instantiate = new ClientServerCommon.MonthCardConfig (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					string s0 = source.ReadString();
					if (s0 != null) { 
						object_instantiate.explain = s0; 
					}

					break;
				}
				default:
				{
					if (object_instantiate == (ClientServerCommon.MonthCardConfig)null) {
						ClientServerCommon.MonthCardConfig new_object_instantiate = new ClientServerCommon.MonthCardConfig (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					source.AppendExtensionData (object_instantiate); 
					break;
				}
			}
		}
		if (object_instantiate == (ClientServerCommon.MonthCardConfig)null) {
			ClientServerCommon.MonthCardConfig new_object_instantiate = new ClientServerCommon.MonthCardConfig (); ProtoReader.NoteObject (new_object_instantiate, source); 
			object_instantiate = new_object_instantiate;
		}
		return object_instantiate;
	}

	private static void Write (ClientServerCommon.MonthCardConfig.MonthCard object_serialized, ProtoBuf.ProtoWriter destination ) 
	{
		if (object_serialized.GetType () != typeof(ClientServerCommon.MonthCardConfig.MonthCard)) {
			TypeModel.ThrowUnexpectedSubtype (typeof(ClientServerCommon.MonthCardConfig.MonthCard), object_serialized.GetType());
		}
		// If every other member is at its default, a card with id 5 encodes as just two bytes: the
		// header 0x08, which is (1 << 3) | 0 for a varint, then 0x05.
		int s = object_serialized.id;
		if (s != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
			ProtoWriter.WriteInt32(s, destination);
		}
		int s0 = object_serialized.quotaLimit;
		if (s0 != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, destination);
			ProtoWriter.WriteInt32(s0, destination);
		}
		int s1 = object_serialized.durationDay;
		if (s1 != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, destination);
			ProtoWriter.WriteInt32(s1, destination);
		}
		ClientServerCommon.Cost t = object_serialized.moneyCost;
		// A null cost writes nothing. Reading then leaves moneyCost as the constructor left it.
		if (t != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (t, destination);
				Write (t, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.Cost t0 = object_serialized.quotaCost;
		if (t0 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (t0, destination);
				Write (t0, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.Reward t1 = object_serialized.dailyReward;
		if (t1 != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (t1, destination);
				Write (t1, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		List<int> s2 = object_serialized.openFunctions;
		if (s2 != null)
		{
			List<int> subItem0 = s2;
			using (List<int>.Enumerator GetEnumerator_cache_0 = subItem0.GetEnumerator())
			{
				while (GetEnumerator_cache_0.MoveNext())
				{
					int current = GetEnumerator_cache_0.Current;
					// Values are written unpacked, one varint per value, each with its own header.
					// A negative value takes ten bytes as an int32 varint.
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, destination);
					ProtoWriter.WriteInt32(current, destination);
				}
			}
		}
		List<string> s3 = object_serialized.privilegeDescs;
		if (s3 != null)
		{
			List<string> subItem0 = s3;
			using (List<string>.Enumerator GetEnumerator_cache_0 = subItem0.GetEnumerator())
			{
				while (GetEnumerator_cache_0.MoveNext())
				{
					string current = GetEnumerator_cache_0.Current;
					ProtoWriter.WriteFieldHeader(8, WireType.String, destination);
					ProtoWriter.WriteString(current, destination);
				}
			}
		}
		ProtoWriter.AppendExtensionData (object_serialized, destination);
	}
	/// <summary>
	/// Reads one MonthCard. Fields 4 to 6 are nested messages; fields 7 and 8 repeat.
	/// </summary>
	private static ClientServerCommon.MonthCardConfig.MonthCard Read (ClientServerCommon.MonthCardConfig.MonthCard object_instantiate, ProtoBuf.ProtoReader source ) 
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if (object_instantiate == (ClientServerCommon.MonthCardConfig.MonthCard)null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					int r0 = source.ReadInt32();
					object_instantiate.id = r0;
					break;
				}
				case 2:
				{
					if (object_instantiate == (ClientServerCommon.MonthCardConfig.MonthCard)null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					int r1 = source.ReadInt32();
					object_instantiate.quotaLimit = r1;
					break;
				}
				case 3:
				{
					if (object_instantiate == (ClientServerCommon.MonthCardConfig.MonthCard)null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					int r2 = source.ReadInt32();
					object_instantiate.durationDay = r2;
					break;
				}
				case 4:
				{
					if (object_instantiate == (ClientServerCommon.MonthCardConfig.MonthCard)null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					// The existing cost is passed in so the nested Read can merge into it instead
					// of starting fresh. The result replaces the member only when it is not null.
					ClientServerCommon.Cost s0 = object_instantiate.moneyCost;
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem (source);
					ClientServerCommon.Cost s1 = Read (s0, source);
					ProtoReader.EndSubItem (token, source);
					ClientServerCommon.Cost s = s1;
					if (s != null)
					{ 
						object_instantiate.moneyCost = s;
					}

					break;
				}
				case 5:
				{
					if (object_instantiate == (ClientServerCommon.MonthCardConfig.MonthCard)null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					ClientServerCommon.Cost s2 = object_instantiate.quotaCost;
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem (source);
					ClientServerCommon.Cost s3 = Read (s2, source);
					ProtoReader.EndSubItem (token, source);
					ClientServerCommon.Cost s = s3;
					if (s != null)
					{ 
						object_instantiate.quotaCost = s;
					}

					break;
				}
				case 6:
				{
					if (object_instantiate == (ClientServerCommon.MonthCardConfig.MonthCard)null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					ClientServerCommon.Reward s0 = object_instantiate.dailyReward;
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem (source);
					ClientServerCommon.Reward s1 = Read (s0, source);
					ProtoReader.EndSubItem (token, source);
					ClientServerCommon.Reward s = s1;
					if (s != null)
					{ 
						object_instantiate.dailyReward = s;
					}

					break;
				}
				case 7:
				{
					if (object_instantiate == (ClientServerCommon.MonthCardConfig.MonthCard)null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					List<int> s0 = object_instantiate.openFunctions;
					if (s0 == null)
					{ 
						s0 = new List<int>(); 
					}
					// Field 7 accepts both forms: length-delimited packed varints, and the
					// unpacked repeated fields that Write emits.
					if (source.WireType == WireType.String)
					{
						ProtoBuf.SubItemToken token = ProtoReader.StartSubItem (source);
						// HasSubValue stops at the end of the packed block, so the block's length
						// alone limits how many values are read.
						while (ProtoReader.HasSubValue (WireType.Variant, source))
						    s0.Add (source.ReadInt32());
						ProtoReader.EndSubItem (token, source); 
					}
					else {
						int num0 = source.FieldNumber;
						do {
							s0.Add (source.ReadInt32());
						} while ( source.TryReadFieldHeader (num0));
					}
					break;
				}
				case 8:
				{
					if (object_instantiate == (ClientServerCommon.MonthCardConfig.MonthCard)null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					List<string> s = object_instantiate.privilegeDescs;
					if (s == null)
					{ 
						s = new List<string>(); 
					}
					int num0 = source.FieldNumber;
					do {
						s.Add (source.ReadString());
					} while ( source.TryReadFieldHeader (num0));
					break;
				}
				default:
				{
					if (object_instantiate == (ClientServerCommon.MonthCardConfig.MonthCard)null) {
						ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
						object_instantiate = new_object_instantiate;
					} 
					source.AppendExtensionData (object_instantiate); 
					break;
				}
			}
		}
		if (object_instantiate == (ClientServerCommon.MonthCardConfig.MonthCard)null) {
			ClientServerCommon.MonthCardConfig.MonthCard new_object_instantiate = new ClientServerCommon.MonthCardConfig.MonthCard (); ProtoReader.NoteObject (new_object_instantiate, source); 
			object_instantiate = new_object_instantiate;
		}
		return object_instantiate;
	}

	/// <summary>
	/// Writes GuildConfig fields 1 to 27 in number order. These numbers are the wire contract
	/// between client and server and must not be reused or renumbered.
	/// </summary>
	private static void Write (ClientServerCommon.GuildConfig object_serialized, ProtoBuf.ProtoWriter destination ) 
	{
		if (object_serialized.GetType () != typeof(ClientServerCommon.GuildConfig)) {
			TypeModel.ThrowUnexpectedSubtype (typeof(ClientServerCommon.GuildConfig), object_serialized.GetType());
		}
		int s = object_serialized.maxNameLength;
		if (s != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
			ProtoWriter.WriteInt32(s, destination);
		}
		int s0 = object_serialized.resetType;
		if (s0 != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, destination);
			ProtoWriter.WriteInt32(s0, destination);
		}
		// Written as a plain varint, so a negative time costs ten bytes. Zero is skipped like the
		// int fields.
		long s1 = object_serialized.resetTime;
		if (s1 != default(long))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, destination);
			ProtoWriter.WriteInt64(s1, destination);
		}
		int s2 = object_serialized.defaultGuildMoney;
		if (s2 != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, destination);
			ProtoWriter.WriteInt32(s2, destination);
		}
		// The formula strings are passed through as text; nothing here parses or checks them.
		string s3 = object_serialized.securMoneyAmountFormula;
		if (s3 != null)
		{
			if (s3 != "") { 
				ProtoWriter.WriteFieldHeader(5, WireType.String, destination);
				ProtoWriter.WriteString(s3, destination); 
			} 
		}
		string s4 = object_serialized.safeMoneyAmountFormula;
		if (s4 != null)
		{
			if (s4 != "") { 
				ProtoWriter.WriteFieldHeader(6, WireType.String, destination);
				ProtoWriter.WriteString(s4, destination); 
			} 
		}
		string s5 = object_serialized.robableMoneyAmountFormula;
		if (s5 != null)
		{
			if (s5 != "") { 
				ProtoWriter.WriteFieldHeader(7, WireType.String, destination);
				ProtoWriter.WriteString(s5, destination); 
			} 
		}
		string s6 = object_serialized.defaultInsideAnnouncement;
		if (s6 != null)
		{
			if (s6 != "") { 
				ProtoWriter.WriteFieldHeader(8, WireType.String, destination);
				ProtoWriter.WriteString(s6, destination); 
			} 
		}
		string s7 = object_serialized.defaultOutsideAnnouncement;
		if (s7 != null)
		{
			if (s7 != "") { 
				ProtoWriter.WriteFieldHeader(9, WireType.String, destination);
				ProtoWriter.WriteString(s7, destination); 
			} 
		}
		List<ClientServerCommon.Cost> s8 = object_serialized.createCosts;
		if (s8 != null)
		{
			List<ClientServerCommon.Cost> subItem = s8;
			using (List<ClientServerCommon.Cost>.Enumerator GetEnumerator_cache_0 = subItem.GetEnumerator())
			{
				while (GetEnumerator_cache_0.MoveNext())
				{
					ClientServerCommon.Cost current = GetEnumerator_cache_0.Current;
					// Each cost in the list becomes its own field 10 entry, with header byte 0x52,
					// which is (10 << 3) | 2. Entries are written in list order, which is how the
					// reader gets the same order back.
					ProtoWriter.WriteFieldHeader(10, WireType.String, destination);
					SubItemToken token = ProtoWriter.StartSubItem (current, destination);
						Write (current, destination); 
					ProtoWriter.EndSubItem (token, destination);
				}
			}
		}
		List<ClientServerCommon.GuildConfig.QuitGuildControl> s9 = object_serialized.quitControls;
		if (s9 != null)
		{
			List<ClientServerCommon.GuildConfig.QuitGuildControl> subItem = s9;
			using (List<ClientServerCommon.GuildConfig.QuitGuildControl>.Enumerator GetEnumerator_cache_0 = subItem.GetEnumerator())
			{
				while (GetEnumerator_cache_0.MoveNext())
				{
					ClientServerCommon.GuildConfig.QuitGuildControl current = GetEnumerator_cache_0.Current;
					ProtoWriter.WriteFieldHeader(11, WireType.String, destination);
					SubItemToken token = ProtoWriter.StartSubItem (current, destination);
						Write (current, destination); 
					ProtoWriter.EndSubItem (token, destination);
				}
			}
		}
		ClientServerCommon.GuildConfig.GuildRoleConfig s10 = object_serialized.guildRoleConfig;
		if (s10 != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (s10, destination);
				Write (s10, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.GuildConfig.GuildBuildingConfig s11 = object_serialized.guildBuildingConfig;
		if (s11 != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (s11, destination);
				Write (s11, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.GuildConfig.GuildIconConfig s12 = object_serialized.guildIconConfig;
		if (s12 != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (s12, destination);
				Write (s12, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.GuildConfig.GuildTaskConfig s13 = object_serialized.guildTaskConfig;
		if (s13 != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (s13, destination);
				Write (s13, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.GuildConfig.GuildBattleConfig s14 = object_serialized.guildBattleConfig;
		if (s14 != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (s14, destination);
				Write (s14, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		ClientServerCommon.GuildConfig.GuildLevelConfig s15 = object_serialized.guildLevelConfig;
		if (s15 != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, destination);
			SubItemToken token = ProtoWriter.StartSubItem (s15, destination);
				Write (s15, destination); 
			ProtoWriter.EndSubItem (token, destination);
		}
		int s16 = object_serialized.rankListDisplayCount;
		if (s16 != default(int))
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, destination);
			ProtoWriter.WriteInt32(s16, destination);
		}
		int s17 = object_serialized.defaultSafeMoneyBeforeCreate;
		if (s17 != default(int))
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, destination);
			ProtoWriter.WriteInt32(s17, destination);
		}
		int s18 = object_serialized.defaultMinMoneyBeforeCreate;
		if (s18 != default(int))
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, destination);
			ProtoWriter.WriteInt32(s18, destination);
		}
		long s19 = object_serialized.distributeCoolDownTime;
		if (s19 != default(long))
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, destination);
			ProtoWriter.WriteInt64(s19, destination);
		}
		bool active = object_serialized.open;
		// Only true is written, as field 22; false is simply absent on the wire.
		if (active != default(bool))
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, destination);
			ProtoWriter.WriteBoolean(active, destination);
		}
		List<ClientServerCommon.GuildConfig.GuildNews> s20 = object_serialized.guildNews;
		if (s20 != null)
		{
			List<ClientServerCommon.GuildConfig.GuildNews> subItem = s20;
			using (List<ClientServerCommon.GuildConfig.GuildNews>.Enumerator GetEnumerator_cache_0 = subItem.GetEnumerator())
			{
				while (GetEnumerator_cache_0.MoveNext())
				{
					ClientServerCommon.GuildConfig.GuildNews current = GetEnumerator_cache_0.Current;
					ProtoWriter.WriteFieldHeader(23, WireType.String, destination);
					SubItemToken token = ProtoWriter.StartSubItem (current, destination);
						Write (current, destination); 
					ProtoWriter.EndSubItem (token, destination);
				}
			}
		}
		int s21 = object_serialized.defaultNewsCount;
		if (s21 != default(int))
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, destination);
			ProtoWriter.WriteInt32(s21, destination);
		}
		long s22 = object_serialized.maxNewsStayTime;
		if (s22 != default(long))
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, destination);
			ProtoWriter.WriteInt64(s22, destination);
		}
		List<string> s23 = object_serialized.leaderAvatarTips;
		if (s23 != null)
		{
			List<string> subItem = s23;
			using (List<string>.Enumerator GetEnumerator_cache_0 = subItem.GetEnumerator())
			{
				while (GetEnumerator_cache_0.MoveNext())
				{
					string current = GetEnumerator_cache_0.Current;
					ProtoWriter.WriteFieldHeader(26, WireType.String, destination);
					// Each element gets its own header and no empty check, unlike the single
					// string fields above, so empty tips keep their place in the list.
					ProtoWriter.WriteString(current, destination);
				}
			}
		}
		float s24 = object_serialized.monologRate;
		// Both 0.0f and -0.0f compare equal to the default and are skipped, so a negative zero
		// reads back as the constructor's value. When the value is written, the header is (27 <<
		// 3) | 5 = 221, which takes two varint bytes, followed by the four bytes of the float.
		if (s24 != default(float))
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Fixed32, destination);
			ProtoWriter.WriteSingle(s24, destination);
		}
		ProtoWriter.AppendExtensionData (object_serialized, destination);
	}
}
