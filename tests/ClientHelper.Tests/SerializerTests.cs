/*
 * Checks MySerializer's framing against protobuf-net's default runtime model in both type modes.
 * The encoded body must match byte for byte and decode back to the same values.
 */
using System.IO;
using System.Linq;
using com.weldanix.corgi.protocol;
using ProtoBuf.Meta;
using WeldaNix.ClientHelper;
using WeldaNix.Network;
using Xunit;

public class SerializerTests
{
	// MySerializer frames a message as header, id and body, and reads it back; the body is the runtime model's bytes in both modes.
	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void FramesAndReadsBackLikeTheRuntimeModel(bool useTypeMode)
	{
		ClientHelper helper = new ClientHelper();
		helper.Initialize(true, useTypeMode);
		GC_BuyGoodsRes res = new GC_BuyGoodsRes { result = 1, callback = 12, good = new Goods { goodsID = 3, remainBuyCount = 2 }, costAndRewardAndSync = new CostAndRewardAndSync() };
		res.costAndRewardAndSync.costs.Add(new Cost { id = 5, count = 50 });
		MemoryStream runtime = new MemoryStream();
		RuntimeTypeModel.Create().Serialize(runtime, res);
		byte[] body = runtime.ToArray();

		byte[] buffer = new byte[NetworkParameters._MAX_COMPRESS_MESSAGE_SIZE];
		int length = 0;
		Assert.True(helper.getSerializer().Serialize(ref buffer, ref length, res, Protocols.P_GAME_GC_BUY_GOODS_RES));
		// Six header bytes plus a 4-byte id come before the body, so a body of N bytes makes a
		// frame of N + 10.
		Assert.Equal(10 + body.Length, length);
		// The header's leading big-endian int counts everything after the header, the id and the
		// body, so its value is N + 4.
		Assert.Equal(length - 6, BigEndianTransfer.ToInt32(buffer, 0));
		Assert.Equal(Protocols.P_GAME_GC_BUY_GOODS_RES, BigEndianTransfer.ToInt32(buffer, 6));
		Assert.Equal(body, buffer.Skip(10).Take(body.Length).ToArray());

		int protocolId = 0;
		// Deserialize is given the span after the header, which starts with the id and returns it
		// through protocolId.
		GC_BuyGoodsRes back = (GC_BuyGoodsRes)helper.getSerializer().Deserialize(buffer, 6, length - 6, ref protocolId);
		Assert.Equal(Protocols.P_GAME_GC_BUY_GOODS_RES, protocolId);
		Assert.Equal(12, back.callback);
		Assert.Equal(2, back.good.remainBuyCount);
		Assert.Equal(50, back.costAndRewardAndSync.costs[0].count);
	}
}
