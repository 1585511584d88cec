/*
 * Copies a quest's id, currentStep and phase from the protocol Quest. Null input leaves them as
 * they were.
 */
namespace WeldaNix.ClientClass
{
	public class Quest
	{
		public int questId;
		public int currentStep;
		public int phase;

		public Quest FromProtoBuf(com.weldanix.corgi.protocol.Quest proto)
		{
			if (proto == null)
			{
				return this;
			}
			questId = proto.questId;
			currentStep = proto.currentStep;
			phase = proto.phase;
			return this;
		}
	}
}
