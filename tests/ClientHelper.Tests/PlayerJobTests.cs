/*
 * Sends eighteen player and avatar requests through a logged-in Session, each with its own
 * callback number from 1 to 18, and checks every callback. The dictionary is keyed by that number,
 * so each entry shows which request was answered. The result value Session.Ok gives, (1 << 20) |
 * reply id, shows which reply type reached it. Some entries also carry fields that the request
 * sent and the reply echoes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;
using WeldaNix.ClientHelper;
using Xunit;

// Player and avatars, renaming.
public class PlayerJobTests
{
	[Fact]
	public void PlayerAndAvatarRequestsReachTheirCallbacks()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			// A callback that fires twice overwrites its entry, so the count grows only with
			// distinct callback numbers.
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			// These callbacks take the callback number first and the result second.
			h.OnQueryInitInfo = (cb, r) => got[cb] = new object[] { r };
			h.OnTrainAvatar = (cb, r, guid, trainId, attributes, crs) => got[cb] = new object[] { r, guid, trainId };
			h.OnSaveTrainedAvatar = (cb, r) => got[cb] = new object[] { r };
			h.OnUnsaveTrainedAvatar = (cb, r, guid) => got[cb] = new object[] { r, guid };
			// Of the breakthrough reply, only the guid and the isCard flag are kept and checked.
			h.OnBreakthoughtAvatar = (cb, r, guid, level, isCard, addAttribute, crs, skillLevel, costItem, costAvatar) => got[cb] = new object[] { r, guid, isCard };
			h.OnEatAvatar = (cb, r) => got[cb] = new object[] { r };
			h.OnAvatarChange = (cb, r, position, offGUID, onGUID) => got[cb] = new object[] { r, position, offGUID, onGUID };
			h.OnCheerAvatarChange = (cb, r, position, oldGUID, newGUID) => got[cb] = new object[] { r, position, oldGUID, newGUID };
			h.OnCheerPositionActive = (cb, r, position, crs) => got[cb] = new object[] { r, position };
			h.OnChangePositions = (cb, r, first, second, equipments, skills) => got[cb] = new object[] { r };
			h.OnAvatarMix = (cb, r, crs) => got[cb] = new object[] { r };
			h.OnGiveFiveStarsEvaluate = (cb, r) => got[cb] = new object[] { r };
			h.OnSendNotificationToken = (cb, r) => got[cb] = new object[] { r };
			h.OnGetAuthCode = (cb, r, authCode) => got[cb] = new object[] { r };
			h.OnResetPlayerInfo = (cb, r) => got[cb] = new object[] { r };
			h.OnAvatarChangeName = (cb, r, avatar) => got[cb] = new object[] { r };
			h.OnAvatarRecoverName = (cb, r) => got[cb] = new object[] { r };
			h.OnChangeName = (cb, r, crs, name) => got[cb] = new object[] { r, name };

			// Every request goes out before any reply is handled, since in polling mode nothing is
			// dispatched until Pump calls Update.
			Assert.True(h.queryInitInfo(1));
			Assert.True(h.trainAvatar(2, "a1", 7));
			Assert.True(h.saveTrainedAvatar(3, "a1"));
			Assert.True(h.unsaveTrainedAvatar(4, "a1"));
			Assert.True(h.breakthoughtAvatar(5, "a1", new List<string> { "b1", "b2" }, true));
			Assert.True(h.eatAvatar(6, "a1", new List<string> { "b1" }));
			Assert.True(h.avatarChange(7, 2, "off", "on"));
			Assert.True(h.cheerAvatarChange(8, 3, "old", "new"));
			Assert.True(h.cheerPositionActive(9, 4));
			Assert.True(h.changePositions(10, new AvatarPosInfo()));
			Assert.True(h.avatarMix(11, 5));
			Assert.True(h.giveFiveStarsEvaluate(12, true));
			Assert.True(h.sendNotificationToken(13, new byte[] { 1, 2, 3 }));
			Assert.True(h.getAuthCode(14));
			Assert.True(h.resetPlayerInfo(15, "code"));
			Assert.True(h.avatarChangeName(16, 8, "Neo"));
			Assert.True(h.avatarRecoverName(17, 8));
			Assert.True(h.changeName(18, "Trinity"));
			// Waits at most five seconds for all eighteen callbacks to record something.
			s.Pump(() => got.Count == 18);

			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_QUERY_INITINFO_RES) }, got[1]);
			// For example, trainAvatar(2, "a1", 7) must come back with result (1 << 20) |
			// P_GAME_GC_TRAIN_AVATAR_RES, guid a1 and train id 7.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_TRAIN_AVATAR_RES), "a1", 7 }, got[2]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_SAVE_TRAINED_AVATAR_RES) }, got[3]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_UNSAVE_TRAINED_AVATAR_RES), "a1" }, got[4]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_BREAKTHOUGHT_AVATAR_RES), "a1", true }, got[5]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_EAT_AVATAR_RES) }, got[6]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_AVATAR_CHANGE_RES), 2, "off", "on" }, got[7]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_CHEER_AVATAR_CHANGE_RES), 3, "old", "new" }, got[8]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_CHEER_POSITION_ACTIVE_RES), 4 }, got[9]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_CHANGE_POSITION_RES) }, got[10]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_AVATAR_MIX_RES) }, got[11]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_GIVE_FIVE_STARS_EVALUATE_RES) }, got[12]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_SEND_NOTIFICATION_TOKEN_RES) }, got[13]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_GET_AUTH_CODE_RES) }, got[14]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_RESET_PLAYER_INFO_RES) }, got[15]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_AVATAR_CHANGE_NAME_RES) }, got[16]);
			// This callback delivers its result as Action_Warning, and a boxed enum does not equal
			// a boxed int, so the expected value is cast.
			Assert.Equal(new object[] { (Action_Warning)Session.Ok(Protocols.P_GAME_GC_AVATAR_RECOVER_NAME_RES) }, got[17]);
			// The rename reply is checked against a P_FUNCTION reply id, unlike the P_GAME ids
			// above, and must echo the new name.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_CHNAGE_NAME_RES), "Trinity" }, got[18]);
		}
	}
}
