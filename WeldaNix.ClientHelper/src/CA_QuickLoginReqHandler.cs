/*
 * Runs a quick-login exchange with an auth server over a dedicated TCP connection. Login stores
 * the request inputs and opens the connection, and Update pumps that connection only while Status
 * is login_status_loginning. Once connected, Connection_OnConnected builds and sends the login
 * request, retrying a failed connect up to twice. When the reply arrives, Connection_OnReceived
 * decodes it and, on success, records the token and account on the client helper. It then reports
 * through IClientHelper.OnLogin and disconnects. Socket failures are also reported through OnLogin
 * and put Status back to login_status_init.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using WeldaNix.ClientClass;
using WeldaNix.Common;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
  public class CA_QuickLoginReqHandler
  {
    public enum QuickLoginStatus
    { login_status_init, login_status_loginning }

    /// <summary>
    /// Number of reconnects after a failed connect: with 2, a connect that keeps failing is tried
    /// three times (the first attempt plus two retries) before OnLogin gets E_COMMON_SOCKET_ERROR.
    /// </summary>
    private const int MAX_RETRY_TIMES = 2;

    /// <summary>
    /// Stays login_status_loginning from Login until a reply arrives, a send fails or the retries
    /// run out; Update does nothing outside that state.
    /// </summary>
    private QuickLoginStatus status = QuickLoginStatus.login_status_init;
    public QuickLoginStatus Status { get { return status; } }

    private IConnection m_Connection = null;
    /// <summary>
    /// Counts consecutive failed connects; it is reset to 0 on success and after giving up, so a
    /// later connect sequence starts from zero.
    /// </summary>
    private int m_RetryTimes = 0;
    /// <summary>
    /// Sent in the request and also used as the prefix of the stored token when login succeeds.
    /// </summary>
    private string random_seed = "";
    /// <summary>
    /// The caller's callback id, kept for the locally generated failure reports; the success report
    /// uses the callback carried in the reply instead.
    /// </summary>
    private int callback = 0;
    private int version = 0;
    private int channelID = 0;
    private string klsso = "";
    private DeviceInfo deviceInfo = new DeviceInfo(); 
    private string email = "";

    private IClientHelper m_ClientHelper;
    private Transmitter m_Transmitter;
    public CA_QuickLoginReqHandler(IClientHelper clientHelper, Transmitter transmitter)
    {
      m_ClientHelper = clientHelper;
      m_Transmitter = transmitter;
    }

    public void Login(IPEndPoint authServerEndPoint, NetType netType, string randomSeed, int version, int channelID, DeviceInfo deviceInfo, string klsso, string email, int callback)
    {
      this.random_seed = randomSeed;
      this.callback = callback;
      this.version = version;
      this.channelID = channelID;
      this.klsso = klsso;
      this.deviceInfo = deviceInfo;
      this.email = email;

      m_Connection = m_ClientHelper.getNetA().CreateConnection(new IPEndPoint(IPAddress.Parse("0.0.0.0"), 0), authServerEndPoint, ProtocolType.Tcp, m_ClientHelper.PollingMode, 0);
      m_Connection.OnConnected = new NetworkDelegate.OnConnected(Connection_OnConnected);
      m_Connection.OnReceived = new NetworkDelegate.OnReceived(Connection_OnReceived);
      m_Connection.Connect();

      status = QuickLoginStatus.login_status_loginning;
    }

    /// <summary>
    /// Only resets Status when a connection exists; before the first Login this does nothing.
    /// </summary>
    public void Disconnect()
    {
      if (m_Connection != null)
      {
        status = QuickLoginStatus.login_status_init;
        m_Connection.Disconnect();
      }
    }

    /// <summary>
    /// Polls the connection only while a login is in flight, so once Status returns to init this
    /// handler no longer pumps it.
    /// </summary>
    public void Update()
    {
      if (status == QuickLoginStatus.login_status_loginning)
      {
        if (m_Connection != null)
        {
          m_Connection.Update();
        }
      }
    }

    private void Connection_OnConnected(IConnection connection, SocketError err)
    {
      if (err == SocketError.Success)
      {
        // A successful connect clears the retry count so a later failure gets the full two retries
        // again.
        m_RetryTimes = 0;
        com.weldanix.corgi.protocol.CA_QuickLoginReq req = new com.weldanix.corgi.protocol.CA_QuickLoginReq();
        req.callback = callback;
        // A non-empty klsso selects the SeltenorQuickLoginReq variant carrying klsso and email;
        // otherwise LocalQuickLoginReq is sent without them.
        if (this.klsso != "")
        {
          com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq seltenorReq = new com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq();
          seltenorReq.klsso = klsso;
          seltenorReq.randomSeed = random_seed;
          seltenorReq.version = version;
          seltenorReq.channelID = channelID;
          seltenorReq.deviceInfo = deviceInfo.ToProtobuf();
          seltenorReq.email = email;
          req.seltenorQuickLoginReq = seltenorReq;
        }
        else
        {
          com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq localReq = new com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq();
          localReq.randomSeed = random_seed;
          localReq.version = version;
          localReq.channelID = channelID;
          localReq.deviceInfo = deviceInfo.ToProtobuf();
          req.localQuickLoginReq = localReq;
        }

        // With message statistics on, the request's callback is overwritten with the current time
        // in milliseconds. The stored callback field is untouched and is still used in the failure
        // reports below.
        if (MessageStatistic.isOpen)
        {
          req.callback = MessageStatistic.curTimeMS();
        }
        // A failed send is reported as a socket error with these values by position: accountID 1,
        // empty areas, empty token, lastAreaID -1, the stored callback, both flags true and no
        // channel message.
        if (!m_Transmitter.Send(connection, req, com.weldanix.corgi.protocol.Protocols.P_AUTH_CA_QUICK_LOGIN_REQ))
        {
          if (m_ClientHelper != null && m_ClientHelper.OnLogin != null)
          {
            List<Area> areas = new List<Area>();
            m_ClientHelper.OnLogin(com.weldanix.corgi.protocol.Protocols.E_COMMON_SOCKET_ERROR,
                                     1,
                                     areas,
                                     "",
                                      -1,
                                      callback,// callback
                                     true,
                                     true,
                                     null);
          }
          status = QuickLoginStatus.login_status_init;
        }
      }
      else
      {
        // Retry trace: the first failure moves the count from 0 to 1 and reconnects, and the
        // second moves it from 1 to 2 and reconnects. The third failure finds 2 not below 2 and
        // reports. Each retry blocks the calling thread for 200 ms.
        if (m_RetryTimes < MAX_RETRY_TIMES)
        {
          m_RetryTimes++;
          Thread.Sleep(200);
          connection.Connect();
        }
        else
        {
          m_RetryTimes = 0;
          if (m_ClientHelper != null && m_ClientHelper.OnLogin != null)
          {
            List<Area> areas = new List<Area>();
            m_ClientHelper.OnLogin(com.weldanix.corgi.protocol.Protocols.E_COMMON_SOCKET_ERROR,
                                     1,
                                     areas,
                                     "",
                                      -1,
                                      callback,// callback
                                     true,
                                     true,
                                      null);
          }
          status = QuickLoginStatus.login_status_init;
        }
      }
    }

    private void Connection_OnReceived(IConnection connection, byte[] message, int begin, int length)
    {
      // Any reply ends the in-flight state first, so Update stops pumping even when the checks
      // below reject the message and return early.
      status = QuickLoginStatus.login_status_init;

      int protocolType = 0;
      object protocol = m_ClientHelper.getSerializer().Deserialize(message, begin, length, ref protocolType);

      // Only the login response is handled; any other type is logged and the method returns before
      // the disconnect at the end.
      if (protocolType != com.weldanix.corgi.protocol.Protocols.P_AUTH_AC_LOGIN_RES)
      {
        Logger.Error("Unhandled message:{0}", protocolType);
        return;
      }

      if (m_ClientHelper == null || m_ClientHelper.OnLogin == null)
      {
        return;
      }

      com.weldanix.corgi.protocol.AC_LoginRes loginRes = (com.weldanix.corgi.protocol.AC_LoginRes)protocol;
      List<Area> areas = new List<Area>();
      // A reply that decoded to null is reported as E_AUTH_QUERY_AREALIST_FAILED, with the stored
      // callback, no areas and the first flag true.
      if (protocol == null)
      {
        m_ClientHelper.OnLogin.Invoke(com.weldanix.corgi.protocol.Protocols.E_AUTH_QUERY_AREALIST_FAILED,
                                        1,
                                        areas,
                                        "",
                                         -1,
                                         callback,// callback
                                        true,
                                        false,
                                        null);
      }
      else
      {
        // 如果成功，记录token和account id
        if (loginRes.result == com.weldanix.corgi.protocol.Protocols.E_AUTH_QUICK_LOGIN_SUCCESS)
        {
          // The stored token is the seed followed by the server token; for example, seed "ab" and
          // token "cd" give "abcd". OnLogin below receives only the server token.
          m_ClientHelper.Token = random_seed + loginRes.token;
          m_ClientHelper.Account_idx = loginRes.accountID;

          // Areas are converted only on success; for any other result OnLogin gets an empty list.
          foreach (com.weldanix.corgi.protocol.Area area in loginRes.areas)
          {
            Area newArea = new Area();
            newArea.FromProtobuf(area);
            areas.Add(newArea);
          }
        }

        // A default ChannelMessage is passed when the reply carries none, so this report never
        // hands OnLogin a null channel message.
        ChannelMessage channelMessage = new ChannelMessage();

        if (loginRes.channelMessage != null)
        {
          channelMessage.FromProtobuf(loginRes.channelMessage);
        }

        // This report takes accountID, callback and both flags from the reply rather than from
        // stored fields.
        m_ClientHelper.OnLogin(loginRes.result,
                               loginRes.accountID,
                               areas,
                               loginRes.token,
                               loginRes.lastAreaID,
                                loginRes.callback,// callback
                               loginRes.isFirstQuickLogin,
                               loginRes.isShowActivityInterface,
                               channelMessage);
      }

      status = QuickLoginStatus.login_status_init;
      connection.Disconnect();
    }
  }
}
