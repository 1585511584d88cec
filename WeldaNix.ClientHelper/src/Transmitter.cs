/*
 * Serializes outgoing messages into one buffer and writes them to a connection. The first Send
 * uses the stored connection and checks the client helper's connection state. It records the
 * request id and, in sync polling mode, blocks until RequestID returns to 0. The second Send only
 * serializes and writes to the connection it is given. ClientHelper must be set before either Send
 * is used.
 */
using WeldaNix.Network;
using WeldaNix.ClientClass;
using WeldaNix.Common;
using System.Threading;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// 向服务器发送消息
	/// </summary>
	public class Transmitter
	{
		/// <summary>
		/// Both overloads serialize into this one array, so a send must finish before the next
		/// begins.
		/// </summary>
		public Transmitter()
		{
			//消息发送Buffer大小
			m_sendDataBuffer = new byte[NetworkParameters._MAX_COMPRESS_MESSAGE_SIZE];
		}

		/// <summary>
		/// Counts polling iterations, each of which sleeps about 1 ms, rather than measured time.
		/// </summary>
		public static int waitSyncMsgTimeMS = 30000;

		public IClientHelper ClientHelper
		{
			set { m_clientHelper = value;}
		}

		/// <summary>
		/// Sets the connection.
		/// </summary>
		/// <value>The connection.</value>
		public IConnection Connection
		{
			set { m_connection = value;}
		}

		/// <summary>
		/// 发送消息
		/// </summary>
		/// <typeparam name="T">The 1st type parameter.</typeparam>
		/// <param name="message">Message.</param>
		/// <param name="protocolID">Protocol I.</param>
		public bool Send<T>(T message , int protocolID) 
		{
			if (m_connection == null)
			{
				return false;
			}
			if (!m_clientHelper.IsConnected())//检查连接情况
			{
				// Nothing is serialized or sent; only the InvokeOnISDisconnect flag is set.
				m_clientHelper.InvokeOnISDisconnect = true;//调用ISDisconnected
				return false;
			}


			int length = 0;
			//序列化
			bool isSerializeSuccee = m_clientHelper.getSerializer().Serialize(ref m_sendDataBuffer, ref length, message, protocolID);
			if (isSerializeSuccee)
			{
				// Set before sending so that the wait loop below can see when it has been reset to
				// 0.
				m_clientHelper.RequestID = protocolID;
				isSerializeSuccee = m_connection.Send(m_sendDataBuffer, 0, length);

				if (m_clientHelper.SyncMessageMode) 
				{
					if (m_clientHelper.PollingMode) 
					{
						if(m_clientHelper.NetworkStatus == NetStatus.NETSTATUS_CONNECTED)
						{
							int waitTimeM = 0;//限制等待回复的轮询次数
							// Runs at most 29999 times with the default of 30000, pumping the
							// connection's Update each time. The method returns the Send result
							// whether or not RequestID was reset.
							while (m_clientHelper.RequestID != 0  && (++waitTimeM) < waitSyncMsgTimeMS) 
							{
								m_connection.Update();
								System.Threading.Thread.Sleep(1);
							}
						}
					}
				}
			}
			else
			{
				Logger.Error("Failed to serialize the message {0}", protocolID);
			}
			return isSerializeSuccee;
		}

		/// <summary>
		/// Sends the message through the given connection.
		/// </summary>
		/// <typeparam name="T">The 1st type parameter.</typeparam>
		/// <param name="connection">Connection.</param>
		/// <param name="message">Message.</param>
		/// <param name="protocolID">Protocol I.</param>
		public bool Send<T>(IConnection connection, T message,int protocolID)
		{
			if (connection == null)
			{
				return false;
			}
			int length = 0;
			//序列化并发送
			bool doneSerialization = m_clientHelper.getSerializer().Serialize(ref m_sendDataBuffer, ref length, message, protocolID);
			if (doneSerialization)
			{
				doneSerialization = connection.Send(m_sendDataBuffer, 0, length);
			}
			else
			{
				Logger.Error("Failed to serialize the message {0}", protocolID);
			}
			return doneSerialization;

		}

		//将发送的信息存储入此
		private byte[] m_sendDataBuffer;
		private IConnection m_connection;
		private IClientHelper m_clientHelper;
	}
}
