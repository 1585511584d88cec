using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;

// Job 8: the game-server session.
public class SessionJobTests
{
	[Fact]
	public void ConnectsWithTheLoginTokenAndReceivesPushes()
	{
		using (Session s = new Session())
		{
			Assert.True(s.Helper.IsConnected());
			int disconnectResult = 0;
			s.Helper.OnIC_ClientDisconnect = (result, playerId) => disconnectResult = result;
			s.Server.Push(Protocols.P_INTERFACE_IC_CLIENT_DISCONNECT, new ClientDisconnect { result = 77 });
			s.Pump(() => disconnectResult == 77);
			Assert.True(s.Helper.DisconnectIS());
		}
	}
}
