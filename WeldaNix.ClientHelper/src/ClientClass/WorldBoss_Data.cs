/*
 * Copies a protocol WorldBoss_Data message into a client object. Four of its five state fields are
 * taken from the message as they are, with no conversion step. Only the ViewResult state is
 * converted, through WorldBoss_ActiveState_ViewResult.FromProtobuf.
 */
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class WorldBoss_Data
	{
		public int subType;
		/// <summary>
		/// The fields from here through worldBoss_ActiveState_ViewBattle are assigned straight from
		/// the message, so their types must match the message's own field types.
		/// </summary>
		public WorldBoss_ActiveState_NotActive worldBoss_ActiveState_NotActive;
		public WorldBoss_ActiveState_TimeNotInRange worldBoss_ActiveState_TimeNotInRange;
		public WorldBoss_ActiveState_InTime worldBoss_ActiveState_InTime;
		public WorldBoss_ActiveState_ViewBattle worldBoss_ActiveState_ViewBattle;
		public WorldBoss_ActiveState_ViewResult worldBoss_ActiveState_ViewResult;

		public WorldBoss_Data FromProtobuf(com.weldanix.corgi.protocol.WorldBoss_Data proto)
		{
			if (proto == null)
			{
				return this;
			}
			// subType is copied as is. This method does not check it against which state fields
			// are set.
			subType = proto.subType;
			worldBoss_ActiveState_NotActive = proto.worldBoss_ActiveState_NotActive;
			worldBoss_ActiveState_TimeNotInRange = proto.worldBoss_ActiveState_TimeNotInRange;
			worldBoss_ActiveState_InTime = proto.worldBoss_ActiveState_InTime;
			worldBoss_ActiveState_ViewBattle = proto.worldBoss_ActiveState_ViewBattle;
			// Only this state gets a null check plus conversion. A missing ViewResult leaves the
			// field null.
			worldBoss_ActiveState_ViewResult = proto.worldBoss_ActiveState_ViewResult == null ? null : new WorldBoss_ActiveState_ViewResult().FromProtobuf(proto.worldBoss_ActiveState_ViewResult);
			return this;
		}
	}
}
