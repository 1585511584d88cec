/*
 * Copies a protocol UcVipRewardPickState message, holding a type, a picked flag and a long refresh
 * time, into a client object.
 */
namespace WeldaNix.ClientClass
{
	public class UcVipRewardPickState
	{
		public int type;
		public bool isPicked;
		public long nextRefreshTime;

		public UcVipRewardPickState FromProtoBuf(com.weldanix.corgi.protocol.UcVipRewardPickState proto)
		{
			if (proto == null)
			{
				// Returning this on null keeps the fluent new-then-convert pattern from ever
				// producing null.
				return this;
			}
			type = proto.type;
			isPicked = proto.isPicked;
			nextRefreshTime = proto.nextRefreshTime;
			return this;
		}
	}
}
