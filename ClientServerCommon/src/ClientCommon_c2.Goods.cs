/*
 * Converts item and goods configuration objects to and from the protocol buffer wire format, using
 * a ProtoReader or ProtoWriter as the stream. Each Read method loops over field headers, creates
 * its object only when the first field arrives, registers it with the reader, and sends numbers it
 * does not know into the object's extension data. Each Write method checks the exact runtime type,
 * skips zero integers and null lists, and frames every nested element with a
 * StartSubItem/EndSubItem pair. Nested elements are read and written by calling the matching
 * overload for their type, so one call on a GoodConfig walks down through its goods, costs and
 * rewards.
 */
#region Designer generated code

using ProtoBuf;
using System;
using System.Collections.Generic;
public sealed partial class ClientCommon_c2 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills obj, or a new Item if obj is null, from the current message and returns it; reading
	/// stops when ReadFieldHeader returns 0 at the end of the message or sub-item.
	/// </summary>
	private static global::ClientServerCommon.ItemConfig.Item Read(global::ClientServerCommon.ItemConfig.Item obj, ProtoBuf.ProtoReader source) {
		int field;
		// Every case ends with continue, so only a field number with no case drops through the
		// switch to the extension-data step below.
		while ((field = source.ReadFieldHeader()) > 0) {
			int fieldNumber;
			List<global::ClientServerCommon.Cost> consumeCost;
			ProtoBuf.SubItemToken token;
			switch (field) {
				case 1: {
					// The object is created lazily in each case, so a message with no fields still
					// reaches the fallback after the loop. NoteObject registers the new instance
					// with the reader before any of its fields are read.
					if (obj == null) {
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int id = source.ReadInt32();
					obj.id = id;
					continue;
				}
				case 2: {
					if (obj == null) {
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					bool hideInPackage = source.ReadBoolean();
					obj.hideInPackage = hideInPackage;
					continue;
				}
				case 3: {
					if (obj == null) {
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int maxUseCount = source.ReadInt32();
					obj.maxUseCount = maxUseCount;
					continue;
				}
				case 4: {
					if (obj == null) {
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int playerLevel = source.ReadInt32();
					obj.playerLevel = playerLevel;
					continue;
				}
				case 5: {
					if (obj == null) {
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int vipLevel = source.ReadInt32();
					obj.vipLevel = vipLevel;
					continue;
				}
				case 6: {
					if (obj == null)
					{
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					string cannotUseTip = source.ReadString();
					// A null string leaves whatever cannotUseTip already holds instead of
					// overwriting it.
					if (cannotUseTip != null) {
						obj.cannotUseTip = cannotUseTip;
					}
					continue;
				}
				case 7: {
					if (obj == null)
					{
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Repeated message fields reuse the existing list when there is one; a new
					// list is made only when the field is still null.
					consumeCost = obj.consumeCost;
					if (consumeCost == null)
					{
						consumeCost = new List<global::ClientServerCommon.Cost>();
					}
					// The field number is saved so that the loop below can keep consuming
					// consecutive entries that carry the same number.
					fieldNumber = source.FieldNumber;
					// Runs at least once because the header for the first entry has already been
					// read. TryReadFieldHeader consumes the next header only if it has the same
					// number. For example, three Cost entries under field 7 followed by field 9
					// are read here in three passes, and the field 9 header is left for the outer
					// while.
					do
					{
						List<global::ClientServerCommon.Cost> consumeCostList = consumeCost;
						// Each Cost is a length-delimited sub-message. The token limits the nested
						// Read to that length, and EndSubItem moves the reader back out to the
						// parent message.
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::ClientServerCommon.Cost cost = Read((global::ClientServerCommon.Cost)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						consumeCostList.Add(cost);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 8: {
					if (obj == null)
					{
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					List<global::ClientServerCommon.ItemConfig.Group> consumeRewardGroup = obj.consumeRewardGroup;
					if (consumeRewardGroup == null)
					{
						consumeRewardGroup = new List<global::ClientServerCommon.ItemConfig.Group>();
					}
					fieldNumber = source.FieldNumber;
					do
					{
						List<global::ClientServerCommon.ItemConfig.Group> consumeRewardGroupList = consumeRewardGroup;
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::ClientServerCommon.ItemConfig.Group group = Read((global::ClientServerCommon.ItemConfig.Group)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						consumeRewardGroupList.Add(group);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 9: {
					if (obj == null) {
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int sortIdx = source.ReadInt32();
					obj.sortIdx = sortIdx;
					continue;
				}
			}
			// Unknown field numbers still need an object, because the raw field is kept on it
			// rather than thrown away.
			if (obj == null) {
				obj = new global::ClientServerCommon.ItemConfig.Item();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			// Keeps the unread field on obj, so that the AppendExtensionData call in the Write
			// methods can emit it again.
			source.AppendExtensionData(obj);
		}
		// A message with no fields at all yields a fresh default instance, so callers never get
		// null back.
		if (obj == null) {
			obj = new global::ClientServerCommon.ItemConfig.Item();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a GoodConfig as field 1 entries for each Good and field 2 entries for each AssetGood,
	/// in list order, followed by any retained unknown fields.
	/// </summary>
	private static void Write(global::ClientServerCommon.GoodConfig obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type may be written here, because this method knows only the fields
		// declared on GoodConfig; a derived instance makes ThrowUnexpectedSubtype throw.
		if (obj.GetType() != typeof(global::ClientServerCommon.GoodConfig)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GoodConfig), obj.GetType());
		}
		List<global::ClientServerCommon.GoodConfig.Good> goods = obj.goods;
		List<global::ClientServerCommon.GoodConfig.Good> goodList;
		// A null list writes nothing, and so does an empty one. On read, both come back as no
		// entries.
		if (goods != null) {
			goodList = goods;
			foreach (global::ClientServerCommon.GoodConfig.Good good in goodList) {
				// Each list element gets its own header, so the field repeats once per element.
				// Field 1 with wire type String encodes as tag byte (1 << 3) | 2 = 10.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-prefixed nested message, and EndSubItem closes it
				// once the nested Write has finished.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(good, dest);
				Write(good, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<global::ClientServerCommon.GoodConfig.AssetGood> assetGoods = obj.assetGoods;
		if (assetGoods != null) {
			List<global::ClientServerCommon.GoodConfig.AssetGood> assetGoodList = assetGoods;
			foreach (global::ClientServerCommon.GoodConfig.AssetGood assetGood in assetGoodList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(assetGood, dest);
				Write(assetGood, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Writes last any fields that an earlier Read stored on this object without recognizing
		// them.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a GoodConfig. Every field 1 entry becomes a Good and every field 2 entry becomes an
	/// AssetGood, each decoded by its own Read overload.
	/// </summary>
	private static global::ClientServerCommon.GoodConfig Read(global::ClientServerCommon.GoodConfig obj, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			List<global::ClientServerCommon.GoodConfig.Good> goods;
			int fieldNumber;
			ProtoBuf.SubItemToken token;
			switch (field) {
				case 1: {
					if (obj == null)
					{
						obj = new global::ClientServerCommon.GoodConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					goods = obj.goods;
					if (goods == null)
					{
						goods = new List<global::ClientServerCommon.GoodConfig.Good>();
					}
					// As in the Item reader, consecutive entries with this number are taken
					// together in the do-while below.
					fieldNumber = source.FieldNumber;
					do
					{
						List<global::ClientServerCommon.GoodConfig.Good> goodList = goods;
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::ClientServerCommon.GoodConfig.Good good = Read((global::ClientServerCommon.GoodConfig.Good)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						goodList.Add(good);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 2: {
					if (obj == null) {
						obj = new global::ClientServerCommon.GoodConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					List<global::ClientServerCommon.GoodConfig.AssetGood> assetGoods = obj.assetGoods;
					if (assetGoods == null)
					{
						assetGoods = new List<global::ClientServerCommon.GoodConfig.AssetGood>();
					}
					fieldNumber = source.FieldNumber;
					do
					{
						List<global::ClientServerCommon.GoodConfig.AssetGood> assetGoodList = assetGoods;
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::ClientServerCommon.GoodConfig.AssetGood assetGood = Read((global::ClientServerCommon.GoodConfig.AssetGood)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						assetGoodList.Add(assetGood);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
			}
			if (obj == null) {
				obj = new global::ClientServerCommon.GoodConfig();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		// A message with no fields still returns a GoodConfig, not null.
		if (obj == null) {
			obj = new global::ClientServerCommon.GoodConfig();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a Good as id, then each cost, then each reward, then goodsType and assetIconId.
	/// </summary>
	private static void Write(global::ClientServerCommon.GoodConfig.Good obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::ClientServerCommon.GoodConfig.Good)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GoodConfig.Good), obj.GetType());
		}
		int id = obj.id;
		// Zero is left out of the stream. The reader then never sets the field, so it keeps
		// whatever the new object's constructor gave it. For example, id 0 writes no bytes, while
		// id 5 writes tag byte (1 << 3) | 0 = 8 followed by 5.
		if (id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		List<global::ClientServerCommon.Cost> costs = obj.costs;
		List<global::ClientServerCommon.Cost> costList;
		if (costs != null) {
			costList = costs;
			foreach (global::ClientServerCommon.Cost cost in costList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cost, dest);
				Write(cost, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<global::ClientServerCommon.Reward> rewards = obj.rewards;
		if (rewards != null) {
			List<global::ClientServerCommon.Reward> rewardList = rewards;
			foreach (global::ClientServerCommon.Reward reward in rewardList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
				Write(reward, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		int goodsType = obj.goodsType;
		// Field 4 with wire type Variant encodes as tag byte (4 << 3) | 0 = 32, and it is written
		// only when goodsType is not zero.
		if (goodsType != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(goodsType, dest);
		}
		int assetIconId = obj.assetIconId;
		if (assetIconId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(assetIconId, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the Good writer. Fields 1, 4 and 5 are single integers, fields 2 and 3 are repeated
	/// sub-messages read in runs, and any other number is kept as extension data.
	/// </summary>
	private static global::ClientServerCommon.GoodConfig.Good Read(global::ClientServerCommon.GoodConfig.Good obj, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			int fieldNumber;
			List<global::ClientServerCommon.Cost> costs;
			switch (field) {
				case 1: {
					if (obj == null) {
						obj = new global::ClientServerCommon.GoodConfig.Good();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int id = source.ReadInt32();
					obj.id = id;
					continue;
				}
				case 2: {
					if (obj == null) {
						obj = new global::ClientServerCommon.GoodConfig.Good();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					costs = obj.costs;
					if (costs == null)
					{
						costs = new List<global::ClientServerCommon.Cost>();
					}
					// Field 2 entries go into the cost list one sub-message at a time until the
					// next header carries a different number.
					fieldNumber = source.FieldNumber;
					do
					{
						List<global::ClientServerCommon.Cost> costList = costs;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::ClientServerCommon.Cost cost = Read((global::ClientServerCommon.Cost)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						costList.Add(cost);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 3: {
					if (obj == null)
					{
						obj = new global::ClientServerCommon.GoodConfig.Good();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					List<global::ClientServerCommon.Reward> rewards = obj.rewards;
					if (rewards == null)
					{
						rewards = new List<global::ClientServerCommon.Reward>();
					}
					// The same run-reading pattern applies to rewards under field 3.
					fieldNumber = source.FieldNumber;
					do
					{
						List<global::ClientServerCommon.Reward> rewardList = rewards;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::ClientServerCommon.Reward reward = Read((global::ClientServerCommon.Reward)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						rewardList.Add(reward);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 4: {
					if (obj == null) {
						obj = new global::ClientServerCommon.GoodConfig.Good();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int goodsType = source.ReadInt32();
					obj.goodsType = goodsType;
					continue;
				}
				case 5: {
					if (obj == null) {
						obj = new global::ClientServerCommon.GoodConfig.Good();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int assetIconId = source.ReadInt32();
					obj.assetIconId = assetIconId;
					continue;
				}
			}
			if (obj == null) {
				obj = new global::ClientServerCommon.GoodConfig.Good();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new global::ClientServerCommon.GoodConfig.Good();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes the two integer fields of an AssetGood, omitting either one when it is zero.
	/// </summary>
	private static void Write(global::ClientServerCommon.GoodConfig.AssetGood obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::ClientServerCommon.GoodConfig.AssetGood)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GoodConfig.AssetGood), obj.GetType());
		}
		int goodId = obj.goodId;
		if (goodId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(goodId, dest);
		}
		int assetId = obj.assetId;
		if (assetId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(assetId, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads an AssetGood from fields 1 and 2; any other field number is kept on the object as
	/// extension data.
	/// </summary>
	private static global::ClientServerCommon.GoodConfig.AssetGood Read(global::ClientServerCommon.GoodConfig.AssetGood obj, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			    case 1: {
					if (obj == null) {
						obj = new global::ClientServerCommon.GoodConfig.AssetGood();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int goodId = source.ReadInt32();
					obj.goodId = goodId;
					continue;
				}
			    case 2: {
					if (obj == null) {
						obj = new global::ClientServerCommon.GoodConfig.AssetGood();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int assetId = source.ReadInt32();
					obj.assetId = assetId;
					continue;
				}
			}
			// As in the other readers, an object is created first so that the unknown field has
			// somewhere to be stored.
			if (obj == null) {
				obj = new global::ClientServerCommon.GoodConfig.AssetGood();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		// An empty sub-message still produces an AssetGood with its default values.
		if (obj == null) {
			obj = new global::ClientServerCommon.GoodConfig.AssetGood();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
#endregion
