/*
 * Asks the authentication server for the client manifest: app version, download link and update
 * text, base resource URL, game config name and sizes, time zone, maintenance notice and whether
 * the update is forced. QueryManifest stores the resource version, app version, channel id, device
 * info and caller tag, then opens a TCP connection and marks the handler busy. The connect
 * callback sends a CA_QueryManifestReq, and the receive callback passes the decoded reply's fields
 * to OnQueryManifest and closes the connection. The owner must keep calling Update while the query
 * is pending, and failed connects get two retries before failure is reported.
 */
using System.Net;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;
using DeviceInfo = WeldaNix.ClientClass.DeviceInfo;
using WeldaNix.ClientClass;
using WeldaNix.Network;
using ProtoBuf;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
    public class CA_QueryManifestReqHandler
    {
        private IConnection m_NetConnection;
        private int m_ConnectCounter = 0;
        private IClientHelper m_ClientHelper;
        private Transmitter m_Transmitter;

        /// <summary>
        /// querying means Update pumps the connection; each outcome and Disconnect reset it to
        /// init.
        /// </summary>
        private QueryManifestStatus m_Status = QueryManifestStatus.QueryManifest_status_init;

        public enum QueryManifestStatus : int
        {
            QueryManifest_status_init = 0,
            QueryManifest_status_querying = 1
        }

        private int m_callback;

        private int m_resourceVersion;
        private int m_version;
        private int m_channelId;
        private DeviceInfo m_deviceInfo = new DeviceInfo();

        /// <summary>
        /// netType is not read; the other arguments are only stored and used when the connect
        /// callback builds the request.
        /// </summary>
        public void QueryManifest(System.Net.IPEndPoint authServerEndPoint, NetType netType, int resourceVersion,int version,int channelID, DeviceInfo deviceInfo, int callback)
        {          
            {
                m_callback = callback;
                m_resourceVersion = resourceVersion;
                m_version = version;
                m_channelId = channelID;
                m_deviceInfo = deviceInfo;
                
                m_NetConnection = m_ClientHelper.getNetA().CreateConnection(new IPEndPoint(IPAddress.Parse("0.0.0.0"), 0),
                    authServerEndPoint, ProtocolType.Tcp, m_ClientHelper.PollingMode, 0);
                m_NetConnection.OnConnected = new NetworkDelegate.OnConnected(OnQueryManifestStarted);
                m_NetConnection.OnReceived = new NetworkDelegate.OnReceived(OnQueryManifestingOver);

                m_NetConnection.Connect();


                m_Status = QueryManifestStatus.QueryManifest_status_querying;
            }
        }

        public CA_QueryManifestReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_ClientHelper = clientHelper;
            m_Transmitter = transmitter;
        }

        public QueryManifestStatus Status
        {
            get { return m_Status; }
        }

        private void OnQueryManifestStarted(IConnection connection, SocketError error)
        {
            if (error == SocketError.Success)
            {
                m_ConnectCounter = 0;
                CA_QueryManifestReq queryManifestReq = new CA_QueryManifestReq();
            
                queryManifestReq.callback = m_callback;
                queryManifestReq.resourceVersion = m_resourceVersion;
                queryManifestReq.version = m_version;
                queryManifestReq.channelID = m_channelId;
                queryManifestReq.deviceInfo = m_deviceInfo.ToProtobuf();
                
                // With statistics on, the outgoing callback is the current time in milliseconds;
                // the failure reports below still pass m_callback.
                if (MessageStatistic.isOpen)
                {
                    queryManifestReq.callback = MessageStatistic.curTimeMS();
                }
                // A failed send and the final connect failure both report
                // E_AUTH_SERVER_UNAVAILABLE with zero numbers, empty strings and isForcedUpdate
                // false.
                if (!m_Transmitter.Send(connection, queryManifestReq, Protocols.P_AUTH_CA_QUERY_MANIFEST_REQ))
                {
                    if (m_ClientHelper != null)
                    {
                        if (m_ClientHelper.OnQueryManifest != null)
                        {
                            m_ClientHelper.OnQueryManifest(Protocols.E_AUTH_SERVER_UNAVAILABLE, m_callback, 0,
                                "", "", "" ,"" ,0 ,0 ,0, "", false);
                        }
                    }
                    m_Status = QueryManifestStatus.QueryManifest_status_init;
                }
            }
            else
            {
                 // Counter 0 and 1 each lead to a blocking 200 ms sleep and a reconnect; at 2 the
                 // failure is reported, so three attempts in all.
                 if (m_ConnectCounter < 2)
                 {
                     m_ConnectCounter++;
                     System.Threading.Thread.Sleep(200);
                     connection.Connect();
                }
                else
                {
                    m_ConnectCounter = 0;
                    if (m_ClientHelper != null)
                    {
                        if (m_ClientHelper.OnQueryManifest != null)
                        {
                            m_ClientHelper.OnQueryManifest(Protocols.E_AUTH_SERVER_UNAVAILABLE,
                                m_callback, 0,
                                "", "" ,"" ,"" ,0 ,0 ,0, "", false);
                        }
                    }
                    m_Status = QueryManifestStatus.QueryManifest_status_init;
                }
            }
        }

        private void OnQueryManifestingOver(IConnection connection, byte[] buffer, int start, int length)
        {
            // Cleared before decoding, so Update stops pumping after any received message.
            m_Status = QueryManifestStatus.QueryManifest_status_init;
            int msgId = 0;
            object responseObj = m_ClientHelper.getSerializer().Deserialize(buffer, start, length, ref msgId);

            // msgId is not compared here, so whatever message arrives is handled as the manifest
            // reply; without a listener the method returns before Disconnect.
            if (m_ClientHelper == null || m_ClientHelper.OnQueryManifest == null)
            {
                return;
            }

            AC_QueryManifestRes res = (AC_QueryManifestRes)responseObj;
            // A null decoded object is reported as E_AUTH_QUERY_AREALIST_FAILED with the stored
            // caller tag.
            if (responseObj == null)
            {
                m_ClientHelper.OnQueryManifest(Protocols.E_AUTH_QUERY_AREALIST_FAILED, m_callback,
                    0,
                    "", "", "" ,"" ,0 ,0, 0, "", false);
            }
            else
            {
                // The server's result and callback are passed through unchanged, even when the
                // result is not a success.
                m_ClientHelper.OnQueryManifest(res.result, res.callback, res.appVersion,
                    res.appDownloadURL, res.appUpdateDesc, res.baseResourceUpdateURL, res.gameConfigName,
                    res.gameConfigSize, res.gameConfigUncompressedSize, res.timeZone, res.maintainNotice, res.isForcedUpdate);
            }
            m_Status = QueryManifestStatus.QueryManifest_status_init;
            connection.Disconnect();
        }

        public void Update()
        {
            if (m_Status == QueryManifestStatus.QueryManifest_status_querying)
            {
                if (m_NetConnection != null)
                {
                    m_NetConnection.Update();
                }
            }
        }

        /// <summary>
        /// Cancels a pending query by resetting status and closing the connection; before the first
        /// QueryManifest call it does nothing.
        /// </summary>
        public void Disconnect()
        {
            if (m_NetConnection != null)
            {
                m_Status = QueryManifestStatus.QueryManifest_status_init;
                m_NetConnection.Disconnect();
            }
        }
    }
}
