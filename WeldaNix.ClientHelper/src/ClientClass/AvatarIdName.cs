/*
 * Copies an avatar's resourceId and name from the protocol message. A null message leaves both
 * fields unchanged.
 */
namespace WeldaNix.ClientClass
{
	public class AvatarIdName
	{
		public int resourceId;
		public string name;

		public AvatarIdName FromProtoBuf(com.weldanix.corgi.protocol.AvatarIdName proto)
		{
			if (proto == null)
			{
				return this;
			}
			resourceId = proto.resourceId;
			name = proto.name;
			return this;
		}
	}
}
