/*
 * Serializes and deserializes six protobuf message types with protobuf-net: SixDoorsTimes,
 * SixDoorsInfo, DoorInfo, SinglePurchaseInfo, PlayerSinglePurchaseActivityInfo and Function. Each
 * Write overload emits the known fields in ascending field-number order, skips any field holding
 * its type's default value, and then appends any unknown fields that were kept from an earlier
 * read. Each Read overload loops over field headers, creates the target object on the first field
 * if the caller passed null, assigns each field by number, and stores unrecognised fields as
 * extension data. SixDoorsInfo and SinglePurchaseInfo nest repeated messages by calling the
 * DoorInfo and Consumable overloads inside StartSubItem/EndSubItem brackets. Because overloads are
 * chosen by static type, the exact-type check at the top of each Write matters.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591, 0612, 3021

public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(com.weldanix.corgi.protocol.SixDoorsTimes obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only an instance of exactly SixDoorsTimes passes; a subtype goes to
		// ThrowUnexpectedSubtype instead, because this method writes only the three fields
		// SixDoorsTimes declares.
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.SixDoorsTimes)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.SixDoorsTimes), obj.GetType());
		{
			long val;
			val = obj.doing_start_time;
			// A zero is not written. For example, with doing_start_time 0 and the other two set,
			// only fields 2 and 3 reach the stream. A fresh object from Read then holds 0 there,
			// but reading into an existing object leaves that field unchanged.
			if(val != default(long))
			{
				// The field-1 header uses the varint wire type. WriteInt64 follows the protobuf
				// int64 encoding, so a negative time takes ten bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
		}
		{
			long val;
			val = obj.doing_end_time;
			if(val != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
		}
		{
			long val;
			val = obj.done_end_time;
			if(val != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
		}
		// Unknown fields captured by the default branch of Read are written back after the known
		// fields, so data this code does not recognise survives a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.weldanix.corgi.protocol.SixDoorsTimes Read(com.weldanix.corgi.protocol.SixDoorsTimes obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop. Fields may arrive in any order, and a repeated scalar field number leaves
		// the last value read.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					// The object is created lazily and registered with NoteObject before any
					// assignment. Every case repeats this step because any field, including an
					// unknown one, may be the first one read.
					if(obj == null) { obj = new com.weldanix.corgi.protocol.SixDoorsTimes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.doing_start_time = reader.ReadInt64();
					continue;
				case 2:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.SixDoorsTimes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.doing_end_time = reader.ReadInt64();
					continue;
				case 3:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.SixDoorsTimes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.done_end_time = reader.ReadInt64();
					continue;
				default:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.SixDoorsTimes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// An unrecognised field number is stored on the object rather than discarded,
					// and the matching Write replays it.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// A message with no fields at all still produces a new default-valued object, so the
		// caller gets a non-null result for empty input.
		if(obj == null) { obj = new com.weldanix.corgi.protocol.SixDoorsTimes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(com.weldanix.corgi.protocol.SixDoorsInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.SixDoorsInfo)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.SixDoorsInfo), obj.GetType());
		{
			int val;
			val = obj.currentContribution;
			// With currentContribution 300, the output is the header byte 0x08 followed by the
			// varint bytes 0xAC 0x02, three bytes in all. A value of 0 produces nothing.
			if(val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		// A null list and an empty list both emit no bytes, so a reader cannot tell the two apart.
		if(obj.doorInfos != null)
		{
			List<com.weldanix.corgi.protocol.DoorInfo> list = obj.doorInfos;
			for(int i = 0; i < list.Count; i++)
			{
				com.weldanix.corgi.protocol.DoorInfo subObj = list[i];
				// Each DoorInfo becomes its own length-delimited field-2 entry rather than part of
				// a packed block. StartSubItem and EndSubItem bracket the nested Write so that its
				// length prefix can be written.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
				// Overload resolution on the static type DoorInfo selects the DoorInfo Write,
				// which runs its own exact-type check on each element.
				Write(subObj, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.weldanix.corgi.protocol.SixDoorsInfo Read(com.weldanix.corgi.protocol.SixDoorsInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.SixDoorsInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.currentContribution = reader.ReadInt32();
					continue;
				case 2:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.SixDoorsInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					{
						// When the object already holds a list, the decoded doors are added after
						// the existing entries, so reading into an existing SixDoorsInfo does not
						// clear it.
						List<com.weldanix.corgi.protocol.DoorInfo> subList = obj.doorInfos;
						if(subList == null) subList = new List<com.weldanix.corgi.protocol.DoorInfo>();
						// The current field number is recorded so that the do-while consumes a run
						// of consecutive field-2 entries. TryReadFieldHeader moves past the next
						// header only when it matches this number. If other fields sit between two
						// door entries, the loop stops and the outer switch comes back to case 2
						// later.
						int expectedField = reader.FieldNumber;
						do
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the DoorInfo Read build a new item for each entry
							// instead of merging into an earlier one.
							com.weldanix.corgi.protocol.DoorInfo item = Read((com.weldanix.corgi.protocol.DoorInfo)null, reader);
							// EndSubItem brings the reader back to the enclosing SixDoorsInfo's
							// bounds before the next header is tried.
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							subList.Add(item);
						}
						while (reader.TryReadFieldHeader(expectedField));
					}
					continue;
				default:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.SixDoorsInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new com.weldanix.corgi.protocol.SixDoorsInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(com.weldanix.corgi.protocol.DoorInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The exact-type rule applies to each door as it is written from the SixDoorsInfo list.
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.DoorInfo)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.DoorInfo), obj.GetType());
		{
			int val;
			val = obj.doorId;
			if(val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val;
			val = obj.durability;
			if(val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val;
			val = obj.currentDurability;
			if(val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val;
			val = obj.doorState;
			// A doorState of 0 is omitted like the other zero ints. A door whose four fields are
			// all 0 serializes to an empty sub-item, which has only its length prefix of 0.
			if(val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields 1 to 4 map to doorId, durability, currentDurability and doorState in that order,
	/// matching the numbers used by the DoorInfo Write.
	/// </summary>
	private static com.weldanix.corgi.protocol.DoorInfo Read(com.weldanix.corgi.protocol.DoorInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.DoorInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.doorId = reader.ReadInt32();
					continue;
				case 2:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.DoorInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.durability = reader.ReadInt32();
					continue;
				case 3:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.DoorInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.currentDurability = reader.ReadInt32();
					continue;
				case 4:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.DoorInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.doorState = reader.ReadInt32();
					continue;
				default:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.DoorInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new com.weldanix.corgi.protocol.DoorInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(com.weldanix.corgi.protocol.SinglePurchaseInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The same exact-type check applies; the fields written are four ints and a repeated
		// Consumable list.
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.SinglePurchaseInfo)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.SinglePurchaseInfo), obj.GetType());
		{
			int val;
			val = obj.moneyAmount;
			if(val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val;
			val = obj.maxPickCount;
			// maxPickCount, canPickCount and pickedCount are written independently. No relation
			// between them is checked on either write or read.
			if(val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val;
			val = obj.canPickCount;
			if(val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val;
			val = obj.pickedCount;
			if(val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		// As with doorInfos, a null or empty rewards list writes nothing.
		if(obj.rewards != null)
		{
			List<com.weldanix.corgi.protocol.Consumable> list = obj.rewards;
			for(int i = 0; i < list.Count; i++)
			{
				com.weldanix.corgi.protocol.Consumable subObj = list[i];
				// Each reward carries its own field-5 header and length prefix; two rewards
				// produce two separate field-5 entries.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
				// Overload resolution on the static type Consumable selects the Consumable Write
				// for each reward.
				Write(subObj, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.weldanix.corgi.protocol.SinglePurchaseInfo Read(com.weldanix.corgi.protocol.SinglePurchaseInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.SinglePurchaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.moneyAmount = reader.ReadInt32();
					continue;
				case 2:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.SinglePurchaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.maxPickCount = reader.ReadInt32();
					continue;
				case 3:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.SinglePurchaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.canPickCount = reader.ReadInt32();
					continue;
				case 4:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.SinglePurchaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.pickedCount = reader.ReadInt32();
					continue;
				case 5:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.SinglePurchaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					{
						// An existing rewards list is extended instead of replaced when a
						// SinglePurchaseInfo is read into an existing object.
						List<com.weldanix.corgi.protocol.Consumable> subList = obj.rewards;
						if(subList == null) subList = new List<com.weldanix.corgi.protocol.Consumable>();
						// Only a consecutive run of field-5 entries is consumed here. Rewards
						// split by other fields come through case 5 again.
						int expectedField = reader.FieldNumber;
						do
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each reward is read by the Consumable Read overload with a null
							// target, so each entry yields a new object.
							com.weldanix.corgi.protocol.Consumable item = Read((com.weldanix.corgi.protocol.Consumable)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							subList.Add(item);
						}
						while (reader.TryReadFieldHeader(expectedField));
					}
					continue;
				default:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.SinglePurchaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new com.weldanix.corgi.protocol.SinglePurchaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The exact-type check applies here as well. The message mixes an int, a long and a bool
		// field.
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo), obj.GetType());
		{
			int val;
			val = obj.activityId;
			if(val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			long val;
			val = obj.closeTime;
			// closeTime 0 is omitted, so after a read an absent close time is indistinguishable
			// from an explicit 0.
			if(val != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
		}
		{
			bool val;
			val = obj.canPick;
			// Only a true canPick is written, as a header byte plus a one-byte varint value of 1.
			// False is conveyed by the field being absent.
			if(val != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo Read(com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.activityId = reader.ReadInt32();
					continue;
				case 2:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.closeTime = reader.ReadInt64();
					continue;
				case 3:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// ReadBoolean reads a varint for field 3; if the field never appears, a new
					// object keeps false.
					obj.canPick = reader.ReadBoolean();
					continue;
				default:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(com.weldanix.corgi.protocol.Function obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Function holds eight flags numbered 1 to 8, and each is written only when true.
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.Function)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Function), obj.GetType());
		{
			bool val;
			val = obj.showExchange;
			if(val != default(bool))
			{
				// If showExchange and showMine are true and the rest false, the output is field 1
				// (header 0x08, value 0x01) and field 7 (header 0x38, value 0x01), four bytes in
				// all. An all-false Function writes no known fields.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
			}
		}
		{
			bool val;
			val = obj.showGiveMeFive;
			if(val != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
			}
		}
		{
			bool val;
			val = obj.showAvatarChangeName;
			if(val != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
			}
		}
		{
			bool val;
			val = obj.showStone;
			if(val != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
			}
		}
		{
			bool val;
			val = obj.showTower;
			if(val != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
			}
		}
		{
			bool val;
			val = obj.showGuild;
			if(val != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
			}
		}
		{
			bool val;
			val = obj.showMine;
			if(val != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
			}
		}
		{
			bool val;
			val = obj.showMoneyTips;
			if(val != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
			}
		}
		// Unknown flags above field 8 that were read earlier are appended after the eight known
		// ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.weldanix.corgi.protocol.Function Read(com.weldanix.corgi.protocol.Function obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// The same header loop applies to Function: the flags can arrive in any order, and any
		// field number the switch does not list falls to the default branch.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.Function(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.showExchange = reader.ReadBoolean();
					continue;
				case 2:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.Function(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.showGiveMeFive = reader.ReadBoolean();
					continue;
				case 3:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.Function(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.showAvatarChangeName = reader.ReadBoolean();
					continue;
				case 4:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.Function(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.showStone = reader.ReadBoolean();
					continue;
				case 5:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.Function(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.showTower = reader.ReadBoolean();
					continue;
				case 6:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.Function(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.showGuild = reader.ReadBoolean();
					continue;
				case 7:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.Function(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.showMine = reader.ReadBoolean();
					continue;
				case 8:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.Function(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.showMoneyTips = reader.ReadBoolean();
					continue;
				default:
					if(obj == null) { obj = new com.weldanix.corgi.protocol.Function(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// A flag number unknown to this code is kept as extension data and written
					// back by the Function Write.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// An empty Function message yields a new object with all eight flags false.
		if(obj == null) { obj = new com.weldanix.corgi.protocol.Function(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}

#pragma warning restore 1591, 0612, 3021
