/*
 * Copies currentContribution and the doorInfos list, whose items stay protocol DoorInfo values in
 * a new list. A null message changes nothing.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class SixDoorsInfo
	{
		public int currentContribution;
		public List<DoorInfo> doorInfos = new List<DoorInfo>();

		public SixDoorsInfo FromProtobuf(com.weldanix.corgi.protocol.SixDoorsInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			currentContribution = proto.currentContribution;
			doorInfos = new List<DoorInfo>(proto.doorInfos);
			return this;
		}
	}
}
