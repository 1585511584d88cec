/*
 * Converts notification, animation and VIP configuration objects to and from the protobuf wire
 * format through protobuf-net's ProtoReader and ProtoWriter. Each Write checks the exact runtime
 * type and skips null, empty-string and zero fields. It emits every element of a nested list as
 * its own length-delimited field, then appends any stored extension data. Each Read loops over
 * field headers, creates its object on the first field it sees and registers it with NoteObject,
 * and keeps unknown tags as extension data. The overloads call one another down the nesting:
 * AnimationConfig to Avatar to Animation to Event, and VipConfig to Vip.
 */
using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ClientCommon_c2 : TypeModel
{
	/// <summary>
	/// Consumes fields until ReadFieldHeader returns 0, the end of the current message or sub-item.
	/// A non-null obj is merged into, and a null one is created lazily. Tags 1 to 7 map to type,
	/// messageBody, hasAction, actionTitle, appIconBadageNumber, isOpen and delayTime in that
	/// order.
	/// </summary>
	private static LocalNotificationConfig.Notification Read(LocalNotificationConfig.Notification obj, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			System.Int32 x;
			System.String text;
			switch (tag)
			{
			case 1:
				// Every case repeats the lazy creation, so the object exists before assignment
				// whichever tag arrives first. NoteObject registers it with the reader before any
				// of its fields are filled.
				if (obj == null) ProtoReader.NoteObject(obj = new LocalNotificationConfig.Notification(), source);
				x = source.ReadInt32();
				obj.type = x;
				continue;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new LocalNotificationConfig.Notification(), source);
				text = source.ReadString();
				// A null result leaves the current messageBody as it was, so merging into a
				// passed-in object keeps its earlier text.
				if (text != null) obj.messageBody = text;
				continue;
			case 3:
				if (obj == null) ProtoReader.NoteObject(obj = new LocalNotificationConfig.Notification(), source);
				System.Boolean x0;
				x0 = source.ReadBoolean();
				obj.hasAction = x0;
				continue;
			case 4:
				if (obj == null) ProtoReader.NoteObject(obj = new LocalNotificationConfig.Notification(), source);
				text = source.ReadString();
				if (text != null) obj.actionTitle = text;
				continue;
			case 5:
				if (obj == null) ProtoReader.NoteObject(obj = new LocalNotificationConfig.Notification(), source);
				System.Int32 x1;
				x1 = source.ReadInt32();
				obj.appIconBadageNumber = x1;
				continue;
			case 6:
				if (obj == null) ProtoReader.NoteObject(obj = new LocalNotificationConfig.Notification(), source);
				System.Boolean x2;
				x2 = source.ReadBoolean();
				obj.isOpen = x2;
				continue;
			case 7:
				if (obj == null) ProtoReader.NoteObject(obj = new LocalNotificationConfig.Notification(), source);
				System.Int64 x3;
				// delayTime is the only 64-bit field here; it is read as a varint Int64, so values
				// beyond the int range survive.
				x3 = source.ReadInt64();
				obj.delayTime = x3;
				continue;
			default:
				// An unrecognised tag is not thrown away. The reader stores its raw bytes as
				// extension data on obj, so a later write can emit it again.
				if (obj == null) ProtoReader.NoteObject(obj = new LocalNotificationConfig.Notification(), source);
				source.AppendExtensionData(obj);
				continue;
			}
		}
		// A message with no fields at all still yields a fresh object rather than null.
		if (obj == null) ProtoReader.NoteObject(obj = new LocalNotificationConfig.Notification(), source);
		return obj;
	}

	private static void Write(AnimationConfig obj, ProtoWriter dest)
	{
		// A subclass instance throws instead of being written, because this writer knows only the
		// fields declared on AnimationConfig itself.
		if (obj.GetType() != typeof(AnimationConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(AnimationConfig), obj.GetType());
		do
		{
			List<ClientServerCommon.AnimationConfig.Avatar> list;
			list = obj.avatars;
			// A null list writes nothing; an empty list also writes nothing, because the loop
			// below runs zero times.
			if (list == null) {/* do nothing*/}
			else
			{
				for (int i = 0, len = list.Count; i < len; ++i)
				{
					// Avatars are written as repeated field 1, one header per element, and
					// WireType.String marks each one as length-delimited.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					ClientServerCommon.AnimationConfig.Avatar tmp;
					tmp = list[i];
					SubItemToken tmpToken;
					// StartSubItem reserves room for the length prefix and EndSubItem fills it in
					// once the nested Write finishes. The two calls must always wrap the nested
					// Write as a pair.
					tmpToken = ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					ProtoWriter.EndSubItem(tmpToken, dest);
				}
			}
		} while (false);
		do
		{
			System.String tmp;
			tmp = obj.defaultAnim;
			// Both null and "" are omitted, so reading the data back leaves defaultAnim at
			// whatever the new object holds rather than "".
			if (tmp == null) {/* do nothing*/}
			else if (tmp == "") {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		} while (false);
		// Extension data captured by Read goes last, after all known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static AnimationConfig Read(AnimationConfig obj, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			System.String x;
			System.Collections.Generic.List<ClientServerCommon.AnimationConfig.Avatar> sublist;
			switch (tag)
			{
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig(), source);
				sublist = obj.avatars;
				if (sublist == null) sublist = new System.Collections.Generic.List<ClientServerCommon.AnimationConfig.Avatar>();
				// The current field number is remembered. TryReadFieldHeader(token) consumes the
				// next header only when it carries that same number, so a run of consecutive
				// avatars is read in this inner loop. Any other tag goes back to the outer switch.
				var token = source.FieldNumber;
				do
				{
					var tmpToken = ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read build a new Avatar for every element
					// instead of merging into an existing one.
					var val = Read((AnimationConfig.Avatar)null, source);
					ProtoReader.EndSubItem(tmpToken, source);
					sublist.Add(val);
				} while (source.TryReadFieldHeader(token));
				continue;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig(), source);
				x = source.ReadString();
				if (x != null) obj.defaultAnim = x;
				continue;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig(), source);
				source.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig(), source);
		return obj;
	}

	private static void Write(AnimationConfig.Avatar obj, ProtoWriter dest)
	{
		// As with AnimationConfig, only the exact Avatar type is accepted.
		if (obj.GetType() != typeof(AnimationConfig.Avatar)) TypeModel.ThrowUnexpectedSubtype(typeof(AnimationConfig.Avatar), obj.GetType());
		do
		{
			int tmp;
			tmp = obj.avatarTypeId;
			// A zero avatarTypeId is omitted, so on read the field keeps the value the newly
			// created object starts with.
			if (tmp == 0) {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		} while (false);
		do
		{
			List<ClientServerCommon.AnimationConfig.Animation> list;
			list = obj.animations;
			if (list == null) {/* do nothing*/}
			else
			{
				for (int i = 0, len = list.Count; i < len; ++i)
				{
					// Each animation is a length-delimited sub-item under repeated field 2,
					// bracketed by StartSubItem and EndSubItem.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ClientServerCommon.AnimationConfig.Animation tmp;
					tmp = list[i];
					SubItemToken tmpToken;
					tmpToken = ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					ProtoWriter.EndSubItem(tmpToken, dest);
				}
			}
		} while (false);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static AnimationConfig.Avatar Read(AnimationConfig.Avatar obj, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			System.Int32 x;
			System.Collections.Generic.List<ClientServerCommon.AnimationConfig.Animation> sublist;
			switch (tag)
			{
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Avatar(), source);
				x = source.ReadInt32();
				obj.avatarTypeId = x;
				continue;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Avatar(), source);
				sublist = obj.animations;
				if (sublist == null) sublist = new System.Collections.Generic.List<ClientServerCommon.AnimationConfig.Animation>();
				// Same run-reading scheme as for avatars: consecutive field-2 entries are read
				// here, one Animation each.
				var token = source.FieldNumber;
				do
				{
					var tmpToken = ProtoReader.StartSubItem(source);
					var val = Read((AnimationConfig.Animation)null, source);
					ProtoReader.EndSubItem(tmpToken, source);
					sublist.Add(val);
				} while (source.TryReadFieldHeader(token));
				continue;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Avatar(), source);
				source.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Avatar(), source);
		return obj;
	}

	/// <summary>
	/// Writes up to eight fields: name, assetName, four frame numbers, speed, and the repeated
	/// events under tag 8.
	/// </summary>
	private static void Write(AnimationConfig.Animation obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(AnimationConfig.Animation)) TypeModel.ThrowUnexpectedSubtype(typeof(AnimationConfig.Animation), obj.GetType());
		do
		{
			System.String tmp;
			tmp = obj.name;
			if (tmp == null) {/* do nothing*/}
			else if (tmp == "") {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		} while (false);
		do
		{
			System.String tmp;
			tmp = obj.assetName;
			if (tmp == null) {/* do nothing*/}
			else if (tmp == "") {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		} while (false);
		do
		{
			int tmp;
			tmp = obj.startFrame;
			if (tmp == 0) {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		} while (false);
		do
		{
			int tmp;
			tmp = obj.endFrame;
			// Frame fields are skipped only when exactly 0. A negative value is still written, and
			// as an Int32 varint it takes ten bytes.
			if (tmp == 0) {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		} while (false);
		do
		{
			int tmp;
			tmp = obj.moveStartFrame;
			if (tmp == 0) {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		} while (false);
		do
		{
			int tmp;
			tmp = obj.moveEndFrame;
			if (tmp == 0) {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		} while (false);
		do
		{
			float tmp;
			tmp = obj.speed;
			// 0f and -0f compare equal, so either one is omitted. A NaN speed is not equal to 0f
			// and is written.
			if (tmp == 0f) {/* do nothing*/}
			else
			{
				// Fixed32 stores the float as four raw bytes. ReadSingle at tag 7 on the read side
				// expects that same encoding.
				ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(tmp, dest);
			}
		} while (false);
		do
		{
			List<ClientServerCommon.AnimationConfig.Event> list;
			list = obj.events;
			if (list == null) {/* do nothing*/}
			else
			{
				for (int i = 0, len = list.Count; i < len; ++i)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
					ClientServerCommon.AnimationConfig.Event tmp;
					tmp = list[i];
					SubItemToken tmpToken;
					tmpToken = ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					ProtoWriter.EndSubItem(tmpToken, dest);
				}
			}
		} while (false);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static AnimationConfig.Animation Read(AnimationConfig.Animation obj, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			// Each field type has its own local because the switch shares one scope. The locals
			// are reassigned on every loop pass.
			System.String x;
			System.Int32 x0;
			System.Int32 x1;
			System.Int32 x2;
			System.Int32 x3;
			System.Single x4;
			System.Collections.Generic.List<ClientServerCommon.AnimationConfig.Event> sublist;
			switch (tag)
			{
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Animation(), source);
				x = source.ReadString();
				if (x != null) obj.name = x;
				continue;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Animation(), source);
				x = source.ReadString();
				if (x != null) obj.assetName = x;
				continue;
			case 3:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Animation(), source);
				x0 = source.ReadInt32();
				obj.startFrame = x0;
				continue;
			case 4:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Animation(), source);
				x1 = source.ReadInt32();
				obj.endFrame = x1;
				continue;
			case 5:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Animation(), source);
				x2 = source.ReadInt32();
				obj.moveStartFrame = x2;
				continue;
			case 6:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Animation(), source);
				x3 = source.ReadInt32();
				obj.moveEndFrame = x3;
				continue;
			case 7:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Animation(), source);
				x4 = source.ReadSingle();
				obj.speed = x4;
				continue;
			case 8:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Animation(), source);
				sublist = obj.events;
				if (sublist == null) sublist = new System.Collections.Generic.List<ClientServerCommon.AnimationConfig.Event>();
				var token = source.FieldNumber;
				do
				{
					var tmpToken = ProtoReader.StartSubItem(source);
					// Events are read one by one in the same way as avatars and animations, each
					// into a new Event.
					var val = Read((AnimationConfig.Event)null, source);
					ProtoReader.EndSubItem(tmpToken, source);
					sublist.Add(val);
				} while (source.TryReadFieldHeader(token));
				continue;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Animation(), source);
				source.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Animation(), source);
		return obj;
	}

	/// <summary>
	/// Writes id as tag 1 and keyFrame as tag 2. For example, an event with id 0 at keyFrame 0 and
	/// no extension data writes no bytes, so its enclosing sub-item has length 0.
	/// </summary>
	private static void Write(AnimationConfig.Event obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(AnimationConfig.Event)) TypeModel.ThrowUnexpectedSubtype(typeof(AnimationConfig.Event), obj.GetType());
		do
		{
			int tmp;
			tmp = obj.id;
			if (tmp == 0) {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		} while (false);
		do
		{
			int tmp;
			tmp = obj.keyFrame;
			if (tmp == 0) {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		} while (false);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Both tags read into the same Int32 local, because only one field is handled on each pass.
	/// </summary>
	private static AnimationConfig.Event Read(AnimationConfig.Event obj, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			System.Int32 x;
			switch (tag)
			{
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Event(), source);
				x = source.ReadInt32();
				obj.id = x;
				continue;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Event(), source);
				x = source.ReadInt32();
				obj.keyFrame = x;
				continue;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Event(), source);
				source.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new AnimationConfig.Event(), source);
		return obj;
	}

	/// <summary>
	/// Writes the repeated Vip entries under tag 1, then maxVipLevel under tag 2 when it is
	/// non-zero.
	/// </summary>
	private static void Write(VipConfig obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(VipConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(VipConfig), obj.GetType());
		do
		{
			List<ClientServerCommon.VipConfig.Vip> list;
			list = obj.vipList;
			if (list == null) {/* do nothing*/}
			else
			{
				for (int i = 0, len = list.Count; i < len; ++i)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					ClientServerCommon.VipConfig.Vip tmp;
					tmp = list[i];
					SubItemToken tmpToken;
					tmpToken = ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					ProtoWriter.EndSubItem(tmpToken, dest);
				}
			}
		} while (false);
		do
		{
			int tmp;
			tmp = obj.maxVipLevel;
			if (tmp == 0) {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		} while (false);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static VipConfig Read(VipConfig obj, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			System.Int32 x;
			System.Collections.Generic.List<ClientServerCommon.VipConfig.Vip> sublist;
			switch (tag)
			{
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new VipConfig(), source);
				sublist = obj.vipList;
				if (sublist == null) sublist = new System.Collections.Generic.List<ClientServerCommon.VipConfig.Vip>();
				// Consecutive tag-1 headers are gathered here, and each entry is decoded by the
				// Vip Read overload starting from null.
				var token = source.FieldNumber;
				do
				{
					var tmpToken = ProtoReader.StartSubItem(source);
					var val = Read((VipConfig.Vip)null, source);
					ProtoReader.EndSubItem(tmpToken, source);
					sublist.Add(val);
				} while (source.TryReadFieldHeader(token));
				continue;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new VipConfig(), source);
				x = source.ReadInt32();
				// maxVipLevel is stored as read, with no check against the number of entries in
				// the list.
				obj.maxVipLevel = x;
				continue;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new VipConfig(), source);
				source.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new VipConfig(), source);
		return obj;
	}

	/// <summary>
	/// Writes id, level, costRMB and goodId as varints, skipping zeros. It then writes four lists
	/// of nested messages and one list of plain ints under tags 5 to 9, each element carrying its
	/// own header.
	/// </summary>
	private static void Write(VipConfig.Vip obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(VipConfig.Vip)) TypeModel.ThrowUnexpectedSubtype(typeof(VipConfig.Vip), obj.GetType());
		do
		{
			int tmp;
			tmp = obj.id;
			if (tmp == 0) {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		} while (false);
		do
		{
			int tmp;
			tmp = obj.level;
			if (tmp == 0) {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		} while (false);
		do
		{
			int tmp;
			// A costRMB of 0 is omitted like the other ints, so a free level and an unset price
			// produce the same bytes.
			tmp = obj.costRMB;
			if (tmp == 0) {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		} while (false);
		do
		{
			int tmp;
			tmp = obj.goodId;
			if (tmp == 0) {/* do nothing*/}
			else
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		} while (false);
		do
		{
			List<ClientServerCommon.VipConfig.Privilege> list;
			list = obj.privileges;
			if (list == null) {/* do nothing*/}
			else
			{
				for (int i = 0, len = list.Count; i < len; ++i)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					ClientServerCommon.VipConfig.Privilege tmp;
					tmp = list[i];
					SubItemToken tmpToken;
					tmpToken = ProtoWriter.StartSubItem(tmp, dest);
					// Each Privilege goes through its own Write overload inside a length-delimited
					// sub-item, and the other message lists at tags 6, 7 and 9 work the same way.
					Write(tmp, dest);
					ProtoWriter.EndSubItem(tmpToken, dest);
				}
			}
		} while (false);
		do
		{
			List<ClientServerCommon.VipConfig.VipLimitCount> list;
			list = obj.vipLimitCount;
			if (list == null) {/* do nothing*/}
			else
			{
				for (int i = 0, len = list.Count; i < len; ++i)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					ClientServerCommon.VipConfig.VipLimitCount tmp;
					tmp = list[i];
					SubItemToken tmpToken;
					tmpToken = ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					ProtoWriter.EndSubItem(tmpToken, dest);
				}
			}
		} while (false);
		do
		{
			List<ClientServerCommon.VipConfig.VipLotteryCount> list;
			list = obj.vipLotteryCount;
			if (list == null) {/* do nothing*/}
			else
			{
				for (int i = 0, len = list.Count; i < len; ++i)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
					ClientServerCommon.VipConfig.VipLotteryCount tmp;
					tmp = list[i];
					SubItemToken tmpToken;
					tmpToken = ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					ProtoWriter.EndSubItem(tmpToken, dest);
				}
			}
		} while (false);
		do
		{
			List<System.Int32> list;
			list = obj.openFuncitons;
			if (list == null) {/* do nothing*/}
			else
			{
				for (int i = 0, len = list.Count; i < len; ++i)
				{
					// openFuncitons is written unpacked, with a header per element. For [3, 5] the
					// output is header byte 0x40 ((8 << 3) | varint), then 3, then 0x40, then 5.
					// Zero elements are kept, unlike the scalar fields above.
					ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
					System.Int32 tmp;
					tmp = list[i];
					ProtoWriter.WriteInt32(tmp, dest);
				}
			}
		} while (false);
		do
		{
			List<ClientServerCommon.VipConfig.VipBuyGoodLimit> list;
			list = obj.vipBuyGoodLimits;
			if (list == null) {/* do nothing*/}
			else
			{
				for (int i = 0, len = list.Count; i < len; ++i)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
					ClientServerCommon.VipConfig.VipBuyGoodLimit tmp;
					tmp = list[i];
					SubItemToken tmpToken;
					tmpToken = ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					ProtoWriter.EndSubItem(tmpToken, dest);
				}
			}
		} while (false);
		// Unknown fields preserved on the Vip are appended after the nine known ones.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
