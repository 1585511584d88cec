/*
 * Checks that Protocols_c and protobuf-net's RuntimeTypeModel agree on CostAndRewardAndSync in
 * both directions: bytes written by one must read back through the other. Whether the read copy
 * equals the source is judged by comparing their System.Text.Json output.
 */
using System.IO;
using System.Text.Json;
using com.weldanix.corgi.protocol;
using ProtoBuf.Meta;
using Xunit;

public class ProtocolsCTests
{
    static byte[] Bytes(TypeModel model, object message)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// n makes the three rewards distinct. Empty Equipment and Avatar entries, a negative id and a
    /// bind list cover defaults and several repeated fields.
    /// </summary>
    static Reward NewReward(int n)
    {
        var reward = new Reward();
        reward.equips.Add(new Equipment());
        reward.avatars.Add(new Avatar());
        reward.skills.Add(new Skill { guid = "s" + n, resourceId = n, levelAttrib = new LevelAttrib { level = 2, experience = 300 }, avatarGUID = "a" + n });
        reward.consumables.Add(new Consumable { id = n, amount = 5, additionalAmount = 1, clearTime = 1L << 40, createTime = 9 });
        reward.consumables.Add(new Consumable { id = -1, amount = 6 });
        reward.hideConsumables.Add(new Consumable { id = 3, createTime = 4 });
        reward.consumables_bind.Add(new Consumable { amount = 8 });
        return reward;
    }

    static CostAndRewardAndSync NewCrs()
    {
        // reward, viewFixReward and viewRandomreward get NewReward(1), (2) and (3), so mixing them
        // up on read would change the JSON.
        var crs = new CostAndRewardAndSync { reward = NewReward(1), notEnoughCost = new Cost { id = 9, count = 1 }, viewFixReward = NewReward(2), viewRandomreward = NewReward(3) };
        crs.costs.Add(new Cost { id = 1, count = 300, guid = "g", bind = true });
        crs.costs.Add(new Cost { id = 2, count = -4 });
        crs.syncInfos.Add(new SyncInfo { syncType = 1, curValue = 70 });
        crs.syncInfos.Add(new SyncInfo { syncType = 2, curValue = 128 });
        return crs;
    }

    [Fact]
    public void WrittenByProtocolsCReadsBackThroughRuntimeModel()
    {
        var crs = NewCrs();
        byte[] bytes = Bytes(new Protocols_c(), crs);
        // Protocols_c must write exactly the bytes the runtime model writes for the same object.
        Assert.Equal(Bytes(RuntimeTypeModel.Create(), crs), bytes);
        var copy = (CostAndRewardAndSync)RuntimeTypeModel.Create().Deserialize(new MemoryStream(bytes), null, typeof(CostAndRewardAndSync));
        Assert.Equal(JsonSerializer.Serialize(crs), JsonSerializer.Serialize(copy));
    }

    [Fact]
    public void WrittenByRuntimeModelReadsBackThroughProtocolsC()
    {
        var crs = NewCrs();
        byte[] bytes = Bytes(RuntimeTypeModel.Create(), crs);
        var copy = (CostAndRewardAndSync)new Protocols_c().Deserialize(new MemoryStream(bytes), null, typeof(CostAndRewardAndSync));
        Assert.Equal(JsonSerializer.Serialize(crs), JsonSerializer.Serialize(copy));
        // The copy read by Protocols_c must also write back to the very same bytes under the
        // runtime model.
        Assert.Equal(bytes, Bytes(RuntimeTypeModel.Create(), copy));
    }
}
