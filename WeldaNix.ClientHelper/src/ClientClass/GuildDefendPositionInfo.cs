/*
 * Holds a position id with its defender and conqueror records, each converted through
 * PlayerRecord. Either record is null when the message lacks it. Callers must use the
 * FromProtoBuff spelling of the mapper.
 */
namespace WeldaNix.ClientClass
{
	public class GuildDefendPositionInfo
	{
		public int posId;
		public PlayerRecord defenderRecord;
		public PlayerRecord conquerRecord;

		public GuildDefendPositionInfo FromProtoBuff(com.weldanix.corgi.protocol.GuildDefendPositionInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			posId = proto.posId;
			defenderRecord = proto.defenderRecord == null ? null : new PlayerRecord().FromProtobuf(proto.defenderRecord);
			conquerRecord = proto.conquerRecord == null ? null : new PlayerRecord().FromProtobuf(proto.conquerRecord);
			return this;
		}
	}
}
