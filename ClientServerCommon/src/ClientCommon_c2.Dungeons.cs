/*
 * Encodes and decodes campaign configuration records as protocol buffer messages through the
 * protobuf-net reader and writer: an activity zone (read only here), a dungeon difficulty, a
 * dungeon and a stage dialogue. Each Write emits the non-zero integer fields and every element of
 * each non-null list in ascending field-number order, and nests child records as length-prefixed
 * sub-items by calling the matching Write overload. Each Read loops over field headers until the
 * current message ends, dispatches on the field number, and recurses into the matching Read
 * overload for nested records. Activity zones and difficulties hold dungeons, and dungeons hold
 * costs, rewards and stage dialogues, so decoding a zone walks that whole tree. Field numbers a
 * Read does not know are kept as extension data on the instance, and each Write here appends that
 * data after its known fields.
 */
using System.Collections.Generic;

public sealed partial class ClientCommon_c2 : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes one activity zone. It merges into instance when one is passed; otherwise it creates
	/// the object on the first field that arrives. The loop stops when ReadFieldHeader returns
	/// zero, which marks the end of the current message or sub-item. If no field arrived at all,
	/// the instance is created after the loop, so an empty message still yields a default object
	/// and never null.
	/// </summary>
	private static global::ClientServerCommon.CampaignConfig.ActivityZone Read(global::ClientServerCommon.CampaignConfig.ActivityZone instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while (0 < (field = source.ReadFieldHeader()))
		{
			// Field 1 (id) is handled in the else branch at the bottom, and the chain tests the
			// other numbers first. Any number outside 1 to 11 falls through every branch to the
			// extension-data step after the chain.
			if (field != 1)
			{
				if (field == 2)
				{
					if (instance == null)
					{
						// NoteObject registers the new instance with the reader right after it is
						// created and before any value is read into it. The same guard repeats in
						// every branch, so whichever field arrives first creates the object.
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.ActivityZone(), source);
					}
					string positionName = source.ReadString();
					// A null string leaves the previously held positionName unchanged instead of
					// clearing it.
					if (positionName != null)
					{
						instance.positionName = positionName;
						continue;
					}
					continue;
				}
				else if (field == 3)
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.ActivityZone(), source);
					}
					int dialogueId = source.ReadInt32();
					instance.dialogueId = dialogueId;
					continue;
				}
				else if (field == 4)
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.ActivityZone(), source);
					}
					int iconOpen = source.ReadInt32();
					instance.iconOpen = iconOpen;
					continue;
				}
				else if (field == 5)
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.ActivityZone(), source);
					}
					int iconClose = source.ReadInt32();
					instance.iconClose = iconClose;
					continue;
				}
				else if (field == 6)
				{
					if (instance == null)
					{
						instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// When the zone already holds a dungeon list, decoded dungeons are appended to
					// it, so repeated occurrences of field 6 accumulate rather than replace. This
					// follows the protocol buffers merge rule for repeated fields.
					List<global::ClientServerCommon.CampaignConfig.Dungeon> dungeons = instance.dungeons;
					if (dungeons == null)
					{
						dungeons = new List<global::ClientServerCommon.CampaignConfig.Dungeon>();
					}
					// Captures the current field number so the do/while can keep consuming
					// consecutive entries of the same repeated field. TryReadFieldHeader(6) reads
					// the next header only if it is field 6 and otherwise leaves it for the outer
					// loop. Example: headers 6, 6, 6, 7 run this loop three times and then hand
					// field 7 to the outer dispatch.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<global::ClientServerCommon.CampaignConfig.Dungeon> list = dungeons;
						// Each dungeon is a length-delimited sub-message. StartSubItem bounds the
						// reader to that length and EndSubItem restores the outer bound, so the
						// nested Read loop ends at the dungeon's last byte instead of running on
						// into the zone's remaining fields.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the dungeon reader build a fresh Dungeon for each
						// entry.
						global::ClientServerCommon.CampaignConfig.Dungeon item = ClientCommon_c2.Read((global::ClientServerCommon.CampaignConfig.Dungeon)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				else if (field == 7)
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.ActivityZone(), source);
					}
					int dungeonResetCount = source.ReadInt32();
					instance.dungeonResetCount = dungeonResetCount;
					continue;
				}
				else if (field == 8)
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.ActivityZone(), source);
					}
					int activityId = source.ReadInt32();
					instance.activityId = activityId;
					continue;
				}
				else if (field == 9)
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.ActivityZone(), source);
					}
					string activityZoneOpenTime = source.ReadString();
					// This uses the same null guard as positionName: activityZoneOpenTime is
					// overwritten only by a non-null string.
					if (activityZoneOpenTime != null)
					{
						instance.activityZoneOpenTime = activityZoneOpenTime;
						continue;
					}
					continue;
				}
				else if (field == 10)
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.ActivityZone(), source);
					}
					int minEnterLevel = source.ReadInt32();
					instance.minEnterLevel = minEnterLevel;
					continue;
				}
				else if (field == 11)
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.ActivityZone(), source);
					}
					int maxEnterLevel = source.ReadInt32();
					instance.maxEnterLevel = maxEnterLevel;
					continue;
				}
			}
			else
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.ActivityZone(), source);
				}
				// A second field 1 in the same message overwrites the earlier id, so the last
				// value on the wire wins. The same holds for every scalar field in these readers.
				int id = source.ReadInt32();
				instance.id = id;
				continue;
			}
			// Reached only for field numbers the chain above did not handle. The unrecognised
			// field is copied into the instance's extension data instead of being discarded.
			if (instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.ActivityZone(), source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.ActivityZone(), source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a dungeon difficulty as fields 1 to 4 in ascending order, followed by any stored
	/// extension data. Zero integers and null references are omitted, so when this output is read
	/// back, those members keep whatever value the target instance already holds.
	/// </summary>
	private static void Write(global::ClientServerCommon.CampaignConfig.DungeonDifficulty instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact DungeonDifficulty type is accepted. A subclass could carry members this
		// writer does not know, so ThrowUnexpectedSubtype raises an exception instead of writing a
		// partial message.
		if (instance.GetType() != typeof(global::ClientServerCommon.CampaignConfig.DungeonDifficulty))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CampaignConfig.DungeonDifficulty), instance.GetType());
		}
		int difficultyType = instance.difficultyType;
		if (difficultyType != 0)
		{
			// The header byte is (field << 3) | wire type, which for field 1 as a varint is 0x08,
			// so a difficultyType of 3 encodes as 08 03. A negative value takes ten bytes, because
			// Int32 varints are sign-extended to 64 bits.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(difficultyType, dest);
		}
		List<global::ClientServerCommon.CampaignConfig.Dungeon> dungeons = instance.dungeons;
		if (dungeons != null)
		{
			// Each element gets its own field-2 header (0x12: field 2 with the length-delimited
			// wire type), which makes the list a non-packed repeated field. An empty list writes
			// nothing, the same as null.
			foreach (global::ClientServerCommon.CampaignConfig.Dungeon dungeon in dungeons)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so that the dungeon's byte
				// length precedes its contents. Every token must be ended, in the reverse order
				// from which tokens were started.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dungeon, dest);
				ClientCommon_c2.Write(dungeon, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ClientServerCommon.Reward zoneReward = instance.zoneReward;
		if (zoneReward != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(zoneReward, dest);
			ClientCommon_c2.Write(zoneReward, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		int dungeonResetCount = instance.dungeonResetCount;
		if (dungeonResetCount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(dungeonResetCount, dest);
		}
		// Unknown fields captured by an earlier Read are emitted after the known ones, so fields
		// this code does not model survive a read-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a dungeon difficulty, merging into instance when one is given. Like the zone reader,
	/// it never returns null.
	/// </summary>
	private static global::ClientServerCommon.CampaignConfig.DungeonDifficulty Read(global::ClientServerCommon.CampaignConfig.DungeonDifficulty instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while (0 < (field = source.ReadFieldHeader()))
		{
			if (field != 1)
			{
				if (field == 2)
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.DungeonDifficulty(), source);
					}
					// Uses the same batch pattern as the zone's field 6: consecutive field-2
					// entries are read in one pass, and each becomes a new Dungeon.
					List<global::ClientServerCommon.CampaignConfig.Dungeon> dungeons = instance.dungeons;
					if (dungeons == null)
					{
						dungeons = new List<global::ClientServerCommon.CampaignConfig.Dungeon>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						List<global::ClientServerCommon.CampaignConfig.Dungeon> list = dungeons;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::ClientServerCommon.CampaignConfig.Dungeon item = ClientCommon_c2.Read((global::ClientServerCommon.CampaignConfig.Dungeon)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				else if (field == 3)
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.DungeonDifficulty(), source);
					}
					// The existing zoneReward is handed to the nested Read so that a repeated
					// field 3 merges into the same Reward object instead of replacing it. This
					// follows the protocol buffers rule for singular message fields.
					global::ClientServerCommon.Reward zoneReward = instance.zoneReward;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::ClientServerCommon.Reward reward = ClientCommon_c2.Read(zoneReward, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::ClientServerCommon.Reward result = reward;
					// A null result leaves the earlier zoneReward in place.
					if (result != null)
					{
						instance.zoneReward = result;
						continue;
					}
					continue;
				}
				else if (field == 4)
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.DungeonDifficulty(), source);
					}
					int dungeonResetCount = source.ReadInt32();
					instance.dungeonResetCount = dungeonResetCount;
					continue;
				}
			}
			else
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.DungeonDifficulty(), source);
				}
				// ReadInt32 is the counterpart of the WriteInt32 call in the writer, so negative
				// difficulty types round-trip through the ten-byte varint form.
				int difficultyType = source.ReadInt32();
				instance.difficultyType = difficultyType;
				continue;
			}
			if (instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.DungeonDifficulty(), source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.DungeonDifficulty(), source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a dungeon as fields 1 to 14 in ascending order. Integer ids and counts go out as
	/// varints when they are non-zero. Each element of the cost, reward and stage dialogue lists
	/// becomes its own length-prefixed sub-message through the matching Write overload.
	/// </summary>
	private static void Write(global::ClientServerCommon.CampaignConfig.Dungeon instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::ClientServerCommon.CampaignConfig.Dungeon))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CampaignConfig.Dungeon), instance.GetType());
		}
		int id = instance.id;
		if (id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		int sceneId = instance.sceneId;
		if (sceneId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(sceneId, dest);
		}
		int icon = instance.icon;
		if (icon != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(icon, dest);
		}
		int recommendLevel = instance.recommendLevel;
		if (recommendLevel != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(recommendLevel, dest);
		}
		int difficulty = instance.difficulty;
		if (difficulty != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(difficulty, dest);
		}
		List<global::ClientServerCommon.Cost> enterCosts = instance.enterCosts;
		// enterCosts (field 6) and resetCosts (field 8) share the Cost writer. Only the field
		// number tells the reader which list an entry belongs to, so the two lists must keep
		// distinct numbers.
		if (enterCosts != null)
		{
			foreach (global::ClientServerCommon.Cost cost in enterCosts)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cost, dest);
				ClientCommon_c2.Write(cost, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		int everyDayMaxEnterTimes = instance.everyDayMaxEnterTimes;
		if (everyDayMaxEnterTimes != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(everyDayMaxEnterTimes, dest);
		}
		List<global::ClientServerCommon.Cost> resetCosts = instance.resetCosts;
		if (resetCosts != null)
		{
			foreach (global::ClientServerCommon.Cost cost in resetCosts)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cost, dest);
				ClientCommon_c2.Write(cost, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// rewardSetId, achievementRewardSetId and mustFallRewardSetId are plain integers at fields
		// 9 to 11. Zero is never written, so a zero id and an absent one read back the same.
		int rewardSetId = instance.rewardSetId;
		if (rewardSetId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(rewardSetId, dest);
		}
		int achievementRewardSetId = instance.achievementRewardSetId;
		if (achievementRewardSetId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(achievementRewardSetId, dest);
		}
		int mustFallRewardSetId = instance.mustFallRewardSetId;
		if (mustFallRewardSetId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(mustFallRewardSetId, dest);
		}
		List<global::ClientServerCommon.Reward> fixedRewards = instance.fixedRewards;
		if (fixedRewards != null)
		{
			// fixedRewards (12) and displayRewards (13) likewise share the Reward writer and are
			// told apart only by field number. Their header bytes are 0x62 and 0x6A.
			foreach (global::ClientServerCommon.Reward reward in fixedRewards)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
				ClientCommon_c2.Write(reward, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<global::ClientServerCommon.Reward> displayRewards = instance.displayRewards;
		if (displayRewards != null)
		{
			foreach (global::ClientServerCommon.Reward reward in displayRewards)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
				ClientCommon_c2.Write(reward, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<global::ClientServerCommon.CampaignConfig.StageDialogue> stageDialogues = instance.stageDialogues;
		if (stageDialogues != null)
		{
			foreach (global::ClientServerCommon.CampaignConfig.StageDialogue dialogue in stageDialogues)
			{
				// Field 14's header is 0x72 (14 << 3 | 2), which still fits in one byte; field
				// numbers above 15 need a two-byte header.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dialogue, dest);
				ClientCommon_c2.Write(dialogue, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a dungeon field by field. Scalar fields overwrite the stored value. Each list field
	/// decodes its entries into fresh Cost, Reward or StageDialogue objects and reads consecutive
	/// entries of one field in a single batch.
	/// </summary>
	private static global::ClientServerCommon.CampaignConfig.Dungeon Read(global::ClientServerCommon.CampaignConfig.Dungeon instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while (0 < (field = source.ReadFieldHeader()))
		{
			// The dispatch tests field 1 (else branch at the bottom), then field 2 (its own else
			// branch), then 3 to 14 in sequence. Numbers outside 1 to 14 reach the extension-data
			// step.
			if (field != 1)
			{
				if (field != 2)
				{
					if (field == 3)
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.Dungeon(), source);
						}
						int icon = source.ReadInt32();
						instance.icon = icon;
						continue;
					}
					else if (field == 4)
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.Dungeon(), source);
						}
						int recommendLevel = source.ReadInt32();
						instance.recommendLevel = recommendLevel;
						continue;
					}
					else if (field == 5)
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.Dungeon(), source);
						}
						int difficulty = source.ReadInt32();
						instance.difficulty = difficulty;
						continue;
					}
					else if (field == 6)
					{
						if (instance == null)
						{
							instance = new global::ClientServerCommon.CampaignConfig.Dungeon();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						List<global::ClientServerCommon.Cost> enterCosts = instance.enterCosts;
						if (enterCosts == null)
						{
							enterCosts = new List<global::ClientServerCommon.Cost>();
						}
						// Example: entries for fields 6, 6, 8, 6 run this batch twice, then the
						// field-8 batch once, then return here for the last 6. Entries of one
						// field therefore need not be grouped on the wire.
						int fieldNumber = source.FieldNumber;
						do
						{
							List<global::ClientServerCommon.Cost> list = enterCosts;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Each Cost is decoded starting from null, so the nested reader
							// creates a new object for each entry and entries are never merged
							// into one another.
							global::ClientServerCommon.Cost item = ClientCommon_c2.Read((global::ClientServerCommon.Cost)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
					else if (field == 7)
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.Dungeon(), source);
						}
						int everyDayMaxEnterTimes = source.ReadInt32();
						instance.everyDayMaxEnterTimes = everyDayMaxEnterTimes;
						continue;
					}
					else if (field == 8)
					{
						if (instance == null)
						{
							instance = new global::ClientServerCommon.CampaignConfig.Dungeon();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						List<global::ClientServerCommon.Cost> resetCosts = instance.resetCosts;
						if (resetCosts == null)
						{
							resetCosts = new List<global::ClientServerCommon.Cost>();
						}
						int fieldNumber = source.FieldNumber;
						do
						{
							List<global::ClientServerCommon.Cost> list = resetCosts;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							global::ClientServerCommon.Cost item = ClientCommon_c2.Read((global::ClientServerCommon.Cost)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
					else if (field == 9)
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.Dungeon(), source);
						}
						int rewardSetId = source.ReadInt32();
						instance.rewardSetId = rewardSetId;
						continue;
					}
					else if (field == 10)
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.Dungeon(), source);
						}
						int achievementRewardSetId = source.ReadInt32();
						instance.achievementRewardSetId = achievementRewardSetId;
						continue;
					}
					else if (field == 11)
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.Dungeon(), source);
						}
						int mustFallRewardSetId = source.ReadInt32();
						instance.mustFallRewardSetId = mustFallRewardSetId;
						continue;
					}
					else if (field == 12)
					{
						if (instance == null)
						{
							instance = new global::ClientServerCommon.CampaignConfig.Dungeon();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						List<global::ClientServerCommon.Reward> fixedRewards = instance.fixedRewards;
						if (fixedRewards == null)
						{
							fixedRewards = new List<global::ClientServerCommon.Reward>();
						}
						int fieldNumber = source.FieldNumber;
						do
						{
							List<global::ClientServerCommon.Reward> list = fixedRewards;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Rewards are decoded the same way: one new Reward per
							// length-delimited entry, bounded by its own sub-item token.
							global::ClientServerCommon.Reward item = ClientCommon_c2.Read((global::ClientServerCommon.Reward)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
					else if (field == 13)
					{
						if (instance == null)
						{
							instance = new global::ClientServerCommon.CampaignConfig.Dungeon();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						List<global::ClientServerCommon.Reward> displayRewards = instance.displayRewards;
						if (displayRewards == null)
						{
							displayRewards = new List<global::ClientServerCommon.Reward>();
						}
						int fieldNumber = source.FieldNumber;
						do
						{
							List<global::ClientServerCommon.Reward> list = displayRewards;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							global::ClientServerCommon.Reward item = ClientCommon_c2.Read((global::ClientServerCommon.Reward)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
					else if (field == 14)
					{
						if (instance == null)
						{
							instance = new global::ClientServerCommon.CampaignConfig.Dungeon();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						List<global::ClientServerCommon.CampaignConfig.StageDialogue> stageDialogues = instance.stageDialogues;
						if (stageDialogues == null)
						{
							stageDialogues = new List<global::ClientServerCommon.CampaignConfig.StageDialogue>();
						}
						int fieldNumber = source.FieldNumber;
						do
						{
							List<global::ClientServerCommon.CampaignConfig.StageDialogue> list = stageDialogues;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Stage dialogues use the reader defined at the end of this class,
							// which returns a new StageDialogue even for an empty entry.
							global::ClientServerCommon.CampaignConfig.StageDialogue item = ClientCommon_c2.Read((global::ClientServerCommon.CampaignConfig.StageDialogue)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
				}
				else
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.Dungeon(), source);
					}
					int sceneId = source.ReadInt32();
					instance.sceneId = sceneId;
					continue;
				}
			}
			else
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.Dungeon(), source);
				}
				int id = source.ReadInt32();
				instance.id = id;
				continue;
			}
			if (instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.Dungeon(), source);
			}
			// Unknown fields are kept here, and the AppendExtensionData call at the end of the
			// dungeon writer emits them again.
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.Dungeon(), source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a stage dialogue as three varint fields, read through the StageType, StageIndex and
	/// DialogueId members. Zero values are omitted, and extension data is appended last.
	/// </summary>
	private static void Write(global::ClientServerCommon.CampaignConfig.StageDialogue instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::ClientServerCommon.CampaignConfig.StageDialogue))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CampaignConfig.StageDialogue), instance.GetType());
		}
		// Example: StageType 2, StageIndex 0 and DialogueId 5 encode as 08 02 18 05, and the zero
		// index is skipped entirely.
		int stageType = instance.StageType;
		if (stageType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(stageType, dest);
		}
		int stageIndex = instance.StageIndex;
		if (stageIndex != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(stageIndex, dest);
		}
		int dialogueId = instance.DialogueId;
		if (dialogueId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(dialogueId, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a stage dialogue. With the bytes 08 02 18 05, it sets StageType to 2 and DialogueId
	/// to 5 and leaves StageIndex untouched.
	/// </summary>
	private static global::ClientServerCommon.CampaignConfig.StageDialogue Read(global::ClientServerCommon.CampaignConfig.StageDialogue instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while (0 < (field = source.ReadFieldHeader()))
		{
			if (field != 1)
			{
				// Fields 1 and 2 are handled in the else branches, and only 3 is tested here. Any
				// other number drops through to the extension-data step.
				if (field != 2)
				{
					if (field == 3)
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.StageDialogue(), source);
						}
						int dialogueId = source.ReadInt32();
						instance.DialogueId = dialogueId;
						continue;
					}
				}
				else
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.StageDialogue(), source);
					}
					int stageIndex = source.ReadInt32();
					instance.StageIndex = stageIndex;
					continue;
				}
			}
			else
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.StageDialogue(), source);
				}
				int stageType = source.ReadInt32();
				instance.StageType = stageType;
				continue;
			}
			if (instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.StageDialogue(), source);
			}
			source.AppendExtensionData(instance);
		}
		// An empty sub-message (length zero) still yields a new StageDialogue here rather than
		// null, so list entries decoded from one are never null.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.CampaignConfig.StageDialogue(), source);
		}
		return instance;
	}
}
