#region Designer generated code

using ProtoBuf;
using System;
using System.Collections.Generic;
public sealed partial class ClientCommon_c2 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds an Item from one message body. The object is created on the first field seen, so
	/// NoteObject registers it before any nested read runs. The fallback after the loop makes an
	/// empty body still return a new Item, with every field at its initial value.
	/// </summary>
	private static global::ClientServerCommon.ItemConfig.Item Read(global::ClientServerCommon.ItemConfig.Item obj, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may come in any order, and a scalar field seen twice keeps the later value.
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			List<global::ClientServerCommon.Cost> list3;
			ProtoBuf.SubItemToken token;
			switch (num) {
				case 1: {
					if (obj == null) {
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int num3 = source.ReadInt32();
					obj.id = num3;
					continue;
				}
				case 2: {
					if (obj == null) {
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					bool flag1 = source.ReadBoolean();
					obj.hideInPackage = flag1;
					continue;
				}
				case 3: {
					if (obj == null) {
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int num3 = source.ReadInt32();
					obj.maxUseCount = num3;
					continue;
				}
				case 4: {
					if (obj == null) {
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int num3 = source.ReadInt32();
					obj.playerLevel = num3;
					continue;
				}
				case 5: {
					if (obj == null) {
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int num3 = source.ReadInt32();
					obj.vipLevel = num3;
					continue;
				}
				case 6: {
					if (obj == null)
					{
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					string str = source.ReadString();
					// A null string leaves the current tip in place.
					if (str != null) {
						obj.cannotUseTip = str;
					}
					continue;
				}
				case 7: {
					if (obj == null)
					{
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					list3 = obj.consumeCost;
					if (list3 == null)
					{
						list3 = new List<global::ClientServerCommon.Cost>();
					}
					// Entries of a repeated field sit back to back. TryReadFieldHeader consumes
					// the next header only when it has this same field number, so a run of entries
					// is read in one pass and any other field returns to the outer loop.
					num2 = source.FieldNumber;
					do
					{
						List<global::ClientServerCommon.Cost> u = list3;
						// StartSubItem limits the nested Read to this entry's length prefix, and
						// EndSubItem closes that same limit, so the two calls must stay paired.
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::ClientServerCommon.Cost item = Read((global::ClientServerCommon.Cost)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						u.Add(item);
					}
					while (source.TryReadFieldHeader(num2));
					continue;
				}
				case 8: {
					if (obj == null)
					{
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					List<global::ClientServerCommon.ItemConfig.Group> v = obj.consumeRewardGroup;
					if (v == null)
					{
						v = new List<global::ClientServerCommon.ItemConfig.Group>();
					}
					num2 = source.FieldNumber;
					do
					{
						List<global::ClientServerCommon.ItemConfig.Group> w = v;
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::ClientServerCommon.ItemConfig.Group group = Read((global::ClientServerCommon.ItemConfig.Group)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						w.Add(group);
					}
					while (source.TryReadFieldHeader(num2));
					continue;
				}
				case 9: {
					if (obj == null) {
						obj = new global::ClientServerCommon.ItemConfig.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int num3 = source.ReadInt32();
					obj.sortIdx = num3;
					continue;
				}
			}
			// Field numbers not handled above fall through to here. Their raw bytes are kept as
			// extension data, so Write can emit them again.
			if (obj == null) {
				obj = new global::ClientServerCommon.ItemConfig.Item();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new global::ClientServerCommon.ItemConfig.Item();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	private static void Write(global::ClientServerCommon.GoodConfig obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A derived instance throws instead of being written
		// without its extra members.
		if (obj.GetType() != typeof(global::ClientServerCommon.GoodConfig)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GoodConfig), obj.GetType());
		}
		List<global::ClientServerCommon.GoodConfig.Good> goods = obj.goods;
		List<global::ClientServerCommon.GoodConfig.Good> list;
		if (goods != null) {
			list = goods;
			foreach (global::ClientServerCommon.GoodConfig.Good good in list) {
				// Each element gets its own length-delimited header. Field 1 with wire type 2 is
				// the byte (1 << 3) | 2 = 0x0A, so two goods give two entries that each start with
				// 0x0A. A null list and an empty list both write nothing, so a reader cannot tell
				// them apart.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(good, dest);
				Write(good, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
		}
		List<global::ClientServerCommon.GoodConfig.AssetGood> assetGoods = obj.assetGoods;
		if (assetGoods != null) {
			List<global::ClientServerCommon.GoodConfig.AssetGood> list2 = assetGoods;
			foreach (global::ClientServerCommon.GoodConfig.AssetGood good2 in list2) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(good2, dest);
				Write(good2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
			}
		}
		// Extension data kept by Read is written last, after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a GoodConfig with the same rules as the Item reader: lazy creation, entry runs per
	/// repeated field, and unknown fields kept as extension data.
	/// </summary>
	private static global::ClientServerCommon.GoodConfig Read(global::ClientServerCommon.GoodConfig obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			List<global::ClientServerCommon.GoodConfig.Good> goods;
			int num2;
			ProtoBuf.SubItemToken token;
			switch (num) {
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
					num2 = source.FieldNumber;
					do
					{
						List<global::ClientServerCommon.GoodConfig.Good> value = goods;
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::ClientServerCommon.GoodConfig.Good item = Read((global::ClientServerCommon.GoodConfig.Good)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						value.Add(item);
					}
					while (source.TryReadFieldHeader(num2));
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
					num2 = source.FieldNumber;
					do
					{
						List<global::ClientServerCommon.GoodConfig.AssetGood> value2 = assetGoods;
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::ClientServerCommon.GoodConfig.AssetGood item2 = Read((global::ClientServerCommon.GoodConfig.AssetGood)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						value2.Add(item2);
					}
					while (source.TryReadFieldHeader(num2));
					continue;
				}
			}
			if (obj == null) {
				obj = new global::ClientServerCommon.GoodConfig();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new global::ClientServerCommon.GoodConfig();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes one Good as fields 1 to 5: id, costs, rewards, goodsType and assetIconId.
	/// </summary>
	private static void Write(global::ClientServerCommon.GoodConfig.Good obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::ClientServerCommon.GoodConfig.Good)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GoodConfig.Good), obj.GetType());
		}
		int id = obj.id;
		// Zero is never written. On read, an absent field leaves the new object's initial value,
		// so 0 survives a round trip only when that is also the initial value. Field 1 as a varint
		// has the header byte (1 << 3) | 0 = 0x08.
		if (id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		List<global::ClientServerCommon.Cost> costs = obj.costs;
		List<global::ClientServerCommon.Cost> list;
		if (costs != null) {
			list = costs;
			foreach (global::ClientServerCommon.Cost cost in list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(cost, dest);
				Write(cost, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
		}
		List<global::ClientServerCommon.Reward> rewards = obj.rewards;
		if (rewards != null) {
			List<global::ClientServerCommon.Reward> list2 = rewards;
			foreach (global::ClientServerCommon.Reward reward in list2) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
				Write(reward, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
			}
		}
		// Field 4 as a varint has the header byte (4 << 3) | 0 = 0x20. It is omitted when zero,
		// like id.
		int goodsType = obj.goodsType;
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
	/// Reads a Good. Unknown field numbers are kept as extension data, as in the other readers.
	/// </summary>
	private static global::ClientServerCommon.GoodConfig.Good Read(global::ClientServerCommon.GoodConfig.Good obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			List<global::ClientServerCommon.Cost> costs;
			switch (num) {
				case 1: {
					if (obj == null) {
						obj = new global::ClientServerCommon.GoodConfig.Good();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int num3 = source.ReadInt32();
					obj.id = num3;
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
					num2 = source.FieldNumber;
					do
					{
						List<global::ClientServerCommon.Cost> value = costs;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::ClientServerCommon.Cost item = Read((global::ClientServerCommon.Cost)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						value.Add(item);
					}
					while (source.TryReadFieldHeader(num2));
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
					num2 = source.FieldNumber;
					do
					{
						List<global::ClientServerCommon.Reward> value2 = rewards;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						global::ClientServerCommon.Reward item2 = Read((global::ClientServerCommon.Reward)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						value2.Add(item2);
					}
					while (source.TryReadFieldHeader(num2));
					continue;
				}
				case 4: {
					if (obj == null) {
						obj = new global::ClientServerCommon.GoodConfig.Good();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int num3 = source.ReadInt32();
					obj.goodsType = num3;
					continue;
				}
				case 5: {
					if (obj == null) {
						obj = new global::ClientServerCommon.GoodConfig.Good();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int num3 = source.ReadInt32();
					obj.assetIconId = num3;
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
	/// Writes an AssetGood as fields 1 (goodId) and 2 (assetId). Zero values are omitted, as in the
	/// Good writer.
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
	/// Reads an AssetGood. An empty body still returns a new object with both ids at their initial
	/// values.
	/// </summary>
	private static global::ClientServerCommon.GoodConfig.AssetGood Read(global::ClientServerCommon.GoodConfig.AssetGood obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			    case 1: {
					if (obj == null) {
						obj = new global::ClientServerCommon.GoodConfig.AssetGood();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int num3 = source.ReadInt32();
					obj.goodId = num3;
					continue;
				}
			    case 2: {
					if (obj == null) {
						obj = new global::ClientServerCommon.GoodConfig.AssetGood();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int num3 = source.ReadInt32();
					obj.assetId = num3;
					continue;
				}
			}
			if (obj == null) {
				obj = new global::ClientServerCommon.GoodConfig.AssetGood();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new global::ClientServerCommon.GoodConfig.AssetGood();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
#endregion
