/*
 * Checks conversions between the generated protocol messages (aliased P) and the
 * WeldaNix.ClientClass types. The first test builds a full CostAndRewardAndSync reply, runs
 * FromProtoBuf on it, and compares each list and value. The second converts a PlayerRecord and a
 * DeviceInfo to the client types and back. It then compares the protobuf-net serialized bytes, so
 * a dropped or changed field shows up as a byte difference.
 */
using System.IO;
using ProtoBuf.Meta;
using WeldaNix.ClientClass;
using Xunit;
using P = com.weldanix.corgi.protocol;

public class ClientClassTests
{
	/// <summary>
	/// Serializes with protobuf-net's default runtime model; the round-trip test compares these
	/// byte arrays.
	/// </summary>
	static byte[] Bytes(object message)
	{
		MemoryStream stream = new MemoryStream();
		RuntimeTypeModel.Default.Serialize(stream, message);
		return stream.ToArray();
	}

	static P.Consumable Item(int id)
	{
		// Each field gets a distinct value derived from id, so a swapped field fails the
		// comparison. For example, Item(10) gives amount 11, additionalAmount 12 and createTime
		// 13. clearTime 1L << 40 checks that long values are kept in full.
		return new P.Consumable { id = id, amount = id + 1, additionalAmount = id + 2, clearTime = 1L << 40, createTime = id + 3L };
	}

	static void Same(P.Consumable expected, Consumable actual)
	{
		// The five fields are compared as one tuple, so a failure shows every field of both items
		// together.
		Assert.Equal((expected.id, expected.amount, expected.additionalAmount, expected.clearTime, expected.createTime),
			(actual.id, actual.amount, actual.additionalAmount, actual.clearTime, actual.createTime));
	}

	[Fact]
	public void CostAndRewardAndSyncReplyKeepsEveryValueAndList()
	{
		P.Reward reward = new P.Reward();
		reward.avatars.Add(new P.Avatar());
		reward.avatars.Add(new P.Avatar());
		reward.equips.Add(new P.Equipment());
		reward.skills.Add(new P.Skill { guid = "s1", resourceId = 5, avatarGUID = "a1" });
		reward.consumables.Add(Item(10));
		reward.consumables.Add(Item(20));
		reward.hideConsumables.Add(Item(30));
		reward.consumables_bind.Add(Item(40));
		P.Reward fix = new P.Reward();
		fix.consumables.Add(Item(50));
		P.CostAndRewardAndSync reply = new P.CostAndRewardAndSync { reward = reward, notEnoughCost = new P.Cost { id = 9, count = 99 }, viewFixReward = fix };
		reply.costs.Add(new P.Cost { id = 1, count = 2, guid = "g1", bind = true });
		reply.costs.Add(new P.Cost { id = 3, count = 4 });
		reply.syncInfos.Add(new P.SyncInfo { syncType = 6, curValue = 600 });

		CostAndRewardAndSync crs = new CostAndRewardAndSync().FromProtoBuf(reply);

		Assert.Equal(2, crs.costs.Count);
		Assert.Equal((1, 2, "g1", true), (crs.costs[0].id, crs.costs[0].count, crs.costs[0].guid, crs.costs[0].bind));
		// The second cost never set guid or bind, so the converted cost is expected to hold an
		// empty string and false.
		Assert.Equal((3, 4, "", false), (crs.costs[1].id, crs.costs[1].count, crs.costs[1].guid, crs.costs[1].bind));
		Assert.Equal((9, 99), (crs.notEnoughCost.id, crs.notEnoughCost.count));
		Assert.Equal(2, crs.reward.avatars.Count);
		// Assert.Same expects equips and skills to be the very objects from the message.
		// Consumables, by contrast, are converted to the client type and compared field by field.
		Assert.Same(reward.equips[0], Assert.Single(crs.reward.equips));
		Assert.Same(reward.skills[0], Assert.Single(crs.reward.skills));
		Assert.Equal(2, crs.reward.consumables.Count);
		Same(reward.consumables[0], crs.reward.consumables[0]);
		Same(reward.consumables[1], crs.reward.consumables[1]);
		Same(reward.hideConsumables[0], Assert.Single(crs.reward.hideConsumables));
		Same(reward.consumables_bind[0], Assert.Single(crs.reward.consumables_bind));
		Same(fix.consumables[0], Assert.Single(crs.viewFixReward.consumables));
		// viewRandomreward was never set on the reply, so it is expected to stay null after
		// conversion.
		Assert.Null(crs.viewRandomreward);
		Assert.Equal((6, 600), (crs.syncInfos[0].syncType, crs.syncInfos[0].curValue));
	}

	[Fact]
	public void PlayerRecordAndDeviceInfoRoundTrip()
	{
		P.PlayerRecord record = new P.PlayerRecord { playerId = 7, playerName = "hero", playerLevel = 30, vipLevel = 2, guildId = 11 };
		record.avatarResourceIds.AddRange(new[] { 1, 2 });
		record.datas.Add(3);
		record.dataStrings.Add("x");
		record.avatarBattlePositions.Add(4);
		record.longDatas.Add(1L << 40);
		P.DeviceInfo device = new P.DeviceInfo { OSType = "android", OSVersion = "14", deviceType = 3, UDID = "u-1", deviceName = "phone" };

		// FromProtobuf followed by ToProtobuf must give a message that serializes to the same
		// bytes as the original.
		Assert.Equal(Bytes(record), Bytes(new PlayerRecord().FromProtobuf(record).ToProtobuf()));
		Assert.Equal(Bytes(device), Bytes(new DeviceInfo().FromProtobuf(device).ToProtobuf()));
	}
}
