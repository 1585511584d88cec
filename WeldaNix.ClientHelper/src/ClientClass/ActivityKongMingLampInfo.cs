/*
 * Holds the two parts of a PlayerKongMingLampActivityInfo message as the protocol types
 * themselves, without conversion. A null message leaves both fields as they were.
 */
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class ActivityKongMingLampInfo
	{
		public MiniKongMingInfo miniInfo;
		public KongMingInfo kongMingInfo;

		public ActivityKongMingLampInfo FromProtoBuf(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			miniInfo = proto.miniInfo;
			kongMingInfo = proto.kongMingInfo;
			return this;
		}
	}
}
