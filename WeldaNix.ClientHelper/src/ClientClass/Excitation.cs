/*
 * Copies a times count and the message's cost list, with each entry rebuilt as a client Cost. A
 * null message changes nothing.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class Excitation
	{
		public int times;
		public List<Cost> costs = new List<Cost>();

		public Excitation FromProtobuf(com.weldanix.corgi.protocol.Excitation proto)
		{
			if (proto == null)
			{
				return this;
			}
			times = proto.times;
			costs = proto.costs.ConvertAll(x => new Cost().FromProtobuf(x));
			return this;
		}
	}
}
