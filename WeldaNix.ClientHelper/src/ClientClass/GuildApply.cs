/*
 * Pairs an applicant's PlayerRecord, converted to client form, with the apply time. playerRecord
 * stays null when the message has none.
 */
namespace WeldaNix.ClientClass
{
	public class GuildApply
	{
		public PlayerRecord playerRecord;
		public long applyTime;

		public GuildApply FromProtobuf(com.weldanix.corgi.protocol.GuildApply proto)
		{
			if (proto == null)
			{
				return this;
			}
			playerRecord = proto.playerRecord == null ? null : new PlayerRecord().FromProtobuf(proto.playerRecord);
			applyTime = proto.applyTime;
			return this;
		}
	}
}
