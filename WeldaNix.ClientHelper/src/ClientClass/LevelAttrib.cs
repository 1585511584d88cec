/*
 * Copies level and experience from the protocol LevelAttrib. A null message leaves both unchanged.
 */
namespace WeldaNix.ClientClass
{
	public class LevelAttrib
	{
		public int level;
		public int experience;

		public LevelAttrib FromProtobuf(com.weldanix.corgi.protocol.LevelAttrib proto)
		{
			if (proto == null)
			{
				return this;
			}
			level = proto.level;
			experience = proto.experience;
			return this;
		}
	}
}
