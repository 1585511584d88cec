/*
 * Copies a protocol WorldBoss_ActiveState_ViewResult into a client object and converts its nested
 * rank-and-reward block through WorldBoss_RankAndReward.FromProtobuf.
 */
namespace WeldaNix.ClientClass
{
	public class WorldBoss_ActiveState_ViewResult
	{
		public int type;
		public WorldBoss_RankAndReward worldBoss_RankAndReward;
		public long respawnTimeMS;

		public WorldBoss_ActiveState_ViewResult FromProtobuf(com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult proto)
		{
			if (proto == null)
			{
				return this;
			}
			type = proto.type;
			// A missing nested block becomes null here instead of a default
			// WorldBoss_RankAndReward, so consumers must null-check it.
			worldBoss_RankAndReward = proto.worldBoss_RankAndReward == null ? null : new WorldBoss_RankAndReward().FromProtobuf(proto.worldBoss_RankAndReward);
			respawnTimeMS = proto.respawnTimeMS;
			return this;
		}
	}
}
