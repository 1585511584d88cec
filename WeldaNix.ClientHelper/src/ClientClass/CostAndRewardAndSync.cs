/*
 * Converts one protocol CostAndRewardAndSync into client form. Costs and notEnoughCost go through
 * Cost, and each reward goes through Reward. Sync entries are kept as protocol SyncInfo items in a
 * new list.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class CostAndRewardAndSync
	{
		public List<Cost> costs = new List<Cost>();
		public Reward reward;
		public List<SyncInfo> syncInfos = new List<SyncInfo>();
		public Cost notEnoughCost;
		public Reward viewFixReward;
		public Reward viewRandomreward;

		public CostAndRewardAndSync FromProtoBuf(com.weldanix.corgi.protocol.CostAndRewardAndSync proto)
		{
			if (proto == null)
			{
				return this;
			}
			costs = proto.costs.ConvertAll(x => new Cost().FromProtobuf(x));
			// Optional parts stay null when they are absent in the message, instead of becoming
			// empty objects.
			reward = proto.reward == null ? null : new Reward().FromProtobuf(proto.reward);
			syncInfos = new List<SyncInfo>(proto.syncInfos);
			notEnoughCost = proto.notEnoughCost == null ? null : new Cost().FromProtobuf(proto.notEnoughCost);
			viewFixReward = proto.viewFixReward == null ? null : new Reward().FromProtobuf(proto.viewFixReward);
			viewRandomreward = proto.viewRandomreward == null ? null : new Reward().FromProtobuf(proto.viewRandomreward);
			return this;
		}
	}
}
