/*
 * Converts several message types to and from the protobuf wire format by hand through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method rejects subclasses, emits only
 * fields whose values differ from their defaults, writes nested messages as length-delimited
 * sub-items through a nested Write call, and ends by re-emitting any stored unknown fields. Each
 * Read method loops over field headers until the current message or sub-item ends. It creates and
 * registers the target object on the first field it sees, or at the end if there were none, so a
 * Read call never returns null. Headers it does not recognise are kept as extension data, so a
 * later Write can send them back out.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Decodes a list message whose field 1 holds nested welfare entries. If instance is non-null,
	/// decoded entries merge into it. If it is null, a new object is created.
	/// </summary>
	private static IntegrationWelfareInfoList Read(IntegrationWelfareInfoList instance, ProtoReader source) {
		int fieldNumber;
		int field;
		// ReadFieldHeader returns 0 when the enclosing message or sub-item has no more bytes, and
		// that ends the loop.
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					// The object is created only once a field actually arrives. Every case repeats
					// the same check, because any field number can come first.
					if (instance == null) {
						var integrationWelfareInfoList = new IntegrationWelfareInfoList();
						ProtoReader.NoteObject(integrationWelfareInfoList, source);
						instance = integrationWelfareInfoList;
					}
					List<IntegrationWelfareInfo> infos = instance.infos;
					if (infos == null) {
						infos = new List<IntegrationWelfareInfo>();
					}
					// The current field number is kept so that the do-while below can keep
					// consuming headers that carry this same number.
					fieldNumber = source.FieldNumber;
					// TryReadFieldHeader(fieldNumber) reads the next header only if it matches, so a run of
					// consecutive field-1 items is read in one pass. Any other header is left for
					// the outer loop.
					do {
						var list = infos;
						// StartSubItem limits the reader to this element's length-prefixed bytes.
						// The element Read therefore stops at the element's end, and EndSubItem
						// then returns the reader to the outer message.
						var subItemToken = ProtoReader.StartSubItem(source);
						// Passing null makes the element reader build a fresh object for each
						// entry rather than merging into an earlier one.
						var item = Read((IntegrationWelfareInfo) null, source);
						ProtoReader.EndSubItem(subItemToken, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					continue;
				default:
					if (instance == null) {
						var integrationWelfareInfoList = new IntegrationWelfareInfoList();
						ProtoReader.NoteObject(integrationWelfareInfoList, source);
						instance = integrationWelfareInfoList;
					}
					// An unknown field number is stored on the instance, not dropped, so a later
					// Write with AppendExtensionData can emit it again.
					source.AppendExtensionData(instance);
					continue;
			}
		}
		// Covers an empty message (zero bytes): no case ran, so an empty default object is
		// returned instead of null.
		if (instance == null) {
			var integrationWelfareInfoList = new IntegrationWelfareInfoList();
			ProtoReader.NoteObject(integrationWelfareInfoList, source);
			instance = integrationWelfareInfoList;
		}
		return instance;
	}
	
	/// <summary>
	/// Encodes a message with a single int32 field. For example, feedBackDidSee = 3 becomes the two
	/// bytes 0x08 0x03, and 0 produces no bytes at all.
	/// </summary>
	private static void Write(FeedBackMiniInfo instance, ProtoWriter dest) {
		// The check requires the exact type. A subclass instance throws here rather than being
		// written as if it were the base type.
		if (instance.GetType () != typeof (FeedBackMiniInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (FeedBackMiniInfo), instance.GetType ());
		var feedBackDidSee = instance.feedBackDidSee;
		// A zero value is left out, in the proto3 style. A reader that sees no field 1 keeps
		// whatever value the object already holds, or its default.
		if (feedBackDidSee != default(int)) {
			// Header byte = (field << 3) | wire type, so field 1 as a Variant is 0x08. A negative
			// value written as a Variant int32 takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(feedBackDidSee, dest);
		} else {
		}
		// Unknown fields collected on an earlier read are written after the known ones, so their
		// original position in the stream is not kept.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes the single-field message. When an existing instance is passed in, only the fields
	/// present on the wire overwrite its values.
	/// </summary>
	private static FeedBackMiniInfo Read(FeedBackMiniInfo instance, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (instance == null) {
						var feedBackMiniInfo = new FeedBackMiniInfo();
						ProtoReader.NoteObject(feedBackMiniInfo, source);
						instance = feedBackMiniInfo;
					}
					// If field 1 appears more than once, each read overwrites the last, so the
					// final occurrence wins.
					var feedBackDidSee = source.ReadInt32();
					instance.feedBackDidSee = feedBackDidSee;
					continue;
				default:
					if (instance == null) {
						var feedBackMiniInfo = new FeedBackMiniInfo();
						ProtoReader.NoteObject(feedBackMiniInfo, source);
						instance = feedBackMiniInfo;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null) {
			var feedBackMiniInfo = new FeedBackMiniInfo();
			ProtoReader.NoteObject(feedBackMiniInfo, source);
			instance = feedBackMiniInfo;
		}
		return instance;
	}
	
	/// <summary>
	/// Encodes a type code plus a repeated list of nested chat messages. Each list entry goes
	/// through the ChatMessage Write overload.
	/// </summary>
	private static void Write(FeedBackInfo instance, ProtoWriter dest) {
		if (instance.GetType () != typeof (FeedBackInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (FeedBackInfo), instance.GetType ());
		var feedBackType = instance.feedBackType;
		if (feedBackType != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(feedBackType, dest);
		} else {
		}
		List<ChatMessage> messages = instance.messages;
		// A null list and an empty list both produce no bytes for field 2, so a reader cannot tell
		// them apart.
		if (messages != null) {
			var list = messages;
			using (var enumerator = list.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					var message = enumerator.Current;
					// Each element gets its own field-2 header (0x12, length-delimited), so n
					// messages produce n separate records rather than one packed block.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// The token from StartSubItem must be handed back to EndSubItem in the same
					// order. This is how the writer puts the element's byte length in front of its
					// contents.
					var subItemToken = ProtoWriter.StartSubItem(message, dest);
					Write(message, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
		} else {
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a type code and a run of nested chat messages. Records for field 2 may be split by
	/// other fields, and each run is handled as it is met.
	/// </summary>
	private static FeedBackInfo Read(FeedBackInfo instance, ProtoReader source) {
		int fieldNumber;
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (instance == null) {
						var feedBackInfo = new FeedBackInfo();
						ProtoReader.NoteObject(feedBackInfo, source);
						instance = feedBackInfo;
					}
					var feedBackType = source.ReadInt32();
					instance.feedBackType = feedBackType;
					continue;
				case 2:
					if (instance == null) {
						var feedBackInfo = new FeedBackInfo();
						ProtoReader.NoteObject(feedBackInfo, source);
						instance = feedBackInfo;
					}
					List<ChatMessage> messages = instance.messages;
					if (messages == null) {
						messages = new List<ChatMessage>();
					}
					fieldNumber = source.FieldNumber;
					do {
						var list = messages;
						var subItemToken = ProtoReader.StartSubItem(source);
						// Each chat element is read inside its own sub-item window, starting from
						// null, so elements do not share state.
						var item = Read((ChatMessage) null, source);
						ProtoReader.EndSubItem(subItemToken, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					continue;
				default:
					if (instance == null) {
						var feedBackInfo = new FeedBackInfo();
						ProtoReader.NoteObject(feedBackInfo, source);
						instance = feedBackInfo;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null) {
			var feedBackInfo = new FeedBackInfo();
			ProtoReader.NoteObject(feedBackInfo, source);
			instance = feedBackInfo;
		}
		return instance;
	}
	
	/// <summary>
	/// Encodes a resource id and a display name. Both fields are optional on the wire when they
	/// hold default values.
	/// </summary>
	private static void Write(AvatarIdName instance, ProtoWriter dest) {
		if (instance.GetType () != typeof (AvatarIdName)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (AvatarIdName), instance.GetType ());
		var resourceId = instance.resourceId;
		if (resourceId != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(resourceId, dest);
		} else {
		}
		var name = instance.name;
		// A name that is null or "" writes nothing, so after a round trip both come back as the
		// object's default name value.
		if (name != null) {
			if (name != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(name, dest);
			} else {
			}
		} else {
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes the id and name pair. With an existing instance, any field missing from the data
	/// keeps its prior value.
	/// </summary>
	private static AvatarIdName Read(AvatarIdName instance, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (instance == null) {
						var avatarIdName = new AvatarIdName();
						ProtoReader.NoteObject(avatarIdName, source);
						instance = avatarIdName;
					}
					var resourceId = source.ReadInt32();
					instance.resourceId = resourceId;
					continue;
				case 2:
					if (instance == null) {
						var avatarIdName = new AvatarIdName();
						ProtoReader.NoteObject(avatarIdName, source);
						instance = avatarIdName;
					}
					// The name is read as a UTF-8 length-delimited string. An explicit zero-length
					// record sets the name to "".
					var name = source.ReadString();
					if (name != null) {
						instance.name = name;
					}
					continue;
				default:
					if (instance == null) {
						var avatarIdName = new AvatarIdName();
						ProtoReader.NoteObject(avatarIdName, source);
						instance = avatarIdName;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null) {
			var avatarIdName = new AvatarIdName();
			ProtoReader.NoteObject(avatarIdName, source);
			instance = avatarIdName;
		}
		return instance;
	}
	
	/// <summary>
	/// Encodes three scalars: an activity id, a 64-bit close time and a count of unfinished quests.
	/// Each is omitted when zero.
	/// </summary>
	private static void Write(PlayerRageActivityInfo instance, ProtoWriter dest) {
		if (instance.GetType () != typeof (PlayerRageActivityInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (PlayerRageActivityInfo), instance.GetType ());
		var activityId = instance.activityId;
		if (activityId != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(activityId, dest);
		} else {
		}
		var closeTime = instance.closeTime;
		// The 64-bit value uses a Variant header too, so field 2 starts with 0x10. Large positive
		// values take up to ten bytes.
		if (closeTime != default(long)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(closeTime, dest);
		} else {
		}
		var notCompleteActivityQuestsCount = instance.notCompleteActivityQuestsCount;
		if (notCompleteActivityQuestsCount != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(notCompleteActivityQuestsCount, dest);
		} else {
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes the three scalars. The close time is read as a full int64, so values beyond the
	/// int32 range survive intact.
	/// </summary>
	private static PlayerRageActivityInfo Read(PlayerRageActivityInfo instance, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (instance == null) {
						var playerRageActivityInfo = new PlayerRageActivityInfo();
						ProtoReader.NoteObject(playerRageActivityInfo, source);
						instance = playerRageActivityInfo;
					}
					var activityId = source.ReadInt32();
					instance.activityId = activityId;
					continue;
				case 2:
					if (instance == null) {
						var playerRageActivityInfo = new PlayerRageActivityInfo();
						ProtoReader.NoteObject(playerRageActivityInfo, source);
						instance = playerRageActivityInfo;
					}
					// ReadInt64 matches the WriteInt64 above. Reading this field with ReadInt32
					// would not match how it was written.
					var closeTime = source.ReadInt64();
					instance.closeTime = closeTime;
					continue;
				case 3:
					if (instance == null) {
						var playerRageActivityInfo = new PlayerRageActivityInfo();
						ProtoReader.NoteObject(playerRageActivityInfo, source);
						instance = playerRageActivityInfo;
					}
					var notCompleteActivityQuestsCount = source.ReadInt32();
					instance.notCompleteActivityQuestsCount = notCompleteActivityQuestsCount;
					continue;
				default:
					if (instance == null) {
						var playerRageActivityInfo = new PlayerRageActivityInfo();
						ProtoReader.NoteObject(playerRageActivityInfo, source);
						instance = playerRageActivityInfo;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null) {
			var playerRageActivityInfo = new PlayerRageActivityInfo();
			ProtoReader.NoteObject(playerRageActivityInfo, source);
			instance = playerRageActivityInfo;
		}
		return instance;
	}
	
	/// <summary>
	/// Encodes seven fields in field-number order: an id, a name, and five int32 values including a
	/// grid row and column. Zeros and empty names are skipped.
	/// </summary>
	private static void Write(NpcInfo instance, ProtoWriter dest) {
		if (instance.GetType () != typeof (NpcInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (NpcInfo), instance.GetType ());
		var npcId = instance.npcId;
		if (npcId != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(npcId, dest);
		} else {
		}
		var npcName = instance.npcName;
		if (npcName != null) {
			if (npcName != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(npcName, dest);
			} else {
			}
		} else {
		}
		// Field 3 is written as a plain int32 Variant. It is only skipped when its value is 0.
		var type = instance.type;
		if (type != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		} else {
		}
		var level = instance.level;
		if (level != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
		} else {
		}
		var breakthroughLevel = instance.breakthroughLevel;
		if (breakthroughLevel != default(int)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(breakthroughLevel, dest);
		} else {
		}
		var battleRow = instance.battleRow;
		// A row or column of 0 is not sent. The reader cannot tell an explicit 0 from an absent
		// field, so it keeps the existing value.
		if (battleRow != default(int)) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(battleRow, dest);
		} else {
		}
		var battleColumn = instance.battleColumn;
		if (battleColumn != default(int)) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(battleColumn, dest);
		} else {
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes the seven fields, accepting them in any order. Each case assigns one member, and
	/// repeats of the same field let the last occurrence win.
	/// </summary>
	private static NpcInfo Read(NpcInfo instance, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (instance == null) {
						var npcInfo = new NpcInfo();
						ProtoReader.NoteObject(npcInfo, source);
						instance = npcInfo;
					}
					var npcId = source.ReadInt32();
					instance.npcId = npcId;
					continue;
				case 2:
					if (instance == null) {
						var npcInfo = new NpcInfo();
						ProtoReader.NoteObject(npcInfo, source);
						instance = npcInfo;
					}
					// The existing name is replaced only when the reader returns a non-null
					// string.
					var npcName = source.ReadString();
					if (npcName != null) {
						instance.npcName = npcName;
					}
					continue;
				case 3:
					if (instance == null) {
						var npcInfo = new NpcInfo();
						ProtoReader.NoteObject(npcInfo, source);
						instance = npcInfo;
					}
					var type = source.ReadInt32();
					instance.type = type;
					continue;
				case 4:
					if (instance == null) {
						var npcInfo = new NpcInfo();
						ProtoReader.NoteObject(npcInfo, source);
						instance = npcInfo;
					}
					var level = source.ReadInt32();
					instance.level = level;
					continue;
				case 5:
					if (instance == null) {
						var npcInfo = new NpcInfo();
						ProtoReader.NoteObject(npcInfo, source);
						instance = npcInfo;
					}
					var breakthroughLevel = source.ReadInt32();
					instance.breakthroughLevel = breakthroughLevel;
					continue;
				case 6:
					if (instance == null) {
						var npcInfo = new NpcInfo();
						ProtoReader.NoteObject(npcInfo, source);
						instance = npcInfo;
					}
					var battleRow = source.ReadInt32();
					instance.battleRow = battleRow;
					continue;
				case 7:
					if (instance == null) {
						var npcInfo = new NpcInfo();
						ProtoReader.NoteObject(npcInfo, source);
						instance = npcInfo;
					}
					var battleColumn = source.ReadInt32();
					instance.battleColumn = battleColumn;
					continue;
				default:
					if (instance == null) {
						var npcInfo = new NpcInfo();
						ProtoReader.NoteObject(npcInfo, source);
						instance = npcInfo;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null) {
			var npcInfo = new NpcInfo();
			ProtoReader.NoteObject(npcInfo, source);
			instance = npcInfo;
		}
		return instance;
	}
	
	/// <summary>
	/// Encodes tower progress: six scalar fields and, as field 6, a nested summary message written
	/// through the TowerMiniInfo overload.
	/// </summary>
	private static void Write(TowerInfo instance, ProtoWriter dest) {
		if (instance.GetType () != typeof (TowerInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (TowerInfo), instance.GetType ());
		var currentLayer = instance.currentLayer;
		if (currentLayer != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(currentLayer, dest);
		} else {
		}
		var currentPoint = instance.currentPoint;
		if (currentPoint != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(currentPoint, dest);
		} else {
		}
		var challengeFailsCount = instance.challengeFailsCount;
		if (challengeFailsCount != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(challengeFailsCount, dest);
		} else {
		}
		var maxPassLayer = instance.maxPassLayer;
		if (maxPassLayer != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxPassLayer, dest);
		} else {
		}
		var nextResetTime = instance.nextResetTime;
		// nextResetTime is a long, so it goes through WriteInt64 under field 5 (header 0x28).
		if (nextResetTime != default(long)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(nextResetTime, dest);
		} else {
		}
		var miniInfo = instance.miniInfo;
		// The nested summary is written only when present. Its header is (6 << 3) | 2 = 0x32,
		// followed by the length-prefixed bytes of the inner message.
		if (miniInfo != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			var subItemToken = ProtoWriter.StartSubItem(miniInfo, dest);
			Write(miniInfo, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		} else {
		}
		var thisWeekMaxPoint = instance.thisWeekMaxPoint;
		if (thisWeekMaxPoint != default(int)) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(thisWeekMaxPoint, dest);
		} else {
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes tower progress. Scalars are assigned directly, and field 6 is decoded into the
	/// instance's current summary object, if it has one.
	/// </summary>
	private static TowerInfo Read(TowerInfo instance, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (instance == null) {
						var towerInfo = new TowerInfo();
						ProtoReader.NoteObject(towerInfo, source);
						instance = towerInfo;
					}
					var currentLayer = source.ReadInt32();
					instance.currentLayer = currentLayer;
					continue;
				case 2:
					if (instance == null) {
						var towerInfo = new TowerInfo();
						ProtoReader.NoteObject(towerInfo, source);
						instance = towerInfo;
					}
					var currentPoint = source.ReadInt32();
					instance.currentPoint = currentPoint;
					continue;
				case 3:
					if (instance == null) {
						var towerInfo = new TowerInfo();
						ProtoReader.NoteObject(towerInfo, source);
						instance = towerInfo;
					}
					var challengeFailsCount = source.ReadInt32();
					instance.challengeFailsCount = challengeFailsCount;
					continue;
				case 4:
					if (instance == null) {
						var towerInfo = new TowerInfo();
						ProtoReader.NoteObject(towerInfo, source);
						instance = towerInfo;
					}
					var maxPassLayer = source.ReadInt32();
					instance.maxPassLayer = maxPassLayer;
					continue;
				case 5:
					if (instance == null) {
						var towerInfo = new TowerInfo();
						ProtoReader.NoteObject(towerInfo, source);
						instance = towerInfo;
					}
					var nextResetTime = source.ReadInt64();
					instance.nextResetTime = nextResetTime;
					continue;
				case 6:
					if (instance == null) {
						var towerInfo = new TowerInfo();
						ProtoReader.NoteObject(towerInfo, source);
						instance = towerInfo;
					}
					// The existing nested object is passed to Read, so its fields merge with the
					// incoming ones. If it is null, Read creates a new one.
					var miniInfo = instance.miniInfo;
					var subItemToken = ProtoReader.StartSubItem(source);
					var towerMiniInfo = Read(miniInfo, source);
					ProtoReader.EndSubItem(subItemToken, source);
					var result = towerMiniInfo;
					// The returned object is stored back on the instance. When the nested Read
					// created a new summary, this assignment is what attaches it.
					if (result != null) {
						instance.miniInfo = result;
					}
					continue;
				case 7:
					if (instance == null) {
						var towerInfo = new TowerInfo();
						ProtoReader.NoteObject(towerInfo, source);
						instance = towerInfo;
					}
					var thisWeekMaxPoint = source.ReadInt32();
					instance.thisWeekMaxPoint = thisWeekMaxPoint;
					continue;
				default:
					if (instance == null) {
						var towerInfo = new TowerInfo();
						ProtoReader.NoteObject(towerInfo, source);
						instance = towerInfo;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null) {
			var towerInfo = new TowerInfo();
			ProtoReader.NoteObject(towerInfo, source);
			instance = towerInfo;
		}
		return instance;
	}
	
	/// <summary>
	/// Encodes a summary with a max point, a rank, a weekly-reward flag and a 64-bit end time. Each
	/// is omitted when it equals its default.
	/// </summary>
	private static void Write(TowerMiniInfo instance, ProtoWriter dest) {
		if (instance.GetType () != typeof (TowerMiniInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (TowerMiniInfo), instance.GetType ());
		var maxPoint = instance.maxPoint;
		if (maxPoint != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxPoint, dest);
		} else {
		}
		var rank = instance.rank;
		if (rank != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rank, dest);
		} else {
		}
		var isGetWeekReward = instance.isGetWeekReward;
		// False is the default and is not sent. True is written as 0x18 0x01: the field 3 Variant
		// header followed by the value 1.
		if (isGetWeekReward != default(bool)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isGetWeekReward, dest);
		} else {
		}
		var endTime = instance.endTime;
		if (endTime != default(long)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(endTime, dest);
		} else {
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes the summary fields. It is called both on its own and from the TowerInfo reader,
	/// inside a sub-item window for field 6.
	/// </summary>
	private static TowerMiniInfo Read(TowerMiniInfo instance, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (instance == null) {
						var towerMiniInfo = new TowerMiniInfo();
						ProtoReader.NoteObject(towerMiniInfo, source);
						instance = towerMiniInfo;
					}
					var maxPoint = source.ReadInt32();
					instance.maxPoint = maxPoint;
					continue;
				case 2:
					if (instance == null) {
						var towerMiniInfo = new TowerMiniInfo();
						ProtoReader.NoteObject(towerMiniInfo, source);
						instance = towerMiniInfo;
					}
					var rank = source.ReadInt32();
					instance.rank = rank;
					continue;
				case 3:
					if (instance == null) {
						var towerMiniInfo = new TowerMiniInfo();
						ProtoReader.NoteObject(towerMiniInfo, source);
						instance = towerMiniInfo;
					}
					// ReadBoolean reads the Variant written by WriteBoolean. Any value that was
					// written as false never reaches this case.
					var isGetWeekReward = source.ReadBoolean();
					instance.isGetWeekReward = isGetWeekReward;
					continue;
				case 4:
					if (instance == null) {
						var towerMiniInfo = new TowerMiniInfo();
						ProtoReader.NoteObject(towerMiniInfo, source);
						instance = towerMiniInfo;
					}
					var endTime = source.ReadInt64();
					instance.endTime = endTime;
					continue;
				default:
					if (instance == null) {
						var towerMiniInfo = new TowerMiniInfo();
						ProtoReader.NoteObject(towerMiniInfo, source);
						instance = towerMiniInfo;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null) {
			var towerMiniInfo = new TowerMiniInfo();
			ProtoReader.NoteObject(towerMiniInfo, source);
			instance = towerMiniInfo;
		}
		return instance;
	}
	
}
