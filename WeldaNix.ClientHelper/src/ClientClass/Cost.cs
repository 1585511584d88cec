/*
 * Holds one cost entry and maps it both ways between this class and the protocol Cost message.
 */
namespace WeldaNix.ClientClass
{
	public class Cost
	{
		public int id;
		public int count;
		public string guid;
		public bool bind;

		public Cost FromProtobuf(com.weldanix.corgi.protocol.Cost proto)
		{
			if (proto == null)
			{
				return this;
			}
			id = proto.id;
			count = proto.count;
			guid = proto.guid;
			bind = proto.bind;
			return this;
		}

		/// <summary>
		/// Creates a new message on every call. Feeding it back through FromProtobuf restores all
		/// four fields.
		/// </summary>
		public com.weldanix.corgi.protocol.Cost ToProtobuf()
		{
			com.weldanix.corgi.protocol.Cost proto = new com.weldanix.corgi.protocol.Cost();
			proto.id = id;
			proto.count = count;
			proto.guid = guid;
			proto.bind = bind;
			return proto;
		}
	}
}
