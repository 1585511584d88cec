/*
 * Checks the game-server session that Session sets up. Pushes must reach their callbacks,
 * DisconnectIS must drop the link, and a token the server never issued must be refused.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using WeldaNix.Network;
using Xunit;

// The game-server session.
public class SessionJobTests
{
	[Fact]
	public void ConnectsWithTheLoginTokenAndReceivesPushes()
	{
		using (Session s = new Session())
		{
			Assert.True(s.Helper.IsConnected());
			int disconnectResult = 0, exceptionCallback = 0, exceptionResult = 0;
			s.Helper.OnIC_ClientDisconnect = (result, playerId) => disconnectResult = result;
			s.Helper.OnReturnExceptionCallback = (callback, result) => { exceptionResult = result; exceptionCallback = callback; };
			// Both pushes are unsolicited and carry values that the test then looks for in the
			// callbacks.
			s.Server.Push(Protocols.P_INTERFACE_IC_CLIENT_DISCONNECT, new ClientDisconnect { result = 77 });
			s.Server.Push(Protocols.P_GC_FC_RETURN_EXCEPTION_CALLBACK, new ReturnExceptionCallback { exceptionCallback = 81, result = 82 });
			s.Pump(() => disconnectResult == 77 && exceptionCallback != 0);
			Assert.Equal(new[] { 81, 82 }, new[] { exceptionCallback, exceptionResult });
			Assert.True(s.Helper.DisconnectIS());
			Assert.False(s.Helper.IsConnected());
		}
	}

	[Fact]
	public void RefusesATokenTheServerDidNotGive()
	{
		// connect: false skips login, so Token and Account_idx are set by hand.
		using (Session s = new Session(connect: false))
		{
			int code = 0, callback = 0;
			s.Helper.OnISConnected = (c, cb) => { callback = cb; code = c; };
			s.Helper.Token = "forged";
			s.Helper.Account_idx = 5;
			Assert.True(s.Helper.ConnectIS("127.0.0.1", s.Server.Port, NetType.NETTYPE_TCP, 1, 62));
			s.Pump(() => code != 0);
			// The refusal still arrives through OnISConnected and echoes callback 62.
			Assert.Equal(new[] { Protocols.E_INTERFACE_AUTH_TOKEN_FAILED, 62 }, new[] { code, callback });
		}
	}
}
