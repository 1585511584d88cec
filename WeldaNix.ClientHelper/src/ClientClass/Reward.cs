/*
 * Gathers one reward's equipment, avatars, skills and three consumable lists from the protocol
 * Reward. Equipment and skills stay protocol items in new lists. Avatars and consumables are
 * rebuilt through the Avatar and Consumable mappers, one client object per entry.
 * CostAndRewardAndSync and PVE_GamingData convert their rewards through this method. A null
 * message keeps the lists as they were.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class Reward
	{
		public List<Equipment> equips = new List<Equipment>();
		public List<Avatar> avatars = new List<Avatar>();
		public List<Skill> skills = new List<Skill>();
		public List<Consumable> consumables = new List<Consumable>();
		public List<Consumable> hideConsumables = new List<Consumable>();
		public List<Consumable> consumables_bind = new List<Consumable>();

		public Reward FromProtobuf(com.weldanix.corgi.protocol.Reward proto)
		{
			if (proto == null)
			{
				return this;
			}
			equips = new List<Equipment>(proto.equips);
			avatars = proto.avatars.ConvertAll(x => new Avatar().FromProtobuf(x));
			skills = new List<Skill>(proto.skills);
			consumables = proto.consumables.ConvertAll(x => new Consumable().FromProtobuf(x));
			hideConsumables = proto.hideConsumables.ConvertAll(x => new Consumable().FromProtobuf(x));
			consumables_bind = proto.consumables_bind.ConvertAll(x => new Consumable().FromProtobuf(x));
			return this;
		}
	}
}
