/*
 * Sends the fifteen equipment, stone, skill and meridian requests, each with its own callback id
 * from 1 to 15, and records the reply arguments under that id. After Pump has seen fifteen
 * entries, each record is compared with the expected result and the values echoed from the
 * request. The (int) casts on r matter because entries in object[] are compared as boxed values. A
 * boxed value of another type would not equal the expected entry.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;

// Equipment and growth.
public class EquipmentJobTests
{
	[Fact]
	public void EquipmentAndGrowthRequestsReachTheirCallbacks()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			// Records the guid, destroyType and whether a cost block came back; level and the item
			// lists are not checked.
			h.OnEquipBreakthought = (cb, r, guid, destroyType, level, crs, items, equips) => got[cb] = new object[] { (int)r, guid, destroyType, crs != null };
			// Only the result is kept; the avatar and equipment arguments of this reply are not
			// checked.
			h.OnEquipChange = (cb, r, chief, newEquip, other, oldEquip) => got[cb] = new object[] { r };
			h.OnEquipStrengthen = (cb, r, guid, crs, levelAfter, crits) => got[cb] = new object[] { (int)r, guid, crs != null };
			h.OnEquipMix = (cb, r, crs) => got[cb] = new object[] { (int)r, crs != null };
			h.OnEquipDismantling = (cb, r, crs) => got[cb] = new object[] { (int)r, crs != null };
			h.OnEquipQueryDismantlingResult = (cb, r, consumables) => got[cb] = new object[] { (int)r, consumables.Count };
			h.OnAvatarRevive = (cb, r, crs) => got[cb] = new object[] { r, crs != null };
			h.OnAvatarQueryReviveResult = (cb, r, consumables) => got[cb] = new object[] { (int)r, consumables.Count };
			// Records the guid, the number of attributes and whether a cost block came back; score
			// is not checked.
			h.OnStoneAttach = (cb, r, crs, guid, attributes, score) => got[cb] = new object[] { r, guid, attributes.Count, crs != null };
			h.OnStoneRemoveQueryPreview = (cb, r, rewards) => got[cb] = new object[] { r, rewards.Count };
			h.OnStoneRemove = (cb, r, crs, guid, attributes, score) => got[cb] = new object[] { r, guid, attributes.Count, crs != null };
			// Records the guid, how many skills were destroyed and whether levelAttrib arrived.
			h.OnSkillEat = (cb, r, guid, destroyed, levelAttrib) => got[cb] = new object[] { r, guid, destroyed.Count, levelAttrib != null };
			h.OnSkillChange = (cb, r, avatarOff1, skillOff1, avatarOff2, skillOff2, avatarOn3, skillOn3) => got[cb] = new object[] { r };
			// Records the number of modifiers and whether a cost came back; times is not checked.
			h.OnChangeMeridian = (cb, r, modifiers, cost, times) => got[cb] = new object[] { (int)r, modifiers.Count, cost != null };
			h.OnSaveMeridian = (cb, r, modifiers) => got[cb] = new object[] { r, modifiers.Count };

			// The request sends guid e1, the flag true and two other equipment guids; the reply is
			// expected to echo e1 and true.
			Assert.True(h.equipBreakthought(1, "e1", true, new List<string> { "e2", "e3" }));
			Assert.True(h.equipChange(2, "a1", "e4", "e5"));
			Assert.True(h.equipStrengthen(3, "e6", true));
			Assert.True(h.equipMix(4, 40));
			Assert.True(h.equipDismantling(5, new List<string> { "e7" }));
			Assert.True(h.equipQueryDismantlingResult(6, new List<string> { "e8" }));
			Assert.True(h.avatarRevive(7, "a2"));
			Assert.True(h.avatarQueryReviveResult(8, "a3"));
			// attachStone sends two int lists; the reply is expected to hold guid e9, an empty
			// attribute list and a cost block.
			Assert.True(h.attachStone(9, "e9", new List<int> { 1, 2 }, new List<int> { 3, 4 }));
			Assert.True(h.queryPreview(10, "e10"));
			Assert.True(h.removeStone(11, "e11"));
			Assert.True(h.skillEat(12, "s1", new List<string> { "s2" }));
			Assert.True(h.skillChange(13, "a4", "s3", "s4", 1));
			Assert.True(h.ChangeMeridian(14, 50, "a5"));
			Assert.True(h.SaveMeridian(15, "a6", true, 51));
			s.Pump(() => got.Count == 15);

			// e1 and true echo the guid and flag sent with request 1; the last true is the crs !=
			// null check.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_EQUIP_BREAKTHOUGHT_RES), "e1", true, true }, got[1]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_EQUIP_CHANGE_RES) }, got[2]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_EQUIP_STRENGTHEN_RES), "e6", true }, got[3]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_EQUIP_MIX_RES), true }, got[4]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_EQUIP_DISMANTLING_RES), true }, got[5]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_EQUIP_QUERY_DISMANTLING_RESULT_RES), 0 }, got[6]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_AVATAR_REVIVE_RES), true }, got[7]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_AVATAR_QUERY_REVIVE_RESULT_RES), 0 }, got[8]);
			// e9 comes back as the guid, the attribute list is empty and a cost block is present.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_STONE_ATTACH_RES), "e9", 0, true }, got[9]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_STONE_REMOVE_QUERY_PREVIEW_RES), 0 }, got[10]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_STONE_REMOVE_RES), "e11", 0, true }, got[11]);
			// s1 comes back as the guid, the destroyed list is empty and levelAttrib is not null.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_SKILL_EAT_RES), "s1", 0, true }, got[12]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_SKILL_CHANGE_RES) }, got[13]);
			// The reply to ChangeMeridian(14, 50, "a5") is expected to hold no modifiers and a
			// non-null cost.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_CHANGE_MEIRIDIAN_RES), 0, true }, got[14]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_SAVE_MERIDIAN_RES), 0 }, got[15]);
		}
	}
}
