/*
 * Converts a player summary between the client class and the protocol PlayerRecord in both
 * directions. Guild, mine, rank and apply types build their player fields through FromProtobuf.
 * FromProtobuf copies each repeated field into a new client list. ToProtobuf appends the client
 * lists, in order, to a new message's lists.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class PlayerRecord
	{
		public int playerId;
		public string playerName;
		public int playerLevel;
		public List<int> avatarResourceIds = new List<int>();
		public List<int> datas = new List<int>();
		public int vipLevel;
		public List<string> dataStrings = new List<string>();
		public List<int> avatarBattlePositions = new List<int>();
		public List<long> longDatas = new List<long>();
		public int guildId;

		public PlayerRecord FromProtobuf(com.weldanix.corgi.protocol.PlayerRecord proto)
		{
			if (proto == null)
			{
				return this;
			}
			playerId = proto.playerId;
			playerName = proto.playerName;
			playerLevel = proto.playerLevel;
			// Copying into new lists means later edits to this object's lists never change the
			// message's lists.
			avatarResourceIds = new List<int>(proto.avatarResourceIds);
			datas = new List<int>(proto.datas);
			vipLevel = proto.vipLevel;
			dataStrings = new List<string>(proto.dataStrings);
			avatarBattlePositions = new List<int>(proto.avatarBattlePositions);
			longDatas = new List<long>(proto.longDatas);
			guildId = proto.guildId;
			return this;
		}

		public com.weldanix.corgi.protocol.PlayerRecord ToProtobuf()
		{
			com.weldanix.corgi.protocol.PlayerRecord proto = new com.weldanix.corgi.protocol.PlayerRecord();
			proto.playerId = playerId;
			proto.playerName = playerName;
			proto.playerLevel = playerLevel;
			// AddRange appends, so each message list receives these values in their client order.
			proto.avatarResourceIds.AddRange(avatarResourceIds);
			proto.datas.AddRange(datas);
			proto.vipLevel = vipLevel;
			proto.dataStrings.AddRange(dataStrings);
			proto.avatarBattlePositions.AddRange(avatarBattlePositions);
			proto.longDatas.AddRange(longDatas);
			proto.guildId = guildId;
			return proto;
		}
	}
}
