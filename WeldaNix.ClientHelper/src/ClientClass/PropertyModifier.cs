/*
 * Copies a modifier's type, modifyType, attributeType and float attributeValue from its message. A
 * null message returns this, leaving all four unchanged.
 */
namespace WeldaNix.ClientClass
{
	public class PropertyModifier
	{
		public int type;
		public int modifyType;
		public int attributeType;
		public float attributeValue;

		public PropertyModifier FromProtobuf(com.weldanix.corgi.protocol.PropertyModifier proto)
		{
			if (proto == null)
			{
				return this;
			}
			type = proto.type;
			modifyType = proto.modifyType;
			attributeType = proto.attributeType;
			attributeValue = proto.attributeValue;
			return this;
		}
	}
}
