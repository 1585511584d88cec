// Stand-in for the game's auth server and game server, not a rebuild of them.
using System;
using System.Threading;

namespace Stubs
{
	static class Program
	{
		static void Main(string[] args)
		{
			GameServer server = new GameServer(int.Parse(args[0]));
			Console.WriteLine("stand-in game server listening on 127.0.0.1:{0}", server.Port);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
