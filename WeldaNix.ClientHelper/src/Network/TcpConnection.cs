/*
 * Implements a TCP client for six-byte-header frames. Run binds and connects on its own thread,
 * then reads into a growing buffer and passes each complete frame's payload to Received. Raise
 * either invokes a callback at once, logging any exception, or queues it for Update. m_socket is
 * the shared state: Disconnect swaps it to null atomically and closes it, which ends Run's
 * blocking Receive. Run clears m_socket only while it still holds its own socket.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using WeldaNix.Common;

namespace WeldaNix.Network
{
	/// <summary>
	/// Each Connect runs the socket on a thread of its own. Without polling the callbacks are raised
	/// from that thread; with polling they wait in a queue until Update raises them.
	/// </summary>
	public class TcpConnection : IConnection
	{
		// The 4-byte length of the bytes that follow, then the 2-byte frame type.
		private const int HEADER_LENGTH = 6;

		/// <summary>
		/// Only stores settings; no socket exists until Connect.
		/// </summary>
		public TcpConnection(IPEndPoint local, IPEndPoint remote, ProtocolType protocolType, bool polling)
		{
			m_local = local;
			m_remote = remote;
			m_protocolType = protocolType;
			m_polling = polling;
		}

		public NetworkDelegate.OnConnected OnConnected
		{
			set { m_onConnected = value; }
		}

		public NetworkDelegate.OnDisconnected OnDisconnected
		{
			set { m_onDisconnected = value; }
		}

		public NetworkDelegate.OnReceived OnReceived
		{
			set { m_onReceived = value; }
		}

		public void Connect()
		{
			Socket socket = new Socket(m_remote.AddressFamily, SocketType.Stream, m_protocolType);
			// Publishing the socket before the thread starts lets Disconnect abort an attempt that
			// is still connecting.
			m_socket = socket;
			Thread thread = new Thread(() => Run(socket));
			thread.IsBackground = true;
			thread.Start();
		}

		public void Disconnect()
		{
			// The exchange lets a second call, or a call racing Run's cleanup, find null and
			// return.
			Socket socket = Interlocked.Exchange(ref m_socket, null);
			if (socket == null)
			{
				return;
			}
			try
			{
				socket.Shutdown(SocketShutdown.Both);
			}
			catch (SocketException)
			{
			}
			catch (ObjectDisposedException)
			{
			}
			socket.Close();
		}

		/// <summary>
		/// Runs queued callbacks on the caller's thread, and with polling this is the only place
		/// they run; without polling the queue stays empty and Update returns at once.
		/// </summary>
		public void Update()
		{
			while (true)
			{
				Action callback;
				// The lock is held only while dequeuing, so the socket thread can keep enqueueing,
				// and callbacks added during this loop run in the same call.
				lock (m_callbacks)
				{
					if (m_callbacks.Count == 0)
					{
						return;
					}
					callback = m_callbacks.Dequeue();
				}
				callback();
			}
		}

		public bool Send(byte[] buf, int offset, int len)
		{
			// Reads m_socket once so a concurrent Disconnect cannot null it between the check and
			// the send.
			Socket socket = m_socket;
			if (socket == null || !socket.Connected)
			{
				return false;
			}
			try
			{
				// Socket.Send may send fewer bytes than asked, so offset advances until len is
				// zero; a len of zero or less sends nothing and returns true.
				while (len > 0)
				{
					int sent = socket.Send(buf, offset, len, SocketFlags.None);
					offset += sent;
					len -= sent;
				}
				return true;
			}
			catch (SocketException)
			{
				// A failed send closes nothing; OnDisconnected is raised only from Run.
				return false;
			}
			catch (ObjectDisposedException)
			{
				return false;
			}
		}

		private void Run(Socket socket)
		{
			SocketError error = SocketError.Success;
			try
			{
				socket.Bind(m_local);
				socket.Connect(m_remote);
			}
			catch (SocketException e)
			{
				error = e.SocketErrorCode;
			}
			catch (ObjectDisposedException)
			{
				// Closing the socket during the attempt can surface here and is reported as
				// OperationAborted.
				error = SocketError.OperationAborted;
			}
			if (error != SocketError.Success)
			{
				socket.Close();
				// An attempt ended by Disconnect reports nothing.
				if (Interlocked.CompareExchange(ref m_socket, null, socket) == socket)
				{
					Raise(() => m_onConnected?.Invoke(this, error));
				}
				return;
			}
			// Connected is raised before the first Receive, so without polling the handler runs on
			// this thread and can already Send.
			Raise(() => m_onConnected?.Invoke(this, SocketError.Success));

			// The buffer doubles only when completely full. For example, a 20000-byte frame grows
			// it from 8192 to 16384 to 32768 over several reads.
			byte[] buf = new byte[8192];
			int count = 0;
			try
			{
				while (true)
				{
					if (count == buf.Length)
					{
						Array.Resize(ref buf, buf.Length * 2);
					}
					// A return of 0 means the peer closed the stream; the loop ends with error
					// still Success.
					int read = socket.Receive(buf, count, buf.Length - count, SocketFlags.None);
					if (read <= 0)
					{
						break;
					}
					count += read;
					int start = 0;
					while (count - start >= HEADER_LENGTH)
					{
						// The length field counts only the bytes after the six-byte header, so a
						// size of 10 ends the frame 16 bytes after start. The two type bytes are
						// skipped unread.
						int size = BigEndianTransfer.ToInt32(buf, start);
						// An incomplete payload stops parsing and waits for more bytes.
						if (count - start - HEADER_LENGTH < size)
						{
							break;
						}
						// Without polling the handler gets the live buffer and must finish with it
						// before returning, because the bytes are shifted afterwards.
						Received(buf, start + HEADER_LENGTH, size);
						start += HEADER_LENGTH + size;
					}
					// Moves a partial frame to the front so the next Receive appends after it.
					Buffer.BlockCopy(buf, start, buf, 0, count - start);
					count -= start;
				}
			}
			catch (SocketException e)
			{
				error = e.SocketErrorCode;
			}
			catch (ObjectDisposedException)
			{
				error = SocketError.OperationAborted;
			}
			// Leaves m_socket alone if Disconnect already took this socket or a newer Connect
			// replaced it.
			Interlocked.CompareExchange(ref m_socket, null, socket);
			socket.Close();
			// Raised after every established connection ends, whether by the peer, an error or
			// Disconnect.
			Raise(() => m_onDisconnected?.Invoke(this, error));
		}

		private void Received(byte[] buf, int offset, int size)
		{
			if (m_polling)
			{
				// The receive buffer is reused, so a queued frame needs its own copy.
				byte[] frame = new byte[size];
				Buffer.BlockCopy(buf, offset, frame, 0, size);
				buf = frame;
				offset = 0;
			}
			Raise(() => m_onReceived?.Invoke(this, buf, offset, size));
		}

		/// <summary>
		/// Queued lambdas read the delegate fields when Update runs them, not when they are queued.
		/// </summary>
		private void Raise(Action callback)
		{
			if (m_polling)
			{
				lock (m_callbacks)
				{
					m_callbacks.Enqueue(callback);
				}
				return;
			}
			// An exception left to escape here would end the process.
			try
			{
				callback();
			}
			catch (Exception e)
			{
				Logger.Error(e.ToString());
			}
		}

		private IPEndPoint						m_local;
		private IPEndPoint						m_remote;
		private ProtocolType					m_protocolType;
		private bool							m_polling;
		/// <summary>
		/// Shared between the caller's thread and the socket thread; Connect assigns it directly,
		/// and Disconnect and Run change it only through Interlocked.
		/// </summary>
		private Socket						m_socket;
		/// <summary>
		/// Serves as its own lock object and is filled only when m_polling is true.
		/// </summary>
		private Queue<Action>					m_callbacks = new Queue<Action>();
		private NetworkDelegate.OnConnected		m_onConnected;
		private NetworkDelegate.OnDisconnected	m_onDisconnected;
		private NetworkDelegate.OnReceived		m_onReceived;
	}
}
