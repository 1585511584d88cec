/*
 * Round-trips four protocol messages through a new RuntimeTypeModel: one auth request, one
 * interface request, one game response and one function response. RoundTrip requires that the copy
 * rewrites to identical bytes. Each test then checks fields nested one or more levels down,
 * including lists, a long above 32 bits and a negative long.
 */
using System.IO;
using com.weldanix.corgi.protocol;
using ProtoBuf.Meta;
using Xunit;

public class MessageRoundTripTests
{
    /// <summary>
    /// Serializes into a MemoryStream and returns its bytes, so two writes can be compared byte for
    /// byte.
    /// </summary>
    static byte[] Bytes(TypeModel model, object message)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    // Writes the message with a fresh runtime model, reads it back and checks that writing the copy gives the same bytes.
    static T RoundTrip<T>(T message)
    {
        var model = RuntimeTypeModel.Create();
        byte[] bytes = Bytes(model, message);
        // Passing null as the existing value makes the model build a new T from the bytes.
        var copy = (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));
        Assert.Equal(bytes, Bytes(model, copy));
        return copy;
    }

    [Fact]
    public void AuthRequestKeepsNestedLogin()
    {
        // deviceInfo sits two levels below the request, so the UDID check covers a message nested
        // inside a nested message.
        var req = new CA_LoginReq { callback = 7, localLoginReq = new CA_LoginReq.LocalLoginReq { email = "a@b.c", password = "pw", randomSeed = "seed", version = 3, channelID = 2, deviceInfo = new DeviceInfo { OSType = "linux", UDID = "u-1", deviceType = 4 } } };
        var copy = RoundTrip(req);
        Assert.Equal(7, copy.callback);
        Assert.Equal("a@b.c", copy.localLoginReq.email);
        Assert.Equal(2, copy.localLoginReq.channelID);
        Assert.Equal("u-1", copy.localLoginReq.deviceInfo.UDID);
    }

    [Fact]
    public void InterfaceRequestKeepsToken()
    {
        var copy = RoundTrip(new CI_AuthTokenReq { callback = 1, playerId = 42, token = "seedtoken" });
        Assert.Equal(42, copy.playerId);
        Assert.Equal("seedtoken", copy.token);
    }

    [Fact]
    public void GameResponseKeepsGoodsAndRewardLists()
    {
        // reward is set to an empty Reward so consumables can be added to it below. openTime 1L <<
        // 40 needs more than 32 bits.
        var res = new GC_BuyGoodsRes { result = 5, callback = 9, good = new Goods { goodsID = 11, openTime = 1L << 40 }, costAndRewardAndSync = new CostAndRewardAndSync { reward = new Reward() } };
        res.costAndRewardAndSync.costs.Add(new Cost { id = 3, count = 30 });
        res.costAndRewardAndSync.reward.consumables.Add(new Consumable { id = 8, amount = 2 });
        var copy = RoundTrip(res);
        Assert.Equal(1L << 40, copy.good.openTime);
        Assert.Equal(30, copy.costAndRewardAndSync.costs[0].count);
        Assert.Equal(8, copy.costAndRewardAndSync.reward.consumables[0].id);
    }

    [Fact]
    public void FunctionResponseKeepsPlayerRecords()
    {
        var res = new FC_QueryRankInfoRes { callback = 2, result = 1, selfRankRecord = new PlayerRecord { playerId = 5, playerName = "me" }, selfLevelRank = 3 };
        var record = new PlayerRecord { playerId = 6, playerName = "other", guildId = 4 };
        record.avatarResourceIds.Add(100);
        // -1L checks that a negative value inside a repeated long field comes back unchanged.
        record.longDatas.Add(-1L);
        record.dataStrings.Add("x");
        res.levelRank.Add(record);
        var copy = RoundTrip(res);
        Assert.Equal("me", copy.selfRankRecord.playerName);
        Assert.Equal(new[] { 100 }, copy.levelRank[0].avatarResourceIds);
        Assert.Equal(new[] { -1L }, copy.levelRank[0].longDatas);
        Assert.Equal(4, copy.levelRank[0].guildId);
    }
}
