/*
 * Checks chat and mail traffic in two tests. Requests go out through ClientHelper, and their
 * replies are stored in a dictionary keyed by callback id. Server pushes carry no callback id, so
 * they are filed under -1. Each test sends its requests, pumps until those replies are in, then
 * pushes one unsolicited message and pumps again, so the second wait condition is one more than
 * the number of replies.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;

// Chat and mail.
public class ChatMailJobTests
{
	[Fact]
	public void ChatRequestsAndWorldChatPushReachTheirCallbacks()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			// Keeps the reply message's time and whether a cost block came back.
			h.OnChat = (cb, r, message, crs) => got[cb] = new object[] { r, message.time, crs != null };
			h.OnQueryPrivateMessageList = (cb, r, messages) => got[cb] = new object[] { r, messages.Count };
			// Keeps only the message times as a list of longs, so the assertion compares plain
			// values instead of message objects.
			h.OnSyncWorldChatAndFlowMessages = (r, messages) => got[-1] = new object[] { r, messages.ConvertAll(m => m.time) };

			Assert.True(h.chat(1, new ChatMessage { time = 5 }));
			Assert.True(h.queryPrivateMessageList(2));
			s.Pump(() => got.Count == 2);
			SyncWorldChatAndFlowMessages sync = new SyncWorldChatAndFlowMessages { result = 9 };
			sync.messages.Add(new ChatMessage { time = 1234 });
			// Push sends a message from the server side with no matching request; its result 9 and
			// message time 1234 should reach the sync callback unchanged.
			s.Server.Push(Protocols.P_FUNCTION_SYNC_WORLDCHAT_AND_FLOW_MESSAGES, sync);
			s.Pump(() => got.Count == 3);

			// The reply names the message "message", the request "chatMessage": the stand-in echoes nothing into it.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_CHAT_RES), 0L, true }, got[1]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_QUERY_PRIVATEMESSAGE_RES), 0 }, got[2]);
			// xUnit compares the nested list item by item, so this checks result 9 and the single
			// pushed time 1234.
			Assert.Equal(new object[] { 9, new List<long> { 1234 } }, got[-1]);
		}
	}

	[Fact]
	public void MailRequestsAndNewMailPushReachTheirCallbacks()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			h.OnDeleteEmail = (cb, r) => got[cb] = new object[] { r };
			h.OnGetAttachments = (cb, r, id, crs) => got[cb] = new object[] { r, id, crs != null };
			h.OnQuerySingleEmailListInfo = (cb, r, emailType, players) => got[cb] = new object[] { r, emailType, players.Count };
			h.OnSyncNewEmailCount = (r, count, emailType) => got[-1] = new object[] { r, count, emailType };

			Assert.True(h.deleteEmail(1, new List<long> { 10L, 11L }));
			// 1L << 40 is 1,099,511,627,776, which is larger than any int, so the expected id in
			// the reply shows the long was not cut to 32 bits.
			Assert.True(h.getAttachments(2, 1L << 40));
			Assert.True(h.querySingleEmailListInfo(3, 2));
			s.Pump(() => got.Count == 3);
			// The count push is sent only after the three replies are in, so got[-1] cannot be
			// confused with a reply entry.
			s.Server.Push(Protocols.P_FUNCTION_FC_SYNC_EMAIL_COUNT, new FC_SyncEmailCount { result = 1, count = 4, emailType = 2 });
			s.Pump(() => got.Count == 4);

			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_DELETE_EMAIL_RES) }, got[1]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_GET_ATTACHMENTS_RES), 1L << 40, true }, got[2]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_QUERY_SINGLEEMAILLISTINFO_RES), 2, 0 }, got[3]);
			// Result 1, count 4 and emailType 2 from the pushed FC_SyncEmailCount, in the
			// callback's parameter order.
			Assert.Equal(new object[] { 1, 4, 2 }, got[-1]);
		}
	}
}
