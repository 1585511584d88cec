/*
 * Performs one create-account request against the auth server on its own TCP connection and
 * delivers the outcome to the client helper's onCreateAccount delegate. CreateAccount first drops
 * any connection left from an earlier call, stores the request fields, connects and marks the
 * handler as creating, after which the owner keeps calling Update to pump the connection. When the
 * connect succeeds, OnConnected chooses the Seltenor or local request from the SSO string and
 * sends it. A failed connect is retried twice with a short pause. OnReceived accepts only the
 * create-account reply, passes its result on and disconnects. Send failure, final connect failure
 * and any received frame all put the status back to init.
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
    public class CA_CreateAccountReqHandler
    {
        /// <summary>
        /// Init is idle or done; creating marks an outstanding request whose connection Update must
        /// pump.
        /// </summary>
        public enum CreateAccountStatus
        {
            create_account_status_init = 0,
            create_account_status_creating = 1,
        }
        private IConnection m_Connection = null;
        /// <summary>
        /// Reconnect counter for the current request; zeroed on a successful connect and after
        /// failures are reported.
        /// </summary>
        private int m_TryCount = 0;
        private IClientHelper m_ClientHelper = null;
        private Transmitter m_Transmitter = null;
        private CreateAccountStatus m_Status;
        private string m_Email;
        private string m_Password;
        private string m_Mobile;
        private string m_SeltenorSso;
        /// <summary>
        /// Passed back with locally detected errors; a decoded reply passes its own callback field.
        /// </summary>
        private int m_CallBack = 0;
        private DeviceInfo m_DeviceInfo = new DeviceInfo();
        /// <summary>
        /// Sent in both the Seltenor and the local request variants.
        /// </summary>
        private int m_ChannelID;

        public CA_CreateAccountReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_ClientHelper = clientHelper;
            m_Transmitter = transmitter;
        }

        public CreateAccountStatus Status
        {
            get
            {
                return m_Status;
            }
        }

        /// <summary>
        /// Connection callback after each connect attempt: success builds and sends the request,
        /// and failure retries or reports E_COMMON_SOCKET_ERROR.
        /// </summary>
        private void OnConnected(IConnection connection, SocketError errorCode)
        {
            if (errorCode == System.Net.Sockets.SocketError.Success)
            {
                m_TryCount = 0;
                CA_CreateAccountReq corgiMessage = new CA_CreateAccountReq();
                corgiMessage.callback = m_CallBack;

                // A non-empty SSO string selects the Seltenor create request; "" selects the local
                // one, and null goes to the Seltenor branch.
                if (m_SeltenorSso != "")
                {
                    CA_CreateAccountReq.SeltenorCreateAccountReq pbReq = new CA_CreateAccountReq.SeltenorCreateAccountReq();
                    pbReq.klsso = m_SeltenorSso;
                    pbReq.email = m_Email;
                    pbReq.password = m_Password;
                    pbReq.mobile = m_Mobile;
                    pbReq.deviceInfo = m_DeviceInfo.ToProtobuf();
                    pbReq.channelID = m_ChannelID;
                    corgiMessage.seltenorCreateAccountReq = pbReq;
                }
                else
                {
                    CA_CreateAccountReq.LocalCreateAccountReq pbReq = new CA_CreateAccountReq.LocalCreateAccountReq();
                    pbReq.email = m_Email;
                    pbReq.password = m_Password;
                    pbReq.mobile = m_Mobile;
                    pbReq.deviceInfo = m_DeviceInfo.ToProtobuf();
                    pbReq.channelID = m_ChannelID;
                    corgiMessage.localCreateAccountReq = pbReq;
                }

                // message statistic
                if (MessageStatistic.isOpen == true)
                {
                    // With statistics on, the server receives a millisecond timestamp instead of
                    // the caller's value; local error paths keep m_CallBack.
                    corgiMessage.callback = MessageStatistic.curTimeMS();
                }

                // A failed send ends the request at once with a socket error, without a retry.
                bool sendResult = m_Transmitter.Send(connection, corgiMessage, Protocols.P_AUTH_CA_CREATE_ACCOUNT_REQ);
                if (sendResult == false)
                {
                    if (m_ClientHelper != null)
                    {
                        if (m_ClientHelper.onCreateAccount != null)
                        {
                            m_ClientHelper.onCreateAccount(Protocols.E_COMMON_SOCKET_ERROR, m_CallBack);
                        }
                    }
                    m_Status = CreateAccountStatus.create_account_status_init;
                    return;
                }
            }
            else
            {
                //尝试重连
                if (m_TryCount < 2)
                {
                    // Trace: failures seen with m_TryCount at 0 and 1 reconnect after blocking 200
                    // ms each; the failure at 2 reports the error, so three connects are made
                    // before giving up.
                    m_TryCount++;
                    Thread.Sleep(200);
                    connection.Connect();
                    return;
                }
                m_TryCount = 0;
                if (m_ClientHelper != null)
                {
                    if (m_ClientHelper.onCreateAccount != null)
                    {
                        m_ClientHelper.onCreateAccount(Protocols.E_COMMON_SOCKET_ERROR, m_CallBack);
                    }
                }
                m_Status = CreateAccountStatus.create_account_status_init;
            }
        }

        /// <summary>
        /// Status resets before the protocol is checked, so even a frame that is only logged as
        /// unhandled stops Update from pumping.
        /// </summary>
        private void OnReceived(IConnection connection, byte[] buffer, int offset, int length)
        {
            m_Status = CreateAccountStatus.create_account_status_init;
            int corgiProtocol = 0;
            object message = m_ClientHelper.getSerializer().Deserialize(buffer, offset, length, ref corgiProtocol);
            if (corgiProtocol != Protocols.P_AUTH_AC_CREATE_ACCOUNT_RES)
            {
                Logger.Error("Unhandled message:{0}", corgiProtocol);
                return;
            }

            // Without a listener the reply is discarded and the Disconnect at the end is not
            // reached.
            if (m_ClientHelper == null || m_ClientHelper.onCreateAccount == null)
            {
                return;
            }

            AC_CreateAccountRes resMessage = (AC_CreateAccountRes)message;

            // A null message means deserialization failed; it is reported with the stored
            // m_CallBack, and the cast above passes null without throwing.
            if (message == null)
            {
                m_ClientHelper.onCreateAccount(Protocols.E_COMMON_PROTOBUF_DESERIALIZE_ERROR, m_CallBack);
            }
            else
            {
                m_ClientHelper.onCreateAccount(resMessage.result, resMessage.callback);
            }

            m_Status = CreateAccountStatus.create_account_status_init;
            connection.Disconnect();
        }

        public void CreateAccount(IPEndPoint authServerEndPoint, NetType netType, string email, string password, string mobile, DeviceInfo deviceInfo, string klsso, int callback, int channelId)
        {
            // The old connection's delegates are bound to this same handler and read the fields
            // overwritten below, so it is disconnected before they change.
            if (m_Connection != null)
            {
                //若连接还存在，先断掉
                m_Connection.Disconnect();
                m_Connection = null;
            }
            m_Email = email;
            m_Password = password;
            m_CallBack = callback;
            m_Mobile = mobile;
            m_SeltenorSso = klsso;
            m_DeviceInfo = deviceInfo;
            m_ChannelID = channelId;
            m_Connection = m_ClientHelper.getNetA().CreateConnection(new IPEndPoint(IPAddress.Parse("0.0.0.0"), 0), authServerEndPoint, ProtocolType.Tcp, m_ClientHelper.PollingMode, 0);
            m_Connection.OnConnected = new NetworkDelegate.OnConnected(OnConnected);
            m_Connection.OnReceived = new NetworkDelegate.OnReceived(OnReceived);
            m_Connection.Connect();
            // Set after Connect; Update pumps the connection only on later calls.
            m_Status = CreateAccountStatus.create_account_status_creating;
        }

        /// <summary>
        /// Called by the owner on each tick; it does nothing unless a create request is in flight.
        /// </summary>
        public void Update()
        {
            if (m_Status == CreateAccountStatus.create_account_status_creating)
            {
                if (m_Connection != null)
                {
                    m_Connection.Update();
                }
            }
        }
    }
}
