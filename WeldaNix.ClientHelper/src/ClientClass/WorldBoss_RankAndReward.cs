/*
 * Copies a protocol WorldBoss_RankAndReward message into a client object. Its ranking list and its
 * three single player records are converted through PlayerRecord.FromProtobuf, while bossInfo is
 * taken from the message unconverted.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class WorldBoss_RankAndReward
	{
		public int type;
		public WorldBoss_BossInfo bossInfo;
		public List<PlayerRecord> rankRecords = new List<PlayerRecord>();
		public PlayerRecord lastKillerPlayer;
		public PlayerRecord lastLuckyerPlayer;
		public PlayerRecord selfPlayerRecord;
		public int selfRank;
		public int selfDamageTotal;
		public int selfDamageLast;
		public int selfFriendFeed;

		public WorldBoss_RankAndReward FromProtobuf(com.weldanix.corgi.protocol.WorldBoss_RankAndReward proto)
		{
			if (proto == null)
			{
				return this;
			}
			type = proto.type;
			// bossInfo is assigned directly, with no FromProtobuf step, unlike the player records
			// below.
			bossInfo = proto.bossInfo;
			// Each rank record is converted into a client PlayerRecord. ConvertAll keeps the
			// order, so index i here matches index i in the message.
			rankRecords = proto.rankRecords.ConvertAll(x => new PlayerRecord().FromProtobuf(x));
			// The killer, lucky and self records each stay null when absent rather than becoming
			// default PlayerRecord objects. Code reading them must null-check each one.
			lastKillerPlayer = proto.lastKillerPlayer == null ? null : new PlayerRecord().FromProtobuf(proto.lastKillerPlayer);
			lastLuckyerPlayer = proto.lastLuckyerPlayer == null ? null : new PlayerRecord().FromProtobuf(proto.lastLuckyerPlayer);
			selfPlayerRecord = proto.selfPlayerRecord == null ? null : new PlayerRecord().FromProtobuf(proto.selfPlayerRecord);
			selfRank = proto.selfRank;
			selfDamageTotal = proto.selfDamageTotal;
			selfDamageLast = proto.selfDamageLast;
			selfFriendFeed = proto.selfFriendFeed;
			return this;
		}
	}
}
