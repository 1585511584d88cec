/*
 * Converts a protocol TavernInfoList into a list of client TavernInfo objects.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class TavernInfoList
	{
		public List<TavernInfo> infos = new List<TavernInfo>();

		public TavernInfoList FromProtoBuf(com.weldanix.corgi.protocol.TavernInfoList proto)
		{
			if (proto == null)
			{
				return this;
			}
			// ConvertAll builds a new list and replaces the old one. Each element goes through
			// TavernInfo.FromProtoBuf, so a null element becomes a default TavernInfo rather than
			// null.
			infos = proto.infos.ConvertAll(x => new TavernInfo().FromProtoBuf(x));
			return this;
		}
	}
}
