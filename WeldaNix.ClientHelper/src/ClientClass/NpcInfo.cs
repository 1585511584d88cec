/*
 * Copies an NPC's identity, level data, battleRow and battleColumn straight from the protocol
 * NpcInfo. A null message returns this unchanged, so a fresh NpcInfo keeps zeros and a null name.
 */
namespace WeldaNix.ClientClass
{
	public class NpcInfo
	{
		public int npcId;
		public string npcName;
		public int type;
		public int level;
		public int breakthroughLevel;
		public int battleRow;
		public int battleColumn;

		public NpcInfo FromProtoBuf(com.weldanix.corgi.protocol.NpcInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			npcId = proto.npcId;
			npcName = proto.npcName;
			type = proto.type;
			level = proto.level;
			breakthroughLevel = proto.breakthroughLevel;
			battleRow = proto.battleRow;
			battleColumn = proto.battleColumn;
			return this;
		}
	}
}
