/*
 * Copies a welfare entry's id, isPicked value and pickedResourceId. IntegrationWelfareInfoList
 * converts each of its entries through this method.
 */
namespace WeldaNix.ClientClass
{
	public class IntegrationWelfareInfo
	{
		public int id;
		public int isPicked;
		public int pickedResourceId;

		public IntegrationWelfareInfo FromProtoBuf(com.weldanix.corgi.protocol.IntegrationWelfareInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			id = proto.id;
			isPicked = proto.isPicked;
			pickedResourceId = proto.pickedResourceId;
			return this;
		}
	}
}
