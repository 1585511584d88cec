/*
 * Copies one protocol TavernInfo message field by field into a client-side TavernInfo, so callers
 * work with plain public fields instead of the message type.
 */
namespace WeldaNix.ClientClass
{
	public class TavernInfo
	{
		public int id;
		public int free_LeftCount;
		public long free_LastStartTime;
		public int free_BuyCount;
		public int notFree_BuyCount;
		public bool needHide;
		public int maxLuckyPoint;
		public int currentLuckyPoint;

		public TavernInfo FromProtoBuf(com.weldanix.corgi.protocol.TavernInfo proto)
		{
			// On a null message nothing is assigned, so a fresh instance keeps its defaults (0,
			// false) and the same object is returned for chaining.
			if (proto == null)
			{
				return this;
			}
			id = proto.id;
			free_LeftCount = proto.free_LeftCount;
			free_LastStartTime = proto.free_LastStartTime;
			free_BuyCount = proto.free_BuyCount;
			notFree_BuyCount = proto.notFree_BuyCount;
			needHide = proto.needHide;
			maxLuckyPoint = proto.maxLuckyPoint;
			currentLuckyPoint = proto.currentLuckyPoint;
			return this;
		}
	}
}
