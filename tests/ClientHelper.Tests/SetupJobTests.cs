using System.Threading;
using WeldaNix.ClientHelper;
using Xunit;

// Setup and pump; replies reach callbacks in polling mode (from Update) and in threaded mode (on their own).
public class SetupJobTests
{
	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void RepliesReachCallbacksInPollingAndThreadedMode(bool polling)
	{
		using (Session s = new Session(polling: polling))
		{
			int callback = 0, result = 0;
			s.Helper.OnQueryInitInfo = (cb, r) => { result = r; callback = cb; };
			Assert.True(s.Helper.queryInitInfo(61));
			Assert.Equal(!polling, SpinWait.SpinUntil(() => callback != 0, polling ? 300 : 5000));
			s.Pump(() => callback != 0);
			Assert.Equal(61, callback);
			Assert.Equal(Session.Ok(com.weldanix.corgi.protocol.Protocols.P_GAME_GC_QUERY_INITINFO_RES), result);
		}
	}
}
