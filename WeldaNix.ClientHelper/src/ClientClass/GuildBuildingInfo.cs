/*
 * Copies one building's type and level. GuildInfo converts its buildingInfos list through this
 * mapper.
 */
namespace WeldaNix.ClientClass
{
	public class GuildBuildingInfo
	{
		public int buildingType;
		public int buildingLevel;

		public GuildBuildingInfo FromProtobuf(com.weldanix.corgi.protocol.GuildBuildingInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			buildingType = proto.buildingType;
			buildingLevel = proto.buildingLevel;
			return this;
		}
	}
}
