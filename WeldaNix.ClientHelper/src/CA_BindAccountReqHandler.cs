/*
 * Sends one account-bind request to the auth server over a new TCP connection and reports the
 * result through the client helper's OnBindAccount delegate. BindAccount records the credentials
 * and the SSO string, opens the connection and marks the handler as creating. The owner then
 * drives it through Update. OnConnected picks the Seltenor or local request shape from the SSO
 * string, sends it, and on connect failure retries twice before giving up. OnReceived checks that
 * the frame is the bind reply, forwards its result and disconnects, and every finishing path
 * returns the status to init.
 */
using System.Net;
using System.Net.Sockets;
using System.Threading;
using WeldaNix.Common;
using WeldaNix.Network;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;
using DeviceInfo = WeldaNix.ClientClass.DeviceInfo;

namespace WeldaNix.ClientHelper
{
    public class CA_BindAccountReqHandler
    {
        /// <summary>
        /// Creating lasts from BindAccount until a send failure, final connect failure or received
        /// frame resets it to init; Update only works in that state.
        /// </summary>
        public enum BindAccountStatus
        {
            bind_account_status_init = 0,
            bind_account_status_creating = 1,
        }
        private IConnection m_Connection = null;
        /// <summary>
        /// Counts reconnects after failed connects; reset to 0 on success or after the third
        /// failure is reported.
        /// </summary>
        private int m_TryCount = 0;
        private IClientHelper m_ClientHelper = null;
        private Transmitter m_Transmitter = null;
        private BindAccountStatus m_Status;
        private string m_Email;
        private string m_Password;
        private string m_Mobile;
		private string m_SeltenorSso;
		/// <summary>
		/// Reported with socket and decode errors; replies that decode carry their own callback
		/// value.
		/// </summary>
		private int m_CallBack = 0;
        private DeviceInfo m_DeviceInfo = new DeviceInfo();

        public CA_BindAccountReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_ClientHelper = clientHelper;
            m_Transmitter = transmitter;
        }

        public BindAccountStatus Status
        {
            get
            {
                return m_Status;
            }
        }

        /// <summary>
        /// The connection invokes this after each connect attempt; only the success branch sends,
        /// and a failed send reports E_COMMON_SOCKET_ERROR and ends the request.
        /// </summary>
        private void OnConnected(IConnection connection, SocketError errorCode)
        {
            if (errorCode == System.Net.Sockets.SocketError.Success)
            {
                m_TryCount = 0;
                CA_BindAccountReq corgiMessage = new CA_BindAccountReq();
                corgiMessage.callback = m_CallBack;

				// A non-empty SSO string selects the Seltenor bind request; an empty string
				// selects the local one. A null klsso also differs from "" and takes the Seltenor
				// branch.
				if(m_SeltenorSso != "")
				{
				    CA_BindAccountReq.SeltenorBindAccountReq pbReq = new CA_BindAccountReq.SeltenorBindAccountReq();
				    pbReq.klsso = m_SeltenorSso;
				    pbReq.email = m_Email;
				    pbReq.password = m_Password;
				    pbReq.mobile = m_Mobile;
					pbReq.deviceInfo = m_DeviceInfo.ToProtobuf();
				    corgiMessage.seltenorBindAccountReq = pbReq;
				}
				else
				{
				    CA_BindAccountReq.LocalBindAccountReq pbReq = new CA_BindAccountReq.LocalBindAccountReq();
				    pbReq.email = m_Email;
				    pbReq.password = m_Password;
				    pbReq.mobile = m_Mobile;
				    pbReq.deviceInfo = m_DeviceInfo.ToProtobuf();
				    corgiMessage.localBindAccountReq = pbReq;
				}

				// message statistic
				if (MessageStatistic.isOpen == true)
				{
					// When statistics are enabled the server gets a timestamp in place of the
					// caller's callback, but local errors still report m_CallBack.
					corgiMessage.callback = MessageStatistic.curTimeMS();
				}

				bool sendResult = m_Transmitter.Send(connection, corgiMessage, Protocols.P_AUTH_CA_BIND_ACCOUNT_REQ);
                if (sendResult == false)
                {
                    if (m_ClientHelper != null)
                    {
                        if (m_ClientHelper.OnBindAccount != null)
                        {
                            m_ClientHelper.OnBindAccount(Protocols.E_COMMON_SOCKET_ERROR, m_CallBack);
                        }
                    }
                    m_Status = BindAccountStatus.bind_account_status_init;
                    return;
                }
            }
            else
            {
                //尝试重连
                if (m_TryCount < 2)
                {
                    // Trace: failures with m_TryCount 0 and 1 each reconnect after a 200 ms
                    // blocking sleep; the failure at 2 reports the error, giving three connects in
                    // total.
                    m_TryCount++;
                    Thread.Sleep(200);
                    connection.Connect();
                    return;
                }
                m_TryCount = 0;
                if (m_ClientHelper != null)
                {
                    if (m_ClientHelper.OnBindAccount != null)
                    {
						m_ClientHelper.OnBindAccount(Protocols.E_COMMON_SOCKET_ERROR, m_CallBack);
                    }
                }
                m_Status = BindAccountStatus.bind_account_status_init;
            }
        }

        /// <summary>
        /// Resetting to init first means any frame, even an unexpected protocol that is only
        /// logged, ends pumping by Update.
        /// </summary>
        private void OnReceived(IConnection connection, byte[] buffer, int offset, int length)
        {
            m_Status = BindAccountStatus.bind_account_status_init;
            int corgiProtocol = 0;
            object message = m_ClientHelper.getSerializer().Deserialize(buffer, offset, length, ref corgiProtocol);
            if (corgiProtocol != Protocols.P_AUTH_AC_BIND_ACCOUNT_RES)
            {
                Logger.Error("Unhandled message:{0}", corgiProtocol);
                return;
            }

            // Returning here skips the Disconnect below.
            if (m_ClientHelper == null || m_ClientHelper.OnBindAccount == null)
            {
                return;
            }

            AC_BindAccountRes resMessage = (AC_BindAccountRes)message;

            // A null result from the serializer is reported as E_COMMON_PROTOBUF_DESERIALIZE_ERROR
            // with the stored m_CallBack; casting null above does not throw.
            if (message == null)
            {
				m_ClientHelper.OnBindAccount(Protocols.E_COMMON_PROTOBUF_DESERIALIZE_ERROR, m_CallBack);
            }
            else
            {
				m_ClientHelper.OnBindAccount(resMessage.result, resMessage.callback);
			}

            m_Status = BindAccountStatus.bind_account_status_init;
            connection.Disconnect();
        }

        public void BindAccount(IPEndPoint authServerEndPoint, NetType netType, string email, string password, string mobile, 
			DeviceInfo deviceInfo, string klsso, int callback)
        {
			m_Email = email;
			m_Password = password;
			m_CallBack = callback;
            m_Mobile = mobile;
			m_SeltenorSso = klsso;
            m_DeviceInfo = deviceInfo;
            m_Connection = m_ClientHelper.getNetA().CreateConnection(new IPEndPoint(IPAddress.Parse("0.0.0.0"), 0), authServerEndPoint, ProtocolType.Tcp, m_ClientHelper.PollingMode, 0);
            m_Connection.OnConnected = new NetworkDelegate.OnConnected(OnConnected);
            m_Connection.OnReceived = new NetworkDelegate.OnReceived(OnReceived);
            m_Connection.Connect();
            // Assigned after Connect, so Update starts pumping only on a later tick.
            m_Status = BindAccountStatus.bind_account_status_creating;
        }

        /// <summary>
        /// Owner's tick method; pumps the connection only while a bind is in progress.
        /// </summary>
        public void Update()
        {
            if (m_Status == BindAccountStatus.bind_account_status_creating)
            {
                if (m_Connection != null)
                {
                    m_Connection.Update();
                }
            }
        }
    }
}
