/*
 * Serializes and deserializes campaign and level configuration objects using protobuf-net's
 * low-level ProtoWriter and ProtoReader, with one Write or Read overload per message type. Each
 * Write emits fields in ascending field-number order and leaves out values equal to their defaults
 * (zero, false, null or empty string). It writes every list as one tagged entry per element and
 * nests child messages as length-delimited sub-items through the matching Write overload. Each
 * Read walks field headers until the reader reports zero, creates its target lazily on the first
 * field, registers it with NoteObject, and keeps unrecognised fields as extension data. The Write
 * overloads append that extension data last, so fields this code does not know survive a
 * read-then-write round trip.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System.Collections.Generic;

public sealed partial class ClientCommon_c2 : TypeModel
{
	/// <summary>
	/// Writes tipPlayerLevels as field 1, rewardSetId as 2, urlSettings as 3 and enable as 4.
	/// Callers must pass a non-null obj, because its runtime type is checked before any field is
	/// written.
	/// </summary>
	private static void Write(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig obj, ProtoWriter writer)
	{
		// Only exact instances pass. A derived type throws here instead of being written with just
		// these four fields.
		if (obj.GetType() != typeof(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig), obj.GetType());
		}
		List<int> tipPlayerLevels = obj.tipPlayerLevels;
		if (tipPlayerLevels != null)
		{
			List<int> tipPlayerLevelList = tipPlayerLevels;
			// Each level becomes its own field-1 entry, so a null list and an empty list both
			// write nothing.
			foreach (int tipPlayerLevel in tipPlayerLevelList)
			{
				// For a level of 5, the bytes are the header 0x08 (field 1 shifted left three
				// bits, wire type 0) followed by 0x05. A negative level takes the full ten-byte
				// varint.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(tipPlayerLevel, writer);
			}
		}
		int rewardSetId = obj.rewardSetId;
		// Zero is the default and is skipped, so a stored 0 and an absent field read back the
		// same.
		if (rewardSetId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardSetId, writer);
		}
		List<global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting> urlSettings = obj.urlSettings;
		if (urlSettings != null)
		{
			List<global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting> urlSettingList = urlSettings;
			foreach (global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting urlSetting in urlSettingList)
			{
				// The header for field 3 with wire type 2 is the byte 0x1A. The
				// StartSubItem/EndSubItem pair around the nested Write supplies the length prefix,
				// so the token must be ended before the next element starts.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(urlSetting, writer);
				Write(urlSetting, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool enable = obj.enable;
		// Only true is written; false is the default and leaves field 4 out.
		if (enable)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(enable, writer);
		}
		// Re-emits unknown fields captured by an earlier Read of this object, after all known
		// fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges the current message's fields into obj, or into a new instance if obj is null. The
	/// loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
	/// </summary>
	private static global::ClientServerCommon.LevelConfig.GiveMeFiveConfig Read(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// The object is created only on the first field seen, and NoteObject registers it
				// with the reader before its data is read.
				if (obj == null)
				{
					obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				List<int> tipPlayerLevels;
				// Reuses obj's list when it is non-null, so merging into a populated object
				// appends new levels after the ones it already holds.
				for (tipPlayerLevels = obj.tipPlayerLevels; tipPlayerLevels == null; tipPlayerLevels = new List<int>())
				{
				}
				// Accepts both encodings of a repeated int: separate varint entries, as Write
				// produces, or one length-delimited packed block.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					// Consumes the current value, then every immediately following entry with the
					// same field number. A header with a different number stops the loop and is
					// picked up by the next ReadFieldHeader.
					do
					{
						tipPlayerLevels.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Values are read until the packed block's length is used up. For example, a
					// 3-byte block 01 02 03 yields levels 1, 2 and 3.
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						tipPlayerLevels.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			case 2:
				if (obj == null)
				{
					obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.rewardSetId = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				List<global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting> urlSettings;
				for (urlSettings = obj.urlSettings; urlSettings == null; urlSettings = new List<global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting>())
				{
				}
				// Each element is read with a null target, so Read builds a fresh UrlSetting,
				// which is then appended. Consecutive field-3 entries are drained in one pass.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting> urlSettingList = urlSettings;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting urlSetting = Read((global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting)null, reader);
					ProtoReader.EndSubItem(token, reader);
					urlSettingList.Add(urlSetting);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
				if (obj == null)
				{
					obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.enable = reader.ReadBoolean();
				continue;
			}
			// Reached only for field numbers outside 1–4. The object is still created, and the raw
			// field is stored as extension data for later re-writing.
			if (obj == null)
			{
				obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// A message with no fields at all still returns a new, registered instance rather than
		// null.
		if (obj == null)
		{
			obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes device as field 1 and value as field 2, skipping 0 and null or empty strings.
	/// </summary>
	private static void Write(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting), obj.GetType());
		}
		int device = obj.device;
		if (device != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(device, writer);
		}
		string value = obj.value;
		// Null and the empty string are both treated as the default and omitted, so the two can't
		// be told apart after a round trip.
		if (value != null && !(value == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(value, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same merge pattern as the other Read overloads, but unknown fields go through
	/// the default label. Here break leaves the switch and returns to the header loop, just as
	/// continue does elsewhere.
	/// </summary>
	private static global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting Read(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (obj == null)
				{
					obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.device = reader.ReadInt32();
				break;
			case 2:
			{
				if (obj == null)
				{
					obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting();
					ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				// The null guard keeps any value already on obj when ReadString yields null.
				if (value != null)
				{
					obj.value = value;
				}
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the three child lists as fields 1–3, each element as its own length-delimited
	/// sub-message, then writes normalZoneActivityId as field 4 when it is non-zero.
	/// </summary>
	private static void Write(global::ClientServerCommon.CampaignConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ClientServerCommon.CampaignConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CampaignConfig), obj.GetType());
		}
		List<global::ClientServerCommon.CampaignConfig.Zone> zones = obj.zones;
		if (zones != null)
		{
			List<global::ClientServerCommon.CampaignConfig.Zone> zoneList = zones;
			// Elements go onto the wire in list order, and Read appends them in stream order, so
			// list order survives a round trip.
			foreach (global::ClientServerCommon.CampaignConfig.Zone zone in zoneList)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(zone, writer);
				Write(zone, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<global::ClientServerCommon.CampaignConfig.ActivityZone> activityZones = obj.activityZones;
		if (activityZones != null)
		{
			List<global::ClientServerCommon.CampaignConfig.ActivityZone> activityZoneList = activityZones;
			foreach (global::ClientServerCommon.CampaignConfig.ActivityZone activityZone in activityZoneList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(activityZone, writer);
				Write(activityZone, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<global::ClientServerCommon.CampaignConfig.RewardDesc> rewardDescs = obj.rewardDescs;
		if (rewardDescs != null)
		{
			List<global::ClientServerCommon.CampaignConfig.RewardDesc> rewardDescList = rewardDescs;
			foreach (global::ClientServerCommon.CampaignConfig.RewardDesc rewardDesc in rewardDescList)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(rewardDesc, writer);
				Write(rewardDesc, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int normalZoneActivityId = obj.normalZoneActivityId;
		if (normalZoneActivityId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(normalZoneActivityId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Builds or merges a CampaignConfig. Each repeated-child case reads one sub-message per entry
	/// through the matching Read overload with a null target, so elements are always new objects
	/// even when obj already has items.
	/// </summary>
	private static global::ClientServerCommon.CampaignConfig Read(global::ClientServerCommon.CampaignConfig obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new global::ClientServerCommon.CampaignConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				List<global::ClientServerCommon.CampaignConfig.Zone> zones;
				for (zones = obj.zones; zones == null; zones = new List<global::ClientServerCommon.CampaignConfig.Zone>())
				{
				}
				// Captured before the loop because TryReadFieldHeader needs it to match the next
				// header. For three zones written back to back, the loop runs three times before
				// control returns to the outer switch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::ClientServerCommon.CampaignConfig.Zone> zoneList = zones;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::ClientServerCommon.CampaignConfig.Zone zone = Read((global::ClientServerCommon.CampaignConfig.Zone)null, reader);
					ProtoReader.EndSubItem(token, reader);
					zoneList.Add(zone);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new global::ClientServerCommon.CampaignConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				List<global::ClientServerCommon.CampaignConfig.ActivityZone> activityZones;
				for (activityZones = obj.activityZones; activityZones == null; activityZones = new List<global::ClientServerCommon.CampaignConfig.ActivityZone>())
				{
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::ClientServerCommon.CampaignConfig.ActivityZone> activityZoneList = activityZones;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::ClientServerCommon.CampaignConfig.ActivityZone activityZone = Read((global::ClientServerCommon.CampaignConfig.ActivityZone)null, reader);
					ProtoReader.EndSubItem(token, reader);
					activityZoneList.Add(activityZone);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new global::ClientServerCommon.CampaignConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				List<global::ClientServerCommon.CampaignConfig.RewardDesc> rewardDescs;
				for (rewardDescs = obj.rewardDescs; rewardDescs == null; rewardDescs = new List<global::ClientServerCommon.CampaignConfig.RewardDesc>())
				{
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::ClientServerCommon.CampaignConfig.RewardDesc> rewardDescList = rewardDescs;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::ClientServerCommon.CampaignConfig.RewardDesc rewardDesc = Read((global::ClientServerCommon.CampaignConfig.RewardDesc)null, reader);
					ProtoReader.EndSubItem(token, reader);
					rewardDescList.Add(rewardDesc);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
				if (obj == null)
				{
					obj = new global::ClientServerCommon.CampaignConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.normalZoneActivityId = reader.ReadInt32();
				continue;
			}
			// Field numbers other than 1–4 fall through to here and are kept as extension data on
			// the created object.
			if (obj == null)
			{
				obj = new global::ClientServerCommon.CampaignConfig();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new global::ClientServerCommon.CampaignConfig();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1–5 use the same numbers and order as ActivityZone's first five. After them come
	/// dungeonDifficulties as field 6 and the two reward icon values as 7 and 8.
	/// </summary>
	private static void Write(global::ClientServerCommon.CampaignConfig.Zone obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ClientServerCommon.CampaignConfig.Zone))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CampaignConfig.Zone), obj.GetType());
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		string positionName = obj.positionName;
		if (positionName != null && !(positionName == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(positionName, writer);
		}
		int dialogueId = obj.dialogueId;
		if (dialogueId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dialogueId, writer);
		}
		int iconOpen = obj.iconOpen;
		if (iconOpen != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iconOpen, writer);
		}
		int iconClose = obj.iconClose;
		if (iconClose != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iconClose, writer);
		}
		List<global::ClientServerCommon.CampaignConfig.DungeonDifficulty> dungeonDifficulties = obj.dungeonDifficulties;
		if (dungeonDifficulties != null)
		{
			List<global::ClientServerCommon.CampaignConfig.DungeonDifficulty> dungeonDifficultyList = dungeonDifficulties;
			foreach (global::ClientServerCommon.CampaignConfig.DungeonDifficulty dungeonDifficulty in dungeonDifficultyList)
			{
				// Field-6 entries carry the header byte 0x32 (6 << 3 | 2), and each
				// DungeonDifficulty is nested through its own Write overload.
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(dungeonDifficulty, writer);
				Write(dungeonDifficulty, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int zoneRewardOpenIcon = obj.zoneRewardOpenIcon;
		if (zoneRewardOpenIcon != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(zoneRewardOpenIcon, writer);
		}
		int zoneRewardCloseIcon = obj.zoneRewardCloseIcon;
		if (zoneRewardCloseIcon != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(zoneRewardCloseIcon, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors Write field by field. Repeated field 6 appends difficulties in stream order, while a
	/// later duplicate of a scalar field overwrites the earlier value, so the last one read wins.
	/// </summary>
	private static global::ClientServerCommon.CampaignConfig.Zone Read(global::ClientServerCommon.CampaignConfig.Zone obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					obj = new global::ClientServerCommon.CampaignConfig.Zone();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.id = reader.ReadInt32();
				continue;
			case 2:
			{
				if (obj == null)
				{
					obj = new global::ClientServerCommon.CampaignConfig.Zone();
					ProtoReader.NoteObject(obj, reader);
				}
				// An absent or null string leaves positionName as it was.
				string positionName = reader.ReadString();
				if (positionName != null)
				{
					obj.positionName = positionName;
				}
				continue;
			}
			case 3:
				if (obj == null)
				{
					obj = new global::ClientServerCommon.CampaignConfig.Zone();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.dialogueId = reader.ReadInt32();
				continue;
			case 4:
				if (obj == null)
				{
					obj = new global::ClientServerCommon.CampaignConfig.Zone();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.iconOpen = reader.ReadInt32();
				continue;
			case 5:
				if (obj == null)
				{
					obj = new global::ClientServerCommon.CampaignConfig.Zone();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.iconClose = reader.ReadInt32();
				continue;
			case 6:
			{
				if (obj == null)
				{
					obj = new global::ClientServerCommon.CampaignConfig.Zone();
					ProtoReader.NoteObject(obj, reader);
				}
				List<global::ClientServerCommon.CampaignConfig.DungeonDifficulty> dungeonDifficulties;
				for (dungeonDifficulties = obj.dungeonDifficulties; dungeonDifficulties == null; dungeonDifficulties = new List<global::ClientServerCommon.CampaignConfig.DungeonDifficulty>())
				{
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::ClientServerCommon.CampaignConfig.DungeonDifficulty> dungeonDifficultyList = dungeonDifficulties;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::ClientServerCommon.CampaignConfig.DungeonDifficulty dungeonDifficulty = Read((global::ClientServerCommon.CampaignConfig.DungeonDifficulty)null, reader);
					ProtoReader.EndSubItem(token, reader);
					dungeonDifficultyList.Add(dungeonDifficulty);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 7:
				if (obj == null)
				{
					obj = new global::ClientServerCommon.CampaignConfig.Zone();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.zoneRewardOpenIcon = reader.ReadInt32();
				continue;
			case 8:
				if (obj == null)
				{
					obj = new global::ClientServerCommon.CampaignConfig.Zone();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.zoneRewardCloseIcon = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				obj = new global::ClientServerCommon.CampaignConfig.Zone();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new global::ClientServerCommon.CampaignConfig.Zone();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Shares Zone's layout for fields 1–5 but carries dungeons in field 6. It adds the reset
	/// count, activity id, open time and entry level bounds in fields 7–11.
	/// </summary>
	private static void Write(global::ClientServerCommon.CampaignConfig.ActivityZone obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ClientServerCommon.CampaignConfig.ActivityZone))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CampaignConfig.ActivityZone), obj.GetType());
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		string positionName = obj.positionName;
		if (positionName != null && !(positionName == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(positionName, writer);
		}
		int dialogueId = obj.dialogueId;
		if (dialogueId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dialogueId, writer);
		}
		int iconOpen = obj.iconOpen;
		if (iconOpen != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iconOpen, writer);
		}
		int iconClose = obj.iconClose;
		if (iconClose != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iconClose, writer);
		}
		List<global::ClientServerCommon.CampaignConfig.Dungeon> dungeons = obj.dungeons;
		if (dungeons != null)
		{
			List<global::ClientServerCommon.CampaignConfig.Dungeon> dungeonList = dungeons;
			foreach (global::ClientServerCommon.CampaignConfig.Dungeon dungeon in dungeonList)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(dungeon, writer);
				Write(dungeon, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int dungeonResetCount = obj.dungeonResetCount;
		if (dungeonResetCount != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dungeonResetCount, writer);
		}
		int activityId = obj.activityId;
		if (activityId != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(activityId, writer);
		}
		string activityZoneOpenTime = obj.activityZoneOpenTime;
		// The open time is written as raw text when non-empty; no parsing or format check happens
		// here.
		if (activityZoneOpenTime != null && !(activityZoneOpenTime == ""))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(activityZoneOpenTime, writer);
		}
		int minEnterLevel = obj.minEnterLevel;
		// Field numbers 10 and 11 still fit in one header byte: 10 << 3 | 0 is 80, below the 128
		// limit of a single varint byte.
		if (minEnterLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(minEnterLevel, writer);
		}
		int maxEnterLevel = obj.maxEnterLevel;
		if (maxEnterLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxEnterLevel, writer);
		}
		// As in the other Write overloads, preserved unknown fields go last, after field 11.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
