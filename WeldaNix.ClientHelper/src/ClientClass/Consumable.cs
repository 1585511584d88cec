/*
 * Copies a consumable's id, amounts and clear and create times from its message. Reward,
 * GuildMiniInfo, JiangHuWelfareInfo and SinglePurchaseInfo convert their lists through this
 * mapper.
 */
namespace WeldaNix.ClientClass
{
	public class Consumable
	{
		public int id;
		public int amount;
		public int additionalAmount;
		public long clearTime;
		public long createTime;

		public Consumable FromProtobuf(com.weldanix.corgi.protocol.Consumable proto)
		{
			if (proto == null)
			{
				return this;
			}
			id = proto.id;
			amount = proto.amount;
			additionalAmount = proto.additionalAmount;
			clearTime = proto.clearTime;
			createTime = proto.createTime;
			return this;
		}
	}
}
