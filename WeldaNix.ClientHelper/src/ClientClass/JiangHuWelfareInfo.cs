/*
 * Copies claimGoodId, closeTime and description from its message, and rebuilds the consumables as
 * client Consumable objects in the same order. A null message changes nothing. Callers use the
 * FromProtoBuff spelling.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class JiangHuWelfareInfo
	{
		public int claimGoodId;
		public long closeTime;
		public List<Consumable> consumables = new List<Consumable>();
		public string description;

		public JiangHuWelfareInfo FromProtoBuff(com.weldanix.corgi.protocol.JiangHuWelfareInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			claimGoodId = proto.claimGoodId;
			closeTime = proto.closeTime;
			consumables = proto.consumables.ConvertAll(x => new Consumable().FromProtobuf(x));
			description = proto.description;
			return this;
		}
	}
}
