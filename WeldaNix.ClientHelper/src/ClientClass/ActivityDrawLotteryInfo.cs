/*
 * Holds a player's draw-lottery activity state, filled from the protocol message by a chaining
 * FromProtoBuf call.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class ActivityDrawLotteryInfo
	{
		public int activityId;
		public long closeTime;
		/// <summary>
		/// Initialized empty, so the lists are non-null even when FromProtoBuf receives a null
		/// message.
		/// </summary>
		public List<LotteryTypeInfo> lotteryTypeInfos = new List<LotteryTypeInfo>();
		public long lastUpdateTime;
		public int currentLotteryQuota;
		public List<int> pickedIds = new List<int>();

		public ActivityDrawLotteryInfo FromProtoBuf(com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo proto)
		{
			if (proto == null)
			{
				return this;
			}
			activityId = proto.activityId;
			closeTime = proto.closeTime;
			// Builds a new list with the same elements, so later changes to the protocol list do
			// not alter this one.
			lotteryTypeInfos = new List<LotteryTypeInfo>(proto.lotteryTypeInfos);
			lastUpdateTime = proto.lastUpdateTime;
			currentLotteryQuota = proto.currentLotteryQuota;
			pickedIds = new List<int>(proto.pickedIds);
			return this;
		}
	}
}
