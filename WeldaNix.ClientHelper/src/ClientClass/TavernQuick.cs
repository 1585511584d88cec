/*
 * Copies the three summary values of a protocol TavernQuick message into a client-side object.
 */
namespace WeldaNix.ClientClass
{
	public class TavernQuick
	{
		public int sumTavernFreeCount;
		public int minTavernId;
		public long minTavernFreeLastStartTime;

		/// <summary>
		/// The method is spelled FromProtobuf here, while TavernInfo and TavernInfoList use
		/// FromProtoBuf. Callers must match the exact casing.
		/// </summary>
		public TavernQuick FromProtobuf(com.weldanix.corgi.protocol.TavernQuick proto)
		{
			if (proto == null)
			{
				return this;
			}
			sumTavernFreeCount = proto.sumTavernFreeCount;
			minTavernId = proto.minTavernId;
			minTavernFreeLastStartTime = proto.minTavernFreeLastStartTime;
			return this;
		}
	}
}
