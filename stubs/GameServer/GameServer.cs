// Stand-in for the game's auth server and game server, not a rebuild of them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using com.weldanix.corgi.protocol;
using WeldaNix.Common;
using WeldaNix.Network;

namespace Stubs
{
	/// <summary>
	/// Answers every request on 127.0.0.1 with the reply that ClientHelper registers for it,
	/// built from the request. Auth requests and game requests share the one port.
	/// </summary>
	public class GameServer : IDisposable
	{
		public GameServer(int port)
		{
			// The server's own ClientHelper supplies the reply types and the framing.
			m_helper.Initialize(false, false);
			m_listener = new TcpListener(IPAddress.Loopback, port);
			m_listener.Start();
			Port = ((IPEndPoint)m_listener.LocalEndpoint).Port;
			Thread thread = new Thread(Accept);
			thread.IsBackground = true;
			thread.Start();
		}

		public int Port { get; }

		// Sends the message to every client whose CI_AuthTokenReq succeeded.
		public void Push(int protocolID, object message)
		{
			lock (m_helper)
			{
				foreach (Socket client in m_sessions)
				{
					Send(client, protocolID, message);
				}
			}
		}

		public void Dispose()
		{
			m_listener.Stop();
			lock (m_helper)
			{
				foreach (Socket client in m_clients)
				{
					client.Close();
				}
			}
		}

		// GC_XxxRes answers CG_XxxReq; the two logins share AC_LoginRes.
		private static Type RequestType(int protocolID, Type replyType)
		{
			if (protocolID == Protocols.P_AUTH_CA_LOGIN_REQ)
			{
				return typeof(CA_LoginReq);
			}
			if (protocolID == Protocols.P_AUTH_CA_QUICK_LOGIN_REQ)
			{
				return typeof(CA_QuickLoginReq);
			}
			if (replyType == null || !replyType.Name.EndsWith("Res"))
			{
				return null;
			}
			string name = replyType.Name;
			return typeof(Protocols).Assembly.GetType(replyType.Namespace + "." + name[1] + name[0] + name.Substring(2, name.Length - 5) + "Req");
		}

		private void Accept()
		{
			try
			{
				while (true)
				{
					Socket client = m_listener.AcceptSocket();
					lock (m_helper)
					{
						m_clients.Add(client);
					}
					Thread thread = new Thread(() => Serve(client));
					thread.IsBackground = true;
					thread.Start();
				}
			}
			catch (SocketException)
			{
			}
			catch (ObjectDisposedException)
			{
			}
		}

		private void Serve(Socket client)
		{
			byte[] header = new byte[6];
			try
			{
				while (Read(client, header))
				{
					byte[] frame = new byte[BigEndianTransfer.ToInt32(header, 0)];
					if (!Read(client, frame))
					{
						break;
					}
					lock (m_helper)
					{
						Answer(client, frame);
					}
				}
			}
			catch (SocketException)
			{
			}
			catch (ObjectDisposedException)
			{
			}
			lock (m_helper)
			{
				m_clients.Remove(client);
				m_sessions.Remove(client);
			}
			client.Close();
		}

		private static bool Read(Socket client, byte[] buf)
		{
			for (int count = 0; count < buf.Length; )
			{
				int read = client.Receive(buf, count, buf.Length - count, SocketFlags.None);
				if (read <= 0)
				{
					return false;
				}
				count += read;
			}
			return true;
		}

		private void Answer(Socket client, byte[] frame)
		{
			int protocolID = BigEndianTransfer.ToInt32(frame, 0);
			int replyID = protocolID == Protocols.P_AUTH_CA_LOGIN_REQ ? Protocols.P_AUTH_AC_LOGIN_RES : protocolID + 1;
			Type replyType = m_helper.getProtoBufferController().GetProtocolType(replyID);
			Type requestType = RequestType(protocolID, replyType);
			if (requestType == null)
			{
				Logger.Error("stand-in: no reply for request {0}", protocolID);
				return;
			}
			m_helper.getProtoBufferController().RegisterProtocol(protocolID, requestType);
			// A request whose fields are all default has an empty body.
			object request = m_helper.getSerializer().Deserialize(frame, 0, frame.Length, ref protocolID) ?? Activator.CreateInstance(requestType);

			object reply = Activator.CreateInstance(replyType);
			foreach (PropertyInfo to in replyType.GetProperties())
			{
				PropertyInfo from = requestType.GetProperty(to.Name);
				if (from == null || from.PropertyType != to.PropertyType)
				{
					continue;
				}
				object value = from.GetValue(request);
				if (to.CanWrite)
				{
					to.SetValue(reply, value);
				}
				else if (value is IList items)
				{
					IList list = (IList)to.GetValue(reply);
					foreach (object item in items)
					{
						list.Add(item);
					}
				}
			}
			int success = protocolID == Protocols.P_AUTH_CA_QUICK_LOGIN_REQ ? Protocols.E_AUTH_QUICK_LOGIN_SUCCESS : (1 << 20) | replyID;
			replyType.GetProperty("result")?.SetValue(reply, success);

			if (reply is AC_LoginRes login)
			{
				Login(request, login);
			}
			else if (reply is AC_QueryAreaListRes areaList)
			{
				areaList.areas.Add(ThisArea());
				areaList.lastAreaID = 1;
			}
			else if (request is CI_AuthTokenReq auth)
			{
				int accountID;
				if (auth.token != null && m_tokens.TryGetValue(auth.token, out accountID) && accountID == auth.playerId)
				{
					m_sessions.Add(client);
				}
				else
				{
					((IC_AuthTokenRes)reply).result = Protocols.E_INTERFACE_AUTH_TOKEN_FAILED;
				}
			}
			else if (reply is GC_ApplePurchaseRes purchase)
			{
				// The billing check never finds a payment.
				purchase.result = Protocols.E_GAME_PURCHASE_FAILED;
			}
			Logger.Debug("stand-in: {0} {1} -> {2}", protocolID, requestType.Name, replyType.Name);
			Send(client, replyID, reply);
		}

		// The account id comes from the email (or the device id), the token from it and the
		// seed; ClientHelper later authenticates with seed + token.
		private void Login(object request, AC_LoginRes res)
		{
			string seed = Find(request, "randomSeed") ?? "";
			string email = Find(request, "email") ?? Find(request, "UDID") ?? "";
			res.accountID = Hash(email) & int.MaxValue;
			res.token = Hash(seed + email).ToString("x8");
			m_tokens[seed + res.token] = res.accountID;
			res.areas.Add(ThisArea());
			res.lastAreaID = 1;
		}

		private Area ThisArea()
		{
			Area area = new Area();
			area.areaID = 1;
			area.serverIP = "127.0.0.1";
			area.serverPort = Port;
			return area;
		}

		// The first non-empty string of that name in the message or its sub-messages.
		private static string Find(object message, string name)
		{
			foreach (PropertyInfo p in message.GetType().GetProperties())
			{
				object value = p.GetValue(message);
				string found = p.Name == name ? value as string
					: value != null && p.PropertyType.Namespace == typeof(Protocols).Namespace ? Find(value, name) : null;
				if (!string.IsNullOrEmpty(found))
				{
					return found;
				}
			}
			return null;
		}

		// FNV-1a, so the same text gives the same number in every run.
		private static int Hash(string text)
		{
			uint hash = 2166136261;
			foreach (char c in text)
			{
				hash = (hash ^ c) * 16777619;
			}
			return (int)hash;
		}

		private void Send(Socket client, int protocolID, object message)
		{
			int length = 0;
			m_helper.getSerializer().Serialize(ref m_buffer, ref length, message, protocolID);
			try
			{
				client.Send(m_buffer, 0, length, SocketFlags.None);
			}
			catch (SocketException)
			{
			}
			catch (ObjectDisposedException)
			{
			}
		}

		private WeldaNix.ClientHelper.ClientHelper	m_helper = new WeldaNix.ClientHelper.ClientHelper();
		private TcpListener							m_listener;
		private List<Socket>						m_clients = new List<Socket>();
		private List<Socket>						m_sessions = new List<Socket>();
		private Dictionary<string, int>				m_tokens = new Dictionary<string, int>();
		private byte[]								m_buffer = new byte[NetworkParameters._MAX_COMPRESS_MESSAGE_SIZE];
	}
}
