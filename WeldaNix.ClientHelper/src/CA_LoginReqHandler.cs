/*
 * Runs one login exchange with the authentication server over its own TCP connection. Login stores
 * the credentials and channel data in fields, opens the connection and marks the handler busy. The
 * connect callback builds a CA_LoginReq and sends it; the request carries one sub-message, chosen
 * by the account channel. The receive callback decodes the AC_LoginRes, stores the token and
 * account id on the client helper on success, reports through OnLogin and closes the connection.
 * Nothing moves unless the owner keeps calling Update, which pumps the connection only while a
 * login is pending, and failed connects get two retries before failure is reported.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;
using DeviceInfo = WeldaNix.ClientClass.DeviceInfo;
using Area = WeldaNix.ClientClass.Area;
using WeldaNix.ClientClass;
using WeldaNix.Network;
using ProtoBuf;
using WeldaNix.Common;
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// A second Login call overwrites every stored field and the connection reference, so only the
    /// latest attempt is pumped by Update.
    /// </summary>
    public class CA_LoginReqHandler
    {
        /// <summary>
        /// Sent in every request variant and, on success, prefixed to the server's token to form
        /// the client helper's Token.
        /// </summary>
        private string m_RandomSeed = "";
        private IConnection m_NetConnection;
        /// <summary>
        /// Counts retries after connect errors; it is reset to zero on success and when giving up,
        /// so each new attempt starts with a fresh budget of two retries.
        /// </summary>
        private int m_ConnectCounter = 0;
        private IClientHelper m_ClientHelper;
        private Transmitter m_Transmitter;

        /// <summary>
        /// init means idle; loginning means Update should pump the connection. A send failure, the
        /// final connect failure, any received message and Disconnect all return it to init.
        /// </summary>
        private LoginStatus m_Status = LoginStatus.login_status_init;

        public enum LoginStatus : int
        {
            login_status_init = 0,
            login_status_loginning = 1
        }

        /// <summary>
        /// Caller's tag, copied into the request and passed to OnLogin on local failures; on a
        /// decoded server reply, OnLogin gets the reply's own callback instead.
        /// </summary>
        private int m_callback;

        private int m_version;
        private int m_channelId;
        private string m_email;
        private string m_password = "";
        /// <summary>
        /// Channel-issued credential; depending on the channel it is sent as klsso, sessionID,
        /// token, authorizationCode, session, sign, mutk or sid, and the UC and local requests do
        /// not carry it.
        /// </summary>
        private string m_token = "";
        /// <summary>
        /// Channel user identifier; sent as uin, mid, uid, id, sid or userid, or in the timestamp
        /// field for the two XXWAN channels, and unused by the other branches.
        /// </summary>
        private string m_channelUniqueId = "";
        /// <summary>
        /// Read only by the XXWAN_M_ACCOUNT branch, where it becomes platformId.
        /// </summary>
        private int m_platformType;
        private DeviceInfo m_deviceInfo = new DeviceInfo();
        /// <summary>
        /// Selects which sub-message OnLoginStarted fills; any channel value without its own case
        /// falls back to a plain email and password login.
        /// </summary>
        private AccountChannel m_AccountChannel;

        /// <summary>
        /// Arguments are only stored here; the request is built later in OnLoginStarted from these
        /// fields, so changing them before the connect callback runs changes what is sent. netType
        /// is not read.
        /// </summary>
        public void Login(System.Net.IPEndPoint authServerEndPoint, NetType netType, string email, string password, string randomSeed, int version, int channelID, DeviceInfo deviceInfo, string channelUniqueId,string token,int platformType, AccountChannel accountChannel, int callback)
        {
            {
                m_email = email;
                m_password = password;
                m_RandomSeed = randomSeed;
                m_callback = callback;
                m_version = version;
                m_channelId = channelID;
                m_deviceInfo = deviceInfo;
                m_channelUniqueId = channelUniqueId;
                m_token = token;
                m_platformType = platformType;
                m_AccountChannel = accountChannel;
                m_NetConnection = m_ClientHelper.getNetA().CreateConnection(new IPEndPoint(IPAddress.Parse("0.0.0.0"), 0),
                    authServerEndPoint, ProtocolType.Tcp, m_ClientHelper.PollingMode, 0);
                // Both callbacks are attached before Connect so that the connect outcome and the
                // reply reach this handler.
                m_NetConnection.OnConnected = new NetworkDelegate.OnConnected(OnLoginStarted);
                m_NetConnection.OnReceived = new NetworkDelegate.OnReceived(OnLoginingOver);

                m_NetConnection.Connect();


                // Set after Connect is issued; from here on each Update call forwards to the
                // connection's Update.
                m_Status = LoginStatus.login_status_loginning;
            }
        }

        /// <summary>
        /// The client helper supplies the network factory, the serializer and the OnLogin listener,
        /// and the transmitter sends the request, so neither can be left unset.
        /// </summary>
        public CA_LoginReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_ClientHelper = clientHelper;
            m_Transmitter = transmitter;
        }

        /// <summary>
        /// Lets the owner see whether a login is still pending.
        /// </summary>
        public LoginStatus Status
        {
            get { return m_Status; }
        }

        /// <summary>
        /// Connect callback. On success it builds and sends the request; on error it retries the
        /// same connection, so a server that never accepts gets three connect attempts in total
        /// before E_AUTH_SERVER_UNAVAILABLE is reported.
        /// </summary>
        private void OnLoginStarted(IConnection connection, SocketError error)
        {
            if (error == SocketError.Success)
            {
                // Clearing the retry count here gives a later login its own two retries.
                m_ConnectCounter = 0;
                CA_LoginReq loginReq = new CA_LoginReq();

                loginReq.callback = m_callback;


                // Exactly one sub-message is filled per request. Every branch copies email,
                // password, random seed, version, channel id and device info; they differ only in
                // the channel credential fields.
                switch (m_AccountChannel)
                {
                    case AccountChannel.KUNLUN_ACCOUNT:
                    case AccountChannel.KUNLUN91_ACCOUNT:
                    case AccountChannel.KUNLUNPP_ACCOUNT:
                    case AccountChannel.KUNLUNTONGBU_ACCOUNT:
                    case AccountChannel.KUNLUN_KUAIYONG_ACCOUNT:
                        {
                            // Five Kunlun channel values share this sub-message, and each sends
                            // the token as klsso.
                            CA_LoginReq.KunlunLoginReq loginReqTemp = new CA_LoginReq.KunlunLoginReq();
                            loginReqTemp.klsso = m_token;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.kunlunLoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.AREA91_ACCOUNT:
                        {
                            CA_LoginReq.Area91LoginReq loginReqTemp = new CA_LoginReq.Area91LoginReq();
                            loginReqTemp.sessionID = m_token;
                            loginReqTemp.uin = m_channelUniqueId;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.area91LoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.DOWNJOY_ACCOUNT:
                        {
                            CA_LoginReq.DownJoyLoginReq loginReqTemp = new CA_LoginReq.DownJoyLoginReq();
                            loginReqTemp.token = m_token;
                            loginReqTemp.mid = m_channelUniqueId;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.downJoyLoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.QIHOO360_ACCOUNT:
                        {
                            CA_LoginReq.QiHu360LoginReq loginReqTemp = new CA_LoginReq.QiHu360LoginReq();
                            loginReqTemp.authorizationCode = m_token;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.qiHu360LoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.WANDOUJIA_ACCOUNT:
                        {
                            CA_LoginReq.WanDouJiaLoginReq loginReqTemp = new CA_LoginReq.WanDouJiaLoginReq();
                            loginReqTemp.token = m_token;
                            loginReqTemp.uid = m_channelUniqueId;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.wanDouJiaLoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.DUOKU_ACCOUNT:
                        {
                            CA_LoginReq.DuokuLoginReq loginReqTemp = new CA_LoginReq.DuokuLoginReq();
                            loginReqTemp.sessionID = m_token;
                            loginReqTemp.uid = m_channelUniqueId;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.duokuLoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.XIAOMI_ACCOUNT:
                        {
                            CA_LoginReq.XiaoMiLoginReq loginReqTemp = new CA_LoginReq.XiaoMiLoginReq();
                            loginReqTemp.session = m_token;
                            loginReqTemp.uid = m_channelUniqueId;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.xiaoMiLoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.OPPO_ACCOUNT:
                        {
                            CA_LoginReq.OppoLoginReq loginReqTemp = new CA_LoginReq.OppoLoginReq();
                            loginReqTemp.id = m_channelUniqueId;
                            loginReqTemp.token = m_token;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.oppoLoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.UC_ACCOUNT:
                        {
                            // UC sends the channel unique id as sid and sends no token.
                            CA_LoginReq.UCLoginReq loginReqTemp = new CA_LoginReq.UCLoginReq();
                            loginReqTemp.sid = m_channelUniqueId;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.ucLoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.XXWAN_ACCOUNT:
                        {
                            // The email is sent twice, as email and as userAccount, and the
                            // channel unique id goes into the timestamp field.
                            CA_LoginReq.MengXiangLoginReq loginReqTemp = new CA_LoginReq.MengXiangLoginReq();
                            loginReqTemp.sign = m_token;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReqTemp.userAccount = m_email;
                            loginReqTemp.timestamp = m_channelUniqueId;
                            loginReq.mengXiangLoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.JINSAN_ACCOUNT:
                        {
                            CA_LoginReq.JinSanLoginReq loginReqTemp = new CA_LoginReq.JinSanLoginReq();
                            loginReqTemp.mutk = m_token;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.jinSanLoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.KUAIBO_ACCOUNT:
                        {
                            CA_LoginReq.KuaiBoLoginReq loginReqTemp = new CA_LoginReq.KuaiBoLoginReq();
                            loginReqTemp.sid = m_token;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.kuaiBoLoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.KUNLUN_TW_ANDROID_ACCOUNT:
                        {
                            CA_LoginReq.Kunlun_TW_AndroidLoginReq loginReqTemp = new CA_LoginReq.Kunlun_TW_AndroidLoginReq();
                            loginReqTemp.klsso = m_token;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.kunlun_TW_AndroidLoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.ANZHI_ACCOUNT:
                        {
                            CA_LoginReq.AnZhiLoginReq loginReqTemp = new CA_LoginReq.AnZhiLoginReq();
                            loginReqTemp.sid = m_token;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.anZhiLoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.XXWAN_M_ACCOUNT:
                        {
                            // Same layout as the XXWAN_ACCOUNT branch plus platformId taken from
                            // the platformType passed to Login.
                            CA_LoginReq.XXWan_M_LoginReq loginReqTemp = new CA_LoginReq.XXWan_M_LoginReq();
                            loginReqTemp.sign = m_token;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReqTemp.userAccount = m_email;
                            loginReqTemp.timestamp = m_channelUniqueId;
                            loginReqTemp.platformId = m_platformType;
                            loginReq.xXWan_M_LoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.KUNLUN_TW_IOS_ACCOUNT:
                        {
                            CA_LoginReq.Kunlun_TW_IOSLoginReq loginReqTemp = new CA_LoginReq.Kunlun_TW_IOSLoginReq();
                            loginReqTemp.klsso = m_token;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.kunlun_TW_IOSLoginReq = loginReqTemp;
                        }
                        break;
                    case AccountChannel.Lemon_TH_ACCOUNT:
                        {
                            CA_LoginReq.Lemon_TH_LoginReq loginReqTemp = new CA_LoginReq.Lemon_TH_LoginReq();
                            loginReqTemp.token = m_token;
                            loginReqTemp.userid = m_channelUniqueId;
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.lemon_TH_LoginReq = loginReqTemp;
                        }
                        break;
                    default:
                        {
                            // Fallback for every channel value not listed above: only the common
                            // fields, with no channel credentials.
                            CA_LoginReq.LocalLoginReq loginReqTemp = new CA_LoginReq.LocalLoginReq();
                            loginReqTemp.email = m_email;
                            loginReqTemp.password = m_password;
                            loginReqTemp.randomSeed = m_RandomSeed;
                            loginReqTemp.version = m_version;
                            loginReqTemp.channelID = m_channelId;
                            loginReqTemp.deviceInfo = m_deviceInfo.ToProtobuf();
                            loginReq.localLoginReq = loginReqTemp;
                        }
                        break;
                }

                // With statistics on, the outgoing callback is the current time in milliseconds
                // instead of the caller's tag; local failure reports still pass the stored
                // m_callback, while a server reply passes whatever callback the reply holds.
                if (MessageStatistic.isOpen)
                {
                    loginReq.callback = MessageStatistic.curTimeMS();
                }
                Logger.Debug("CA_LoginReq Id{0}", Protocols.P_AUTH_CA_LOGIN_REQ);
                // A failed send is reported as E_AUTH_SERVER_UNAVAILABLE with an empty area list,
                // 1 in the account id position, last area -1 and a null channel message. The
                // connection is not closed, but status returns to init so Update stops pumping it.
                if (!m_Transmitter.Send(connection, loginReq, Protocols.P_AUTH_CA_LOGIN_REQ))
                {
                    if (m_ClientHelper != null)
                    {
                        if (m_ClientHelper.OnLogin != null)
                        {
                            List<Area> sab = new List<Area>();
                            m_ClientHelper.OnLogin(Protocols.E_AUTH_SERVER_UNAVAILABLE, 1, sab, "", -1, m_callback, true, true, null);
                        }
                    }
                    m_Status = LoginStatus.login_status_init;
                }
            }
            else
            {
                 // Counter 0 retries, 1 retries, 2 gives up, so two retries. The 200 ms sleep
                 // blocks the calling thread, and Connect is reissued on the same connection
                 // object so its callbacks stay attached.
                 if (m_ConnectCounter < 2)
                 {
                     m_ConnectCounter++;
                     System.Threading.Thread.Sleep(200);
                     connection.Connect();
                 }
                else
                {
                    // Giving up resets the counter and reports the same unavailable result as a
                    // failed send.
                    m_ConnectCounter = 0;
                    if (m_ClientHelper != null)
                    {
                        if (m_ClientHelper.OnLogin != null)
                        {
                            List<Area> sab = new List<Area>();
                            m_ClientHelper.OnLogin(Protocols.E_AUTH_SERVER_UNAVAILABLE, 1, sab, "", -1, m_callback, true, true, null);
                        }
                    }
                    m_Status = LoginStatus.login_status_init;
                }
            }
        }

        /// <summary>
        /// Receive callback. Status is cleared on entry, so Update stops pumping after any incoming
        /// message, even one that is not the login reply.
        /// </summary>
        private void OnLoginingOver(IConnection connection, byte[] buffer, int start, int length)
        {
            m_Status = LoginStatus.login_status_init;
            int msgId = 0;
            // Deserialize returns the decoded object and writes its protocol id into msgId; only
            // that id decides whether the object is handled as a login reply.
            object responseObj = m_ClientHelper.getSerializer().Deserialize(buffer, start, length, ref msgId);
            if (msgId == Protocols.P_AUTH_AC_LOGIN_RES)
            {
                // Without an OnLogin listener the reply is dropped and the method returns before
                // Disconnect, so the connection is not closed here.
                if (m_ClientHelper != null && m_ClientHelper.OnLogin != null)
                {
                    // Casting null yields null, so the null check below still runs; a null object
                    // is reported as E_AUTH_CREATE_ACCOUNT_FAILED with the stored m_callback.
                    AC_LoginRes res = (AC_LoginRes)responseObj;
                    List<Area> areas = new List<Area>();
                    if (responseObj == null)
                    {
                        m_ClientHelper.OnLogin(Protocols.E_AUTH_CREATE_ACCOUNT_FAILED, 1, areas, "", -1, m_callback, true, true, null);
                    }
                    else
                    {
                        // The token, the account id and the areas are stored only on success. On
                        // any other result OnLogin gets an empty area list but still the server's
                        // result code, token and account id.
                        if (res.result == Protocols.E_AUTH_LOGIN_SUCCESS)
                        {
                            // Token is the random seed followed by the server's token; a seed of
                            // "s1" with a token of "t9" gives "s1t9". OnLogin itself receives the
                            // server's token alone.
                            m_ClientHelper.Token = m_RandomSeed + res.token;
                            m_ClientHelper.Account_idx = res.accountID;

                            foreach (com.weldanix.corgi.protocol.Area a in res.areas)
                            {
                                Area area = new Area();
                                area.FromProtobuf(a);
                                areas.Add(area);
                            }
                        }

                        // A ChannelMessage is always passed on a decoded reply, empty when the
                        // reply has none, whereas the failure paths pass null.
                        ChannelMessage cMsg = new ChannelMessage();
                        if (res.channelMessage != null)
                        {
                            cMsg.FromProtobuf(res.channelMessage);
                        }

                        // Passes the reply's callback value, not m_callback.
                        m_ClientHelper.OnLogin(res.result, res.accountID, areas, res.token, res.lastAreaID, res.callback, res.isFirstQuickLogin, res.isShowActivityInterface, cMsg);
                    }
                }
                else
                {
                    return;
                }
            }
            else
            {
                // Unexpected message ids are logged and ignored without closing the connection.
                Logger.Error("Unhandled message:{0}", msgId);
                return;
            }
            // Status is already init from the top of the method; the connection is closed only
            // after a login reply has been handled.
            m_Status = LoginStatus.login_status_init;
            connection.Disconnect();
        }

        /// <summary>
        /// Cancels a pending login. Status goes to init first so Update no longer pumps, then the
        /// connection is closed; before the first Login call it does nothing.
        /// </summary>
        public void Disconnect()
        {
            if (m_NetConnection != null)
            {
                m_Status = LoginStatus.login_status_init;
                m_NetConnection.Disconnect();
            }
        }
        /// <summary>
        /// Must be called repeatedly by the owner. It forwards to the connection only while a login
        /// is pending, so after any outcome the old connection is no longer pumped.
        /// </summary>
        public void Update()
        {
            if (m_Status == LoginStatus.login_status_loginning)
            {
                if (m_NetConnection != null)
                {
                    m_NetConnection.Update();
                }
            }
        }
    }
}
