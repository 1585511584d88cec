/*
 * Copies rank and the team id, name and level from the protocol RankInfo. A null message changes
 * nothing.
 */
namespace WeldaNix.ClientClass
{
	public class RankInfo
	{
		public int rank;
		public int team_id;
		public string team_name;
		public int team_level;

		public RankInfo FromProtobuf(com.weldanix.corgi.protocol.RankInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			rank = proto.rank;
			team_id = proto.team_id;
			team_name = proto.team_name;
			team_level = proto.team_level;
			return this;
		}
	}
}
