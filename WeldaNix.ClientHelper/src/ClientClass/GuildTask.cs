/*
 * Copies a task's id, completion count and last completion time. rewardIds is copied into a new
 * list, so changing one list never alters the other.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class GuildTask
	{
		public int taskId;
		public int completTaskCount;
		public long lastCompletTime;
		public List<int> rewardIds = new List<int>();

		public GuildTask FromProtobuf(com.weldanix.corgi.protocol.GuildTask proto)
		{
			if (proto == null)
			{
				return this;
			}
			taskId = proto.taskId;
			completTaskCount = proto.completTaskCount;
			lastCompletTime = proto.lastCompletTime;
			rewardIds = new List<int>(proto.rewardIds);
			return this;
		}
	}
}
