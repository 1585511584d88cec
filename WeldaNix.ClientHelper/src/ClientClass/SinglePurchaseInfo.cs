/*
 * Copies moneyAmount and the three pick counts as sent, and rebuilds rewards as client Consumable
 * objects in message order. A null message returns this with all five fields unchanged.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class SinglePurchaseInfo
	{
		public int moneyAmount;
		public int maxPickCount;
		public int canPickCount;
		public int pickedCount;
		public List<Consumable> rewards = new List<Consumable>();

		public SinglePurchaseInfo FromProtoBuf(com.weldanix.corgi.protocol.SinglePurchaseInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			moneyAmount = proto.moneyAmount;
			maxPickCount = proto.maxPickCount;
			canPickCount = proto.canPickCount;
			pickedCount = proto.pickedCount;
			rewards = proto.rewards.ConvertAll(x => new Consumable().FromProtobuf(x));
			return this;
		}
	}
}
