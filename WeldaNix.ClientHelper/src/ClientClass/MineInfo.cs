/*
 * Copies a mine's id, occupy time and fetched money, and converts the owner through PlayerRecord,
 * leaving it null when absent. assistFriends is rebuilt as client records, so an empty protocol
 * list gives an empty client list.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class MineInfo
	{
		public int mineId;
		public PlayerRecord owner;
		public long lastOccupyTime;
		public List<PlayerRecord> assistFriends = new List<PlayerRecord>();
		public int fetchedMoney;

		public MineInfo FromProtoBuf(com.weldanix.corgi.protocol.MineInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			mineId = proto.mineId;
			owner = proto.owner == null ? null : new PlayerRecord().FromProtobuf(proto.owner);
			lastOccupyTime = proto.lastOccupyTime;
			assistFriends = proto.assistFriends.ConvertAll(x => new PlayerRecord().FromProtobuf(x));
			fetchedMoney = proto.fetchedMoney;
			return this;
		}
	}
}
