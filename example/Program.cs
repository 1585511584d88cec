/*
 * Each step installs its handler before sending, and all handlers bump one shared answers counter
 * that Pump polls against a running total. The lambdas capture account and area, which carry
 * results from one step into the next. After the network part, a StoneConfig is written and read
 * back with the ClientCommon_c serializer.
 */
using System;
using System.IO;
using System.Threading;
using ClientServerCommon;
using WeldaNix.ClientClass;
using WeldaNix.ClientHelper;
using WeldaNix.Network;

// The caller's side of ClientHelper: log in, pick an area, connect to its game server and send
// a few requests, pumping Update until each answer has arrived.
static class Program
{
	static void Main(string[] args)
	{
		string host = args.Length > 0 ? args[0] : "127.0.0.1";
		int port = args.Length > 1 ? int.Parse(args[1]) : 7000;

		ClientHelper helper = new ClientHelper();
		helper.Initialize(true, false);
		// The totals passed to Pump are cumulative: 1 after login, 2 after the area list, 3 after
		// connecting, and 6 after the three game requests.
		int answers = 0;
		Area area = null;
		int account = 0;

		helper.OnLogin = (result, accountID, areas, token, lastAreaID, callback, isFirstQuickLogin, isShowActivityInterface, cMsg) =>
		{
			Console.WriteLine("OnLogin: callback {0}, result {1}, account {2}, token {3}, {4} area(s)", callback, result, accountID, token, areas.Count);
			account = accountID;
			answers++;
		};
		helper.login(host, port, "player@example.com", "secret", 1, 0, new DeviceInfo(), "", "", 0, AccountChannel.LOCAL, 1);
		Pump(helper, ref answers, 1);

		helper.OnQueryAreaList = (result, callback, areas, lastAreaID) =>
		{
			area = areas.Count > 0 ? areas[0] : null;
			Console.WriteLine("OnQueryAreaList: callback {0}, result {1}, {2} area(s), first {3}:{4}", callback, result, areas.Count, area?.serverIP, area?.serverPort);
			answers++;
		};
		helper.queryAreaList(host, port, account, new DeviceInfo(), 2);
		Pump(helper, ref answers, 2);
		// No area, or no answer within Pump's wait, leaves area null and ends the run before any
		// game server connection.
		if (area == null)
		{
			return;
		}

		helper.OnISConnected = (code, callback) =>
		{
			Console.WriteLine("OnISConnected: callback {0}, code {1}", callback, code);
			answers++;
		};
		helper.ConnectIS(area.serverIP, area.serverPort, NetType.NETTYPE_TCP, area.areaID, 3);
		Pump(helper, ref answers, 3);

		helper.OnCompleteTutorial = (callback, result) =>
		{
			Console.WriteLine("OnCompleteTutorial: callback {0}, result {1}", callback, (int)result);
			answers++;
		};
		helper.OnGetTutorialAvatarAndSetPlayerName = (callback, result, costAndRewardAndSync) =>
		{
			Console.WriteLine("OnGetTutorialAvatarAndSetPlayerName: callback {0}, result {1}", callback, result);
			answers++;
		};
		helper.OnApplePurchase = (callback, result) =>
		{
			Console.WriteLine("OnApplePurchase: callback {0}, result {1}", callback, result);
			answers++;
		};
		// All three requests go out before a single Pump that waits for a total of 6. Reply order
		// does not matter, because each handler only adds one.
		helper.completeTutorial(4, 1);
		// The mistake: an empty player name.
		helper.getTutorialAvatarAndSetPlayerName(5, 1, "", 1);
		helper.ApplePurchase(6, 1001, 1);
		Pump(helper, ref answers, 6);
		helper.DisconnectIS();

		// A config object written by the precompiled ClientCommon_c model and read back.
		StoneConfig stones = new StoneConfig();
		stones.attachStoneCost_Expression = "level*2";
		stones.stones.Add(new StoneConfig.Stone { id = 3, level = 2 });
		MemoryStream stream = new MemoryStream();
		new ClientCommon_c().Serialize(stream, stones);
		// Rewinds after writing; without this, Deserialize would start at the end of the stream
		// and find no data.
		stream.Position = 0;
		StoneConfig back = (StoneConfig)new ClientCommon_c().Deserialize(stream, null, typeof(StoneConfig));
		Console.WriteLine("StoneConfig: {0} bytes, read back {1}, stone {2} level {3}", stream.Length, back.attachStoneCost_Expression, back.stones[0].id, back.stones[0].level);
	}

	// Polling mode: every callback runs inside Update on this thread.
	static void Pump(ClientHelper helper, ref int answers, int expected)
	{
		// At most 500 passes of 10 ms, about five seconds. Pump returns the same way whether the
		// count was reached or the time ran out.
		for (int i = 0; i < 500 && answers < expected; i++)
		{
			helper.Update();
			Thread.Sleep(10);
		}
	}
}
