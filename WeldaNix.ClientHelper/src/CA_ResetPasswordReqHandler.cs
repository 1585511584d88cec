/*
 * Runs a password reset against an auth server over its own TCP connection, following the same
 * flow as the quick-login handler. ResetPassword stores the email and both passwords and starts
 * connecting, and Update pumps the connection while Status is reset_password_status_creating.
 * Connection_OnConnected sends the request, with up to two connect retries. Connection_OnReceived
 * reports the result through IClientHelper.OnResetPassword and disconnects.
 */
using System.Net;
using System.Net.Sockets;
using System.Threading;
using WeldaNix.ClientClass;
using WeldaNix.Common;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
  public class CA_ResetPasswordReqHandler
  {
    public enum ResetPasswordStatus
    { reset_password_status_init, reset_password_status_creating }

    /// <summary>
    /// Connect retries after a failure: a connect that keeps failing gets three attempts in all
    /// before E_COMMON_SOCKET_ERROR is reported.
    /// </summary>
    private const int MAX_RETRY_TIMES = 2;

    private ResetPasswordStatus status = ResetPasswordStatus.reset_password_status_init;
    public ResetPasswordStatus Status { get { return status; } }

    private IConnection m_Connection = null;
    private int m_RetryTimes = 0;
    /// <summary>
    /// Held until the connection is up, when they are copied into LocalResetPasswordReq.
    /// </summary>
    private string email;
    private string oldPassword;
    private string newPassword;
    /// <summary>
    /// The caller's callback, used in the local failure reports and in the null-reply report.
    /// </summary>
    private int callback = 0;

    private IClientHelper m_ClientHelper;
    private Transmitter m_Transmitter;
    public CA_ResetPasswordReqHandler(IClientHelper clientHelper, Transmitter transmitter)
    {
      m_ClientHelper = clientHelper;
      m_Transmitter = transmitter;
    }

    public void ResetPassword(IPEndPoint authServerEndPoint, NetType netType, string email, string oldPassword, string newPassword, int callback)
    {
      this.email= email;
      this.oldPassword = oldPassword;
      this.newPassword = newPassword;
      this.callback = callback;

      m_Connection = m_ClientHelper.getNetA().CreateConnection(new IPEndPoint(IPAddress.Parse("0.0.0.0"), 0), authServerEndPoint, ProtocolType.Tcp, m_ClientHelper.PollingMode, 0);
      m_Connection.OnConnected = new NetworkDelegate.OnConnected(Connection_OnConnected);
      m_Connection.OnReceived = new NetworkDelegate.OnReceived(Connection_OnReceived);
      m_Connection.Connect();

      status = ResetPasswordStatus.reset_password_status_creating;
    }

    public void Update()
    {
      if (status == ResetPasswordStatus.reset_password_status_creating)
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
        m_RetryTimes = 0;
        com.weldanix.corgi.protocol.CA_ResetPasswordReq req = new com.weldanix.corgi.protocol.CA_ResetPasswordReq();
        req.callback = callback;
        CA_ResetPasswordReq.LocalResetPasswordReq localReq = new CA_ResetPasswordReq.LocalResetPasswordReq();

        localReq.email = this.email;
        localReq.oldPassword = this.oldPassword;
        localReq.newPassword = this.newPassword;
        req.localResetPasswordReq = localReq;

        // Statistics mode swaps the request's callback for the current time in ms; the failure
        // reports below still use the stored callback.
        if (MessageStatistic.isOpen)
        {
          req.callback = MessageStatistic.curTimeMS();
        }
        // A failed send is reported as E_AUTH_RESET_PASSWORD_FAILED, unlike a failed connect,
        // which reports E_COMMON_SOCKET_ERROR.
        if (!m_Transmitter.Send(connection, req, Protocols.P_AUTH_CA_RESET_PASSWORD_REQ))
        {
          if (m_ClientHelper != null)
          {
            if (m_ClientHelper.OnResetPassword != null)
            {
              m_ClientHelper.OnResetPassword(
                Protocols.E_AUTH_RESET_PASSWORD_FAILED,
                 callback);
            }
          }
          status = ResetPasswordStatus.reset_password_status_init;
        }
      }
      else
      {
        // Same retry trace as quick login: the count goes from 0 to 1 to 2, with a 200 ms blocking
        // sleep before each reconnect. The third failure gives up and resets the count.
        if (m_RetryTimes < MAX_RETRY_TIMES)
        {
          m_RetryTimes++;
          Thread.Sleep(200);
          connection.Connect();
        }
        else
        {
          m_RetryTimes = 0;
          if (m_ClientHelper != null)
          {
            if (m_ClientHelper.OnResetPassword != null)
            {
              m_ClientHelper.OnResetPassword(
                Protocols.E_COMMON_SOCKET_ERROR,
                 callback);
            }
          }
          status = ResetPasswordStatus.reset_password_status_init;
        }
      }
    }

    private void Connection_OnReceived(IConnection connection, byte[] message, int begin, int length)
    {
      // Resetting first leaves the handler idle on every return path, including an unexpected
      // message type or a missing OnResetPassword handler.
      status = ResetPasswordStatus.reset_password_status_init;

      int protocolType = 0;
      object protocol = m_ClientHelper.getSerializer().Deserialize(message, begin, length, ref protocolType);

      if (protocolType != Protocols.P_AUTH_AC_RESET_PASSWORD_RES)
      {
        Logger.Error("Unhandled message:{0}", protocolType);
        return;
      }

      if (m_ClientHelper == null || m_ClientHelper.OnResetPassword == null)
      {
        return;
      }

      AC_ResetPasswordRes resetPasswordRes = (AC_ResetPasswordRes)protocol;
      // A null decode is reported with E_AUTH_QUERY_AREALIST_FAILED and the stored callback;
      // otherwise the reply's own result and callback are passed on.
      if (protocol == null)
      {
        m_ClientHelper.OnResetPassword(
          Protocols.E_AUTH_QUERY_AREALIST_FAILED,
          callback);
      }
      else
      {
        m_ClientHelper.OnResetPassword(
          resetPasswordRes.result,
          resetPasswordRes.callback);
      }

      status = ResetPasswordStatus.reset_password_status_init;
      connection.Disconnect();
    }
  }
}
