/*
 * Runs a NetworkManager TCP connection against a loopback TcpListener, whose accepted socket reads
 * and echoes raw bytes. Frames come from MySerializer and return through OnReceived without their
 * 6-byte header. Pump drives the wait. In polling mode callbacks run only inside Update on the
 * test thread, and in threaded mode they arrive on another thread. Other cases split and join
 * frames across reads, and retry a failed connect from inside its own callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using WeldaNix.Network;
using Xunit;

public class NetworkTests
{
	// The frame MySerializer.Serialize writes: 6-byte header, big-endian id, protobuf body.
	static byte[] Frame(int id, int fightPlayerId)
	{
		MySerializer serializer = new MySerializer();
		serializer.Initialize(false, new ClientHelper());
		byte[] buffer = new byte[256];
		int length = 0;
		// Serialize reports the bytes it wrote through length, and only those are returned, so the
		// 256-byte buffer's tail is dropped.
		Assert.True(serializer.Serialize(ref buffer, ref length, new CF_CombatTestReq { callback = 7, fightPlayerId = fightPlayerId }, id));
		return buffer.Take(length).ToArray();
	}

	static void Pump(IConnection connection, bool polling, Func<bool> done)
	{
		// At most 500 rounds of 10 ms, about five seconds, before the final assert fails the test.
		for (int i = 0; i < 500 && !done(); i++)
		{
			if (polling)
				connection.Update();
			Thread.Sleep(10);
		}
		Assert.True(done());
	}

	static IConnection Create(int port, bool polling)
	{
		// Binding to IPAddress.Any with port 0 lets the system pick the local end.
		return new NetworkManager().CreateConnection(new IPEndPoint(IPAddress.Any, 0),
			new IPEndPoint(IPAddress.Loopback, port), ProtocolType.Tcp, polling, 0);
	}

	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void FrameGoesThroughAndComesBackWhole(bool polling)
	{
		TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		IConnection connection = Create(((IPEndPoint)listener.LocalEndpoint).Port, polling);
		int testThread = Environment.CurrentManagedThreadId;
		var threads = new List<int>();
		SocketError connected = SocketError.SocketError;
		byte[] received = null;
		connection.OnConnected = (c, e) => { threads.Add(Environment.CurrentManagedThreadId); connected = e; };
		connection.OnReceived = (c, buf, offset, size) => { threads.Add(Environment.CurrentManagedThreadId); received = buf.Skip(offset).Take(size).ToArray(); };
		// Connect comes before AcceptSocket, because AcceptSocket blocks until a client arrives.
		connection.Connect();
		Socket server = listener.AcceptSocket();
		Pump(connection, polling, () => connected == SocketError.Success);

		byte[] frame = Frame(Protocols.P_FUNCTION_CF_COMBAT_TEST_REQ, 123456);
		Assert.True(connection.Send(frame, 0, frame.Length));
		byte[] echo = new byte[frame.Length];
		// TCP may deliver the frame in pieces, so Receive repeats until every byte is in.
		for (int n = 0; n < echo.Length; )
			n += server.Receive(echo, n, echo.Length - n, SocketFlags.None);
		Assert.Equal(frame, echo);
		server.Send(echo);
		Pump(connection, polling, () => received != null);

		Assert.Equal(frame.Skip(6), received);
		// In polling mode every callback must run on the test thread, and in threaded mode none
		// may.
		Assert.All(threads, t => Assert.Equal(polling, t == testThread));
		connection.Disconnect();
		server.Close();
		listener.Stop();
	}

	[Fact]
	public void SplitAndJoinedFramesRaiseOnePerFrame()
	{
		TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		IConnection connection = Create(((IPEndPoint)listener.LocalEndpoint).Port, true);
		var received = new List<byte[]>();
		connection.OnReceived = (c, buf, offset, size) => received.Add(buf.Skip(offset).Take(size).ToArray());
		connection.Connect();
		Socket server = listener.AcceptSocket();
		// NoDelay sends the 3-byte piece at once instead of holding it back to join the next send.
		server.NoDelay = true;

		byte[] a = Frame(Protocols.P_FUNCTION_CF_COMBAT_TEST_REQ, 1), b = Frame(Protocols.P_FUNCTION_CF_COMBAT_TEST_REQ, 300000);
		server.Send(a, 0, 3, SocketFlags.None);
		Thread.Sleep(100);
		// The rest of a and all of b go in one send, so a single read can hold the tail of one
		// frame and a whole second one.
		server.Send(a.Skip(3).Concat(b).ToArray());
		Pump(connection, true, () => received.Count >= 2);
		// One more wait and Update give any surplus or repeated frame a chance to arrive, which
		// would make the list longer than two and fail the check.
		Thread.Sleep(50);
		connection.Update();

		Assert.Equal(new[] { a.Skip(6).ToArray(), b.Skip(6).ToArray() }, received);
		connection.Disconnect();
		server.Close();
		listener.Stop();
	}

	[Fact]
	public void ConnectToClosedPortReportsFailureAndCanRetryFromCallback()
	{
		TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		// Starting and stopping a listener yields a port that nothing listens on.
		int port = ((IPEndPoint)listener.LocalEndpoint).Port;
		listener.Stop();
		IConnection connection = Create(port, false);
		connection.Disconnect();
		var errors = new List<SocketError>();
		connection.OnConnected = (c, e) =>
		{
			lock (errors)
				errors.Add(e);
			// The first failure starts one more attempt from inside the callback, and the second
			// ends the chain, so exactly two reports arrive.
			if (errors.Count < 2)
				c.Connect();
		};
		connection.Connect();
		Pump(connection, false, () => errors.Count == 2);

		Assert.DoesNotContain(SocketError.Success, errors);
		connection.Disconnect();
	}
}
