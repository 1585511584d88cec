/*
 * Copies a player's daily PVE standing from the protocol PVE_PlayerData. This covers remaining and
 * maximum counts with their reset time, today's and the previous day's top level, points and time,
 * the rank, and three level-record lists. Scalars are copied as sent, and the record lists become
 * new lists of protocol PVE_LevelRecord items. A null message returns this unchanged.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class PVE_PlayerData
	{
		public long pveLeftCountResetTime;
		public int pveLeftCount;
		public int pveMaxCount;
		public int todayTopLevel;
		public int todayTopPvePoint;
		public long todayTopTime;
		public int todayRank;
		/// <summary>
		/// Each record list starts empty and is replaced, not merged, on every FromProtobuf call.
		/// </summary>
		public List<PVE_LevelRecord> records_quick = new List<PVE_LevelRecord>();
		public List<PVE_LevelRecord> records_last = new List<PVE_LevelRecord>();
		public List<PVE_LevelRecord> records_now = new List<PVE_LevelRecord>();
		public int prevDayTopLevel;
		public int prevDayTopPvePoint;
		public long prevDayTopTime;
		public int pveDidCount;
		public int maxPveQuickLevel;
		public bool wantHideBattle;

		public PVE_PlayerData FromProtobuf(com.weldanix.corgi.protocol.PVE_PlayerData proto)
		{
			if (proto == null)
			{
				return this;
			}
			pveLeftCountResetTime = proto.pveLeftCountResetTime;
			pveLeftCount = proto.pveLeftCount;
			pveMaxCount = proto.pveMaxCount;
			todayTopLevel = proto.todayTopLevel;
			todayTopPvePoint = proto.todayTopPvePoint;
			todayTopTime = proto.todayTopTime;
			todayRank = proto.todayRank;
			records_quick = new List<PVE_LevelRecord>(proto.records_quick);
			records_last = new List<PVE_LevelRecord>(proto.records_last);
			records_now = new List<PVE_LevelRecord>(proto.records_now);
			prevDayTopLevel = proto.prevDayTopLevel;
			prevDayTopPvePoint = proto.prevDayTopPvePoint;
			prevDayTopTime = proto.prevDayTopTime;
			pveDidCount = proto.pveDidCount;
			maxPveQuickLevel = proto.maxPveQuickLevel;
			wantHideBattle = proto.wantHideBattle;
			return this;
		}
	}
}
