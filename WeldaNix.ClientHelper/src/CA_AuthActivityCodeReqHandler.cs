/*
 * Runs one activity-code authentication request against the auth server over a fresh TCP
 * connection and reports the outcome through the client helper's OnAuthActivityCode delegate.
 * AuthActivityCode stores the request fields and starts connecting, and the owner must then keep
 * calling Update so the connection is pumped while the status is creating. OnConnected builds and
 * sends the request once the socket connects, and it retries a failed connect twice. OnReceived
 * decodes the reply, hands the result to the delegate and closes the connection. Each path that
 * ends a request sets the status back to init, which stops Update from pumping.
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
    public class CA_AuthActivityCodeReqHandler
    {
        /// <summary>
        /// Init means idle or finished; creating means a request is in flight and Update should
        /// pump its connection.
        /// </summary>
        public enum AuthActivityCodeStatus
        {
            auth_activity_code_status_init = 0,
            auth_activity_code_status_creating = 1,
        }
        private IConnection m_Connection = null;
        /// <summary>
        /// Reconnects made after failed connects for the current request; cleared when a connect
        /// succeeds or once the retries are used up.
        /// </summary>
        private int m_TryCount = 0;
        private IClientHelper m_ClientHelper = null;
        private Transmitter m_Transmitter = null;
        private AuthActivityCodeStatus m_Status;
        private string m_Email;
        private string m_Password;
        private string m_Mobile;
        private string m_Token;
        /// <summary>
        /// Caller's token, passed back with errors raised locally (socket or decode failures); a
        /// decoded reply supplies its own callback instead.
        /// </summary>
        private int m_CallBack = 0;
        private DeviceInfo m_DeviceInfo = new DeviceInfo();
		private string m_ActivityCode;
        private string m_RandomSeed;

        public CA_AuthActivityCodeReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_ClientHelper = clientHelper;
            m_Transmitter = transmitter;
        }

        /// <summary>
        /// Write-only. It is read only when OnConnected builds the request, so it must be set
        /// before the connect succeeds, and AuthActivityCode leaves it unchanged between requests.
        /// </summary>
        public string RandomSeed
        {
            set
            {
                m_RandomSeed = value;
            }
        }
        public AuthActivityCodeStatus Status
        {
            get
            {
                return m_Status;
            }
        }

        /// <summary>
        /// Invoked by the connection when a connect attempt ends: success sends the request built
        /// from the stored fields, failure reconnects up to twice before reporting
        /// E_COMMON_SOCKET_ERROR.
        /// </summary>
        private void OnConnected(IConnection connection, SocketError errorCode)
        {
            if (errorCode == System.Net.Sockets.SocketError.Success)
            {
                m_TryCount = 0;
                CA_AuthActivityCodeReq corgiMessage = new CA_AuthActivityCodeReq();
                corgiMessage.callback = m_CallBack;

                CA_AuthActivityCodeReq.AuthActivityCodeReq pbReq = new CA_AuthActivityCodeReq.AuthActivityCodeReq();
                pbReq.token = m_Token;
                pbReq.email = m_Email;
                pbReq.password = m_Password;
                pbReq.mobile = m_Mobile;
                pbReq.deviceInfo = m_DeviceInfo.ToProtobuf();
                pbReq.activityCode = m_ActivityCode;
                
                pbReq.randomSeed = m_RandomSeed;

                corgiMessage.authActivityCodeReq = pbReq;

                // message statistic
                if (MessageStatistic.isOpen == true)
                {
                    // With statistics on, the outgoing callback becomes a millisecond timestamp,
                    // so the server receives that value, while local error reports still use
                    // m_CallBack.
                    corgiMessage.callback = MessageStatistic.curTimeMS();
                }

                bool sendResult = m_Transmitter.Send(connection, corgiMessage, Protocols.P_AUTH_CA_AUTH_ACTIVITY_CODE_REQ);
                if (sendResult == false)
                {
                    if (m_ClientHelper != null)
                    {
                        if (m_ClientHelper.OnAuthActivityCode != null)
                        {
                            m_ClientHelper.OnAuthActivityCode(Protocols.E_COMMON_SOCKET_ERROR, m_CallBack);
                        }
                    }
                    m_Status = AuthActivityCodeStatus.auth_activity_code_status_init;
                    return;
                }
            }
            else
            {
                //尝试重连
                if (m_TryCount < 2)
                {
                    // Trace: the first failure takes m_TryCount from 0 to 1, the second from 1 to
                    // 2, and the third finds 2 and gives up, so there are three connects in all;
                    // each Sleep blocks the calling thread for 200 ms.
                    m_TryCount++;
                    Thread.Sleep(200);//200毫秒= 0.2 秒
                    connection.Connect();
                    return;
                }
                m_TryCount = 0;
                if (m_ClientHelper != null)
                {
                    if (m_ClientHelper.OnAuthActivityCode != null)
                    {
                        m_ClientHelper.OnAuthActivityCode(Protocols.E_COMMON_SOCKET_ERROR, m_CallBack);
                    }
                }
                m_Status = AuthActivityCodeStatus.auth_activity_code_status_init;
            }
        }

        /// <summary>
        /// Status goes to init before the protocol check, so Update stops pumping even when the
        /// frame is not the expected reply.
        /// </summary>
        private void OnReceived(IConnection connection, byte[] buffer, int offset, int length)
        {
            m_Status = AuthActivityCodeStatus.auth_activity_code_status_init;
            int corgiProtocol = 0;
            object message = m_ClientHelper.getSerializer().Deserialize(buffer, offset, length, ref corgiProtocol);
            if (corgiProtocol != Protocols.P_AUTH_AC_AUTH_ACTIVITY_CODE_RES)
            {
                Logger.Error("Unhandled message:{0}", corgiProtocol);
                return;
            }

            // Without a listener the method returns before the Disconnect at the end.
            if (m_ClientHelper == null || m_ClientHelper.OnAuthActivityCode == null)
            {
                return;
            }

            AC_AuthActivityCodeRes resMessage = (AC_AuthActivityCodeRes)message;

            // Null means deserialization failed, so the stored m_CallBack is reported; the cast
            // above lets null through without throwing.
            if (message == null)
            {
                m_ClientHelper.OnAuthActivityCode(Protocols.E_COMMON_PROTOBUF_DESERIALIZE_ERROR, m_CallBack);
            }
            else
            {
                m_ClientHelper.OnAuthActivityCode(resMessage.result, resMessage.callback);
            }

            m_Status = AuthActivityCodeStatus.auth_activity_code_status_init;
            connection.Disconnect();
        }

        public void AuthActivityCode(IPEndPoint authServerEndPoint, NetType netType, string email, string password, string mobile,
            DeviceInfo deviceInfo, string token, string activityCode,int callback)
        {
			m_ActivityCode = activityCode;
            m_Email = email;
            m_Password = password;
            m_CallBack = callback;
            m_Mobile = mobile;
            m_Token = token;
            m_DeviceInfo = deviceInfo;
            m_Connection = m_ClientHelper.getNetA().CreateConnection(new IPEndPoint(IPAddress.Parse("0.0.0.0"), 0), authServerEndPoint, ProtocolType.Tcp, m_ClientHelper.PollingMode, 0);
            m_Connection.OnConnected = new NetworkDelegate.OnConnected(OnConnected);
            m_Connection.OnReceived = new NetworkDelegate.OnReceived(OnReceived);
            m_Connection.Connect();
            // Set only after Connect, so Update pumps the connection from the next tick on.
            m_Status = AuthActivityCodeStatus.auth_activity_code_status_creating;
        }

        /// <summary>
        /// Meant to be called repeatedly by the owner; it does nothing unless a request is in
        /// flight.
        /// </summary>
        public void Update()
        {
            if (m_Status == AuthActivityCodeStatus.auth_activity_code_status_creating)
            {
                if (m_Connection != null)
                {
                    m_Connection.Update();
                }
            }
        }
    }
}
