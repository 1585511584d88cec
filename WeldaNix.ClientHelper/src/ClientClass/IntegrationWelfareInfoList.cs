/*
 * Wraps a list of welfare entries, each converted through IntegrationWelfareInfo.FromProtoBuf. The
 * list is replaced whole, and a null message keeps the old one.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class IntegrationWelfareInfoList
	{
		public List<IntegrationWelfareInfo> infos = new List<IntegrationWelfareInfo>();

		public IntegrationWelfareInfoList FromProtoBuf(com.weldanix.corgi.protocol.IntegrationWelfareInfoList proto)
		{
			if (proto == null)
			{
				return this;
			}
			infos = proto.infos.ConvertAll(x => new IntegrationWelfareInfo().FromProtoBuf(x));
			return this;
		}
	}
}
