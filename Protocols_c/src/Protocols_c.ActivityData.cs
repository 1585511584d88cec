/*
 * Serializes and deserializes protocol messages in the protobuf wire format through pairs of
 * static Read and Write overloads on a TypeModel subclass, one pair per message type, picked by
 * overload resolution on the parameter type. A Read overload consumes field headers until the
 * current message or sub-item ends, creates its target object on the first field, and reads each
 * nested message by calling the matching Read inside a StartSubItem/EndSubItem bracket. A Write
 * overload emits each set field with its header, wraps child messages in length-delimited
 * sub-items by calling the child's Write, and then appends any unknown fields kept from an earlier
 * read. Nested calls must stay balanced: every StartSubItem token is closed by EndSubItem on the
 * same reader or writer before the parent continues.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel {
	/// <summary>
	/// Merges one ActivityData message from the reader into instance, or into a new object when
	/// instance is null, and returns it. Every known field except 12 holds a nested activity
	/// message, and the child's current value is passed to its own Read.
	/// </summary>
	private static com.weldanix.corgi.protocol.ActivityData Read(com.weldanix.corgi.protocol.ActivityData instance, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns the field number of the next key, and a value of zero or less at
		// the end of the message or sub-item, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0) {
			SubItemToken token;
			switch (field) {
			// Cases 1 to 11 and 13 to 19 differ only in the field number, the child type and the
			// member they fill.
			case 1:
			{
				// The object is created only once a field arrives, and NoteObject registers it
				// with the reader right after construction, before any child is read; each case
				// repeats this check.
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				// StartSubItem limits the reader to the child's length-delimited bytes; the
				// returned token must reach EndSubItem after the child is read so the reader
				// resumes at the parent's position.
				token = ProtoReader.StartSubItem(reader);
				// The current child is passed in, and the object that comes back is what gets
				// stored below.
				PlayerContinueActivityInfo continueActivityInfo = Read(instance.continueActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerContinueActivityInfo result = continueActivityInfo;
				// A null result leaves the existing child in place; otherwise the returned child
				// is stored. The same guarded assignment follows every nested read in this method.
				if (result != null) {
					instance.continueActivityInfo = result;
				}
				continue;
			}
			case 2:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerDrawLotteryActivityInfo lotteryActivityInfo = Read(instance.lotteryActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerDrawLotteryActivityInfo result = lotteryActivityInfo;
				if (result != null) {
					instance.lotteryActivityInfo = result;
				}
				continue;
			}
			case 3:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerExchangeActivityInfo exchangeActivityInfo = Read(instance.exchangeActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerExchangeActivityInfo result = exchangeActivityInfo;
				if (result != null) {
					instance.exchangeActivityInfo = result;
				}
				continue;
			}
			case 4:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerFirstGetActivityInfo firstGetActivityInfo = Read(instance.firstGetActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerFirstGetActivityInfo result = firstGetActivityInfo;
				if (result != null) {
					instance.firstGetActivityInfo = result;
				}
				continue;
			}
			case 5:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerFixedTimeActivityInfo fixedTimeActivityInfo = Read(instance.fixedTimeActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerFixedTimeActivityInfo result = fixedTimeActivityInfo;
				if (result != null) {
					instance.fixedTimeActivityInfo = result;
				}
				continue;
			}
			case 6:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerTreasureBowlActivityInfo treasureBowlActivityInfo = Read(instance.treasureBowlActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerTreasureBowlActivityInfo result = treasureBowlActivityInfo;
				if (result != null) {
					instance.treasureBowlActivityInfo = result;
				}
				continue;
			}
			case 7:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerPurchaseAccumulateActivityInfo purchaseAccumulateActivityInfo = Read(instance.purchaseAccumulateActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerPurchaseAccumulateActivityInfo result = purchaseAccumulateActivityInfo;
				if (result != null) {
					instance.purchaseAccumulateActivityInfo = result;
				}
				continue;
			}
			case 8:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerCostAccumulateActivityInfo costAccumulateActivityInfo = Read(instance.costAccumulateActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerCostAccumulateActivityInfo result = costAccumulateActivityInfo;
				if (result != null) {
					instance.costAccumulateActivityInfo = result;
				}
				continue;
			}
			case 9:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerLevelRewardActivityInfo levelRewardActivityInfo = Read(instance.levelRewardActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerLevelRewardActivityInfo result = levelRewardActivityInfo;
				if (result != null) {
					instance.levelRewardActivityInfo = result;
				}
				continue;
			}
			case 10:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				WorldBossInfo worldBossInfo = Read(instance.worldBossInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				WorldBossInfo result = worldBossInfo;
				if (result != null) {
					instance.worldBossInfo = result;
				}
				continue;
			}
			case 11:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerKongMingLampActivityInfo kongMingLampActivityInfo = Read(instance.kongMingLampActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerKongMingLampActivityInfo result = kongMingLampActivityInfo;
				if (result != null) {
					instance.kongMingLampActivityInfo = result;
				}
				continue;
			}
			case 12:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				// Field 12 is a repeated int32 that may arrive packed or unpacked; when
				// validActivityIds is null a new list is started here to receive the values.
				List<int> validActivityIds = instance.validActivityIds;
				if (validActivityIds == null) {
					validActivityIds = new List<int>();
				}
				// Any wire type other than String means unpacked entries: each value has its own
				// header, and TryReadFieldHeader keeps consuming keys only while they repeat the
				// same field number, so values split by other fields are picked up when the loop
				// re-enters this case.
				if (reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						validActivityIds.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				} else {
					// Packed form: one length-delimited block of varints, read until HasSubValue
					// reports the block is used up. For example the bytes 0x62 0x02 0x05 0x07 are
					// the key for field 12 with wire type 2, a length of two, then the values 5
					// and 7.
					token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
						validActivityIds.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			case 13:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerCycleActivityInfo cycleActivityInfo = Read(instance.cycleActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerCycleActivityInfo result = cycleActivityInfo;
				if (result != null) {
					instance.cycleActivityInfo = result;
				}
				continue;
			}
			case 14:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerSixDoorsActivityInfo sixDoorsActivityInfo = Read(instance.sixDoorsActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerSixDoorsActivityInfo result = sixDoorsActivityInfo;
				if (result != null) {
					instance.sixDoorsActivityInfo = result;
				}
				continue;
			}
			case 15:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerSinglePurchaseActivityInfo singlePurchaseActivityInfo = Read(instance.singlePurchaseActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerSinglePurchaseActivityInfo result = singlePurchaseActivityInfo;
				if (result != null) {
					instance.singlePurchaseActivityInfo = result;
				}
				continue;
			}
			case 16:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerMonthCardInfo monthCardInfo = Read(instance.monthCardInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerMonthCardInfo result = monthCardInfo;
				if (result != null) {
					instance.monthCardInfo = result;
				}
				continue;
			}
			case 17:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				JiangHuWelfareMiniInfo jiangHuWelfareMiniInfo = Read(instance.jiangHuWelfareMiniInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				JiangHuWelfareMiniInfo result = jiangHuWelfareMiniInfo;
				if (result != null) {
					instance.jiangHuWelfareMiniInfo = result;
				}
				continue;
			}
			case 18:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerActivityExchangeActivityInfo activityExchangeActivityInfo = Read(instance.activityExchangeActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerActivityExchangeActivityInfo result = activityExchangeActivityInfo;
				if (result != null) {
					instance.activityExchangeActivityInfo = result;
				}
				continue;
			}
			case 19:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				token = ProtoReader.StartSubItem(reader);
				PlayerRageActivityInfo rageActivityInfo = Read(instance.rageActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerRageActivityInfo result = rageActivityInfo;
				if (result != null) {
					instance.rageActivityInfo = result;
				}
				continue;
			}
			// Field numbers with no case of their own land here.
			default:
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.ActivityData();
					ProtoReader.NoteObject(instance, reader);
				}
				// Such fields are kept as extension data on the instance, so AppendExtensionData
				// on the write side can emit them again.
				reader.AppendExtensionData(instance);
				continue;
			}
		}
		// A message with no fields at all still yields a new object rather than null, so the
		// returned value is never null.
		if (instance == null) {
			instance = new com.weldanix.corgi.protocol.ActivityData();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the body of a PlayerMonthCardInfo; when nested, the parent writes the field header
	/// and opens the sub-item before this call, as the other Write methods here do. instance must
	/// not be null, since its runtime type is read first.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.PlayerMonthCardInfo instance, ProtoWriter writer) {
		// Only the exact type is accepted; an object of a derived type is rejected through
		// ThrowUnexpectedSubtype rather than written as its base type.
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.PlayerMonthCardInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerMonthCardInfo), instance.GetType());
		}
		MonthCardMiniInfo monthCardMiniInfo = instance.monthCardMiniInfo;
		if (monthCardMiniInfo != null) {
			// Nested messages use wire type String, the length-delimited type 2, so for field 1
			// the key byte is (1 << 3) | 2 = 0x0A.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(monthCardMiniInfo, writer);
			Write(monthCardMiniInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int currentQuota = instance.currentQuota;
		// Zero is skipped, so a quota of 0 produces no bytes and the reader simply leaves the
		// field as a new object holds it. For field 2 with wire type Variant the key byte is (2 <<
		// 3) | 0 = 0x10.
		if (currentQuota != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(currentQuota, writer);
		}
		// Unknown fields captured by an earlier Read are written after the known ones.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Same merge loop as the ActivityData reader, here for a message with a nested summary in
	/// field 1 and an int32 quota in field 2.
	/// </summary>
	private static com.weldanix.corgi.protocol.PlayerMonthCardInfo Read(com.weldanix.corgi.protocol.PlayerMonthCardInfo instance, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.PlayerMonthCardInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				MonthCardMiniInfo monthCardMiniInfo = Read(instance.monthCardMiniInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				MonthCardMiniInfo result = monthCardMiniInfo;
				if (result != null) {
					instance.monthCardMiniInfo = result;
				}
				// continue skips the extension-data step after the switch, so that step runs only
				// for field numbers that match no case.
				continue;
			}
			case 2:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.PlayerMonthCardInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				// A later occurrence of field 2 overwrites the value taken here.
				int currentQuota = reader.ReadInt32();
				instance.currentQuota = currentQuota;
				continue;
			}
			}
			if (instance == null) {
				instance = new com.weldanix.corgi.protocol.PlayerMonthCardInfo();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null) {
			instance = new com.weldanix.corgi.protocol.PlayerMonthCardInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes each list element as its own field 1 sub-message, then the activity id and close time
	/// when non-zero. A null list and an empty list both write nothing for field 1, so the two look
	/// the same on the wire.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.MonthCardMiniInfo instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.MonthCardMiniInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MonthCardMiniInfo), instance.GetType());
		}
		List<OneMonthCardMiniInfo> oneMonthCardMiniInfos = instance.oneMonthCardMiniInfos;
		if (oneMonthCardMiniInfos != null) {
			List<OneMonthCardMiniInfo> list = oneMonthCardMiniInfos;
			using (List<OneMonthCardMiniInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					OneMonthCardMiniInfo oneMonthCardMiniInfo = enumerator.Current;
					// Repeated messages are never packed: every element gets its own header and
					// its own length-delimited block, in list order.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(oneMonthCardMiniInfo, writer);
					Write(oneMonthCardMiniInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		int activityId = instance.activityId;
		if (activityId != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(activityId, writer);
		}
		long closeTime = instance.closeTime;
		// The int64 is sent as a varint too and, like the int fields, left out when 0; a negative
		// value takes ten bytes on the wire.
		if (closeTime != 0L) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(closeTime, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a month card summary, adding one OneMonthCardMiniInfo per occurrence of field 1 and
	/// overwriting activityId and closeTime with the last value seen.
	/// </summary>
	private static com.weldanix.corgi.protocol.MonthCardMiniInfo Read(com.weldanix.corgi.protocol.MonthCardMiniInfo instance, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.MonthCardMiniInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				List<OneMonthCardMiniInfo> oneMonthCardMiniInfos = instance.oneMonthCardMiniInfos;
				if (oneMonthCardMiniInfos == null) {
					oneMonthCardMiniInfos = new List<OneMonthCardMiniInfo>();
				}
				// fieldNumber holds the current field so the do-while can take back-to-back field
				// 1 entries without returning to the switch.
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the element reader build a fresh object for each entry,
					// so list items never share an instance.
					OneMonthCardMiniInfo item = Read((OneMonthCardMiniInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					oneMonthCardMiniInfos.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.MonthCardMiniInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				int activityId = reader.ReadInt32();
				instance.activityId = activityId;
				continue;
			}
			case 3:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.MonthCardMiniInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				long closeTime = reader.ReadInt64();
				instance.closeTime = closeTime;
				continue;
			}
			}
			// Reached only for unknown field numbers; they are stored as extension data so the
			// Write side can emit them again.
			if (instance == null) {
				instance = new com.weldanix.corgi.protocol.MonthCardMiniInfo();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null) {
			instance = new com.weldanix.corgi.protocol.MonthCardMiniInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes a single month card entry: the card id as int32 and the two times as int64, each
	/// omitted when zero, then any kept unknown fields.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.OneMonthCardMiniInfo instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.OneMonthCardMiniInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.OneMonthCardMiniInfo), instance.GetType());
		}
		int monthCardId = instance.monthCardId;
		if (monthCardId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(monthCardId, writer);
		}
		long lastPickTime = instance.lastPickTime;
		if (lastPickTime != 0L) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(lastPickTime, writer);
		}
		long deadTime = instance.deadTime;
		if (deadTime != 0L) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(deadTime, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a single month card entry; the list reader calls it with a null instance, so the
	/// object is made on the first field or, for an empty sub-message, after the loop.
	/// </summary>
	private static com.weldanix.corgi.protocol.OneMonthCardMiniInfo Read(com.weldanix.corgi.protocol.OneMonthCardMiniInfo instance, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.OneMonthCardMiniInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				int monthCardId = reader.ReadInt32();
				instance.monthCardId = monthCardId;
				continue;
			}
			case 2:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.OneMonthCardMiniInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				long lastPickTime = reader.ReadInt64();
				instance.lastPickTime = lastPickTime;
				continue;
			}
			case 3:
			{
				if (instance == null) {
					instance = new com.weldanix.corgi.protocol.OneMonthCardMiniInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				long deadTime = reader.ReadInt64();
				instance.deadTime = deadTime;
				continue;
			}
			}
			if (instance == null) {
				instance = new com.weldanix.corgi.protocol.OneMonthCardMiniInfo();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		// A zero-length element block still gives a non-null entry for the caller's list.
		if (instance == null) {
			instance = new com.weldanix.corgi.protocol.OneMonthCardMiniInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes a level reward activity: the id and close time as varints when non-zero, then each
	/// LevelReward as a separate field 3 sub-message.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo), instance.GetType());
		}
		int activityId = instance.activityId;
		if (activityId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(activityId, writer);
		}
		long closeTime = instance.closeTime;
		if (closeTime != 0L) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(closeTime, writer);
		}
		List<LevelReward> levelRewards = instance.levelRewards;
		if (levelRewards != null) {
			List<LevelReward> list = levelRewards;
			using (List<LevelReward>.Enumerator enumerator = list.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					LevelReward levelReward = enumerator.Current;
					// The key byte for each reward is (3 << 3) | 2 = 0x1A, one per element.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(levelReward, writer);
					Write(levelReward, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Extension data goes last, after all known fields, in the same order the other Write
		// methods use.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
