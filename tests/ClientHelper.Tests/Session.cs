using System;
using System.Diagnostics;
using System.Threading;
using com.weldanix.corgi.protocol;
using DeviceInfo = WeldaNix.ClientClass.DeviceInfo;
using Stubs;
using WeldaNix.ClientClass;
using WeldaNix.ClientHelper;
using WeldaNix.Network;
using Xunit;

// A ClientHelper in polling mode, logged in through the stand-in server and connected to it as its game server.
public sealed class Session : IDisposable
{
	public readonly GameServer Server = new GameServer(0);
	public readonly ClientHelper Helper = new ClientHelper();

	public Session(bool connect = true, bool polling = true)
	{
		Helper.Initialize(polling, false);
		if (!connect)
			return;
		int account = 0;
		Helper.OnLogin = (result, accountID, areas, token, lastAreaID, callback, isFirstQuickLogin, isShowActivityInterface, cMsg) => account = accountID;
		Assert.True(Helper.login("127.0.0.1", Server.Port, "tester@example.com", "pw", 1, 0, new DeviceInfo(), "", "", 0, AccountChannel.LOCAL, 1));
		Pump(() => account != 0);
		int code = 0;
		Helper.OnISConnected = (c, callback) => code = c;
		Assert.True(Helper.ConnectIS("127.0.0.1", Server.Port, NetType.NETTYPE_TCP, 1, 2));
		Pump(() => code != 0);
		Assert.Equal(Protocols.E_INTERFACE_AUTH_TOKEN_SUCCESS, code);
	}

	// The success code the stand-in puts in a reply: (1 << 20) | reply id.
	public static int Ok(int replyId)
	{
		return (1 << 20) | replyId;
	}

	// Calls Update (in threaded mode only waits) until done() holds, for at most five seconds.
	public void Pump(Func<bool> done)
	{
		Stopwatch watch = Stopwatch.StartNew();
		while (!done() && watch.ElapsedMilliseconds < 5000)
		{
			Helper.Update();
			Thread.Sleep(1);
		}
		Assert.True(done(), "no callback within five seconds");
	}

	public void Dispose()
	{
		Helper.DisconnectIS();
		Server.Dispose();
	}
}
