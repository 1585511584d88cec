/*
 * Checks the friend requests and four friend pushes from the server. The request callbacks report
 * under string keys, with the result first and the callback id second. OnAddFriend hands over a
 * WeldaNix.ClientClass.PlayerRecord, which is kept in its own variable. For that reason the Pump
 * condition needs both nine dictionary entries and that variable set. The pushes are sent straight
 * after the requests with no wait between them, and one Pump waits for all of them together.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;
using PlayerRecord = WeldaNix.ClientClass.PlayerRecord;

// Friends and lookup.
public class FriendJobTests
{
	[Fact]
	public void FriendRequestsPushesAndLookup()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<string, object[]> got = new Dictionary<string, object[]>();
			// Records every argument, so the answer reply can be checked against the values sent
			// with AnswerFriend.
			h.OnAnswerFriend = (r, cb, id, name, mail, yes) => got["answer"] = new object[] { r, cb, id, name, mail, yes };
			h.OnInviteFriend = (r, cb) => got["invite"] = new object[] { r, cb };
			h.OnQueryInitFriend = (r, cb, list) => got["init"] = new object[] { r, cb, list.Count };
			h.OnRandomFriend = (r, cb, list) => got["random"] = new object[] { r, cb, list.Count };
			h.OnRemoveFriend = (r, cb) => got["remove"] = new object[] { r, cb };
			h.OnQueryPlayerName = (r, cb, list) => got["name"] = new object[] { r, cb, list.Count };
			PlayerRecord added = null;
			// OnAddFriend has no result or callback id, only the record, so it is kept outside the
			// dictionary.
			h.OnAddFriend = record => added = record;
			h.OnDelFriend = id => got["del"] = new object[] { id };
			h.OnReceiveInviteFriend = (id, name, mail) => got["invited"] = new object[] { id, name, mail };
			h.OnReceiveRefuseFriend = (id, name, mail) => got["refused"] = new object[] { id, name, mail };

			Assert.True(h.AnswerFriend(1, 7, "ann", 99L, 1));
			Assert.True(h.InviteFriend(2, 8, "bob"));
			Assert.True(h.QueryInitFriend(3));
			Assert.True(h.RandomFriend(4));
			Assert.True(h.RemoveFriend(5, 8));
			Assert.True(h.QueryPlayerName(6, "bob"));
			// Uses the full name because the alias at the top makes PlayerRecord mean the client
			// type.
			com.weldanix.corgi.protocol.PlayerRecord record = new com.weldanix.corgi.protocol.PlayerRecord { playerId = 8, playerName = "bob", playerLevel = 30 };
			record.avatarResourceIds.Add(101);
			// The push carries the protocol record. OnAddFriend is expected to receive it
			// converted, with the id, name, level and first avatar id intact.
			s.Server.Push(Protocols.P_FUNCTION_FC_ADD_FRIEND_RES, new FC_AddFriendRes { playerRecord = record });
			s.Server.Push(Protocols.P_FUNCTION_FC_DEL_FRIEND_RES, new FC_DelFriendRes { delPlayerId = 9 });
			s.Server.Push(Protocols.P_FUNCTION_FC_RECEIVE_INVITE_FRIEND_RES, new FC_ReceiveInviteFriendRes { activePlayerId = 10, activePlayerName = "cid", passiveEmailId = 11L });
			s.Server.Push(Protocols.P_FUNCTION_FC_RECEIVE_REFUSE_FRIEND_RES, new FC_ReceiveRefuseFriendRes { passivePlayerId = 12, passivePlayerName = "dan", activeEmailId = 13L });
			s.Pump(() => got.Count == 9 && added != null);

			// 7, ann, 99L and 1 are the arguments of AnswerFriend(1, ...), expected back in the
			// reply.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_ANSWER_FRIEND_RES), 1, 7, "ann", 99L, 1 }, got["answer"]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_INVITE_FRIEND_RES), 2 }, got["invite"]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_QUERY_INIT_FRIEND_RES), 3, 0 }, got["init"]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_RANDOM_FRIEND_RES), 4, 0 }, got["random"]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_REMOVE_FRIEND_RES), 5 }, got["remove"]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_QUERY_PLAYER_NAME_RES), 6, 0 }, got["name"]);
			// 8, bob, 30 and 101 are the values of the pushed protocol record, read from the
			// converted one.
			Assert.Equal(new object[] { 8, "bob", 30, 101 }, new object[] { added.playerId, added.playerName, added.playerLevel, added.avatarResourceIds[0] });
			Assert.Equal(new object[] { 9 }, got["del"]);
			// activePlayerId, activePlayerName and passiveEmailId from the invite push.
			Assert.Equal(new object[] { 10, "cid", 11L }, got["invited"]);
			// passivePlayerId, passivePlayerName and activeEmailId from the refuse push.
			Assert.Equal(new object[] { 12, "dan", 13L }, got["refused"]);
		}
	}
}
