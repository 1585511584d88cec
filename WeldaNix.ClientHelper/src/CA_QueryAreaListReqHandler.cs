/*
 * Fetches a player's area list from the authentication server over a one-shot TCP connection.
 * QueryAreaList stores the player id, device info and caller tag, opens the connection and marks
 * the handler busy. The connect callback sends a CA_QueryAreaListReq, and the receive callback
 * converts the reply's areas and reports them through OnQueryAreaList before closing the
 * connection. The owner must keep calling Update for any of this to progress, and failed connects
 * get two retries before the server is reported unavailable.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;
using DeviceInfo = WeldaNix.ClientClass.DeviceInfo;
using Area = WeldaNix.ClientClass.Area;
using WeldaNix.ClientClass;
using WeldaNix.Network;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
    public class CA_QueryAreaListReqHandler
    {
        private IConnection m_NetConnection;
        /// <summary>
        /// Counts retries after connect errors; it is cleared on success and when giving up.
        /// </summary>
        private int m_ConnectCounter = 0;
        private IClientHelper m_ClientHelper;
        private Transmitter m_Transmitter;

        /// <summary>
        /// creating means a query is pending and Update pumps the connection; each outcome sets it
        /// back to init.
        /// </summary>
        private QueryAreaListStatus m_Status = QueryAreaListStatus.query_area_list_status_init;

        public enum QueryAreaListStatus : int
        {
            query_area_list_status_init = 0,
            query_area_list_status_creating = 1
        }

        private int m_playerId = 0;
        private DeviceInfo m_deviceInfo = new DeviceInfo();
        private int m_callback;

        /// <summary>
        /// netType is not read; the request is built later from the stored fields in
        /// OnConnectStarted.
        /// </summary>
        public void QueryAreaList(System.Net.IPEndPoint authServerEndPoint, NetType netType, int playerId, DeviceInfo deviceInfo, int callback)
        {
            {
                m_callback = callback;
                m_playerId = playerId;
                m_deviceInfo = deviceInfo;
                m_NetConnection = m_ClientHelper.getNetA().CreateConnection(new IPEndPoint(IPAddress.Parse("0.0.0.0"), 0),
                    authServerEndPoint, ProtocolType.Tcp, m_ClientHelper.PollingMode, 0);
                m_NetConnection.OnConnected = new NetworkDelegate.OnConnected(OnConnectStarted);
                m_NetConnection.OnReceived = new NetworkDelegate.OnReceived(OnConnectingOver);
    
                m_NetConnection.Connect();


                m_Status = QueryAreaListStatus.query_area_list_status_creating;
            }
        }

        /// <summary>
        /// Takes the concrete ClientHelper but keeps it only through the IClientHelper interface.
        /// </summary>
        public CA_QueryAreaListReqHandler(ClientHelper clientHelper, Transmitter transmitter)
        {

            m_ClientHelper = clientHelper;
            m_Transmitter = transmitter;
        }

        public QueryAreaListStatus Status
        {
            get { return m_Status; }
        }

        private void OnConnectStarted(IConnection connection, SocketError error)
        {
            if (error == SocketError.Success)
            {
                m_ConnectCounter = 0;
                CA_QueryAreaListReq queryAreaListReq = new CA_QueryAreaListReq();
                queryAreaListReq.callback = m_callback;
                queryAreaListReq.playerId = m_playerId;
                queryAreaListReq.deviceInfo = m_deviceInfo.ToProtobuf();
                
                // With statistics on, the request carries the current time in milliseconds as its
                // callback; local failure reports still use m_callback.
                if (MessageStatistic.isOpen)
                {
                    queryAreaListReq.callback = MessageStatistic.curTimeMS();
                }
                // A failed send is reported as E_AUTH_QUERY_AREALIST_FAILED, while three failed
                // connects are reported as E_AUTH_SERVER_UNAVAILABLE; both pass an empty list and
                // last area -1.
                if (!m_Transmitter.Send(connection, queryAreaListReq, Protocols.P_AUTH_CA_QUERY_AREALIST_REQ))
                {
                    if (m_ClientHelper != null)
                    {
                        if (m_ClientHelper.OnQueryAreaList != null)
                        {
                            m_ClientHelper.OnQueryAreaList(Protocols.E_AUTH_QUERY_AREALIST_FAILED, m_callback,
                                new List<Area>(), -1);
                        }
                    }
                    m_Status = QueryAreaListStatus.query_area_list_status_init;
                }
            }
            else
            {
                 // Two retries 200 ms apart, each blocking the calling thread, give three connect
                 // attempts in all.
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
                        if (m_ClientHelper.OnQueryAreaList != null)
                        {
                            m_ClientHelper.OnQueryAreaList(Protocols.E_AUTH_SERVER_UNAVAILABLE,
                                m_callback,
                                new List<Area>(), -1);
                        }
                    }
                    m_Status = QueryAreaListStatus.query_area_list_status_init;
                }
            }
        }

        private void OnConnectingOver(IConnection connection, byte[] buffer, int start, int length)
        {
            // Any received message clears the pending state first, so Update stops pumping.
            m_Status = QueryAreaListStatus.query_area_list_status_init;
            int msgId = 0;
            object responseObj = m_ClientHelper.getSerializer().Deserialize(buffer, start, length, ref msgId);
            if (msgId == Protocols.P_AUTH_AC_QUERY_AREALIST_RES)
            {
                if (m_ClientHelper != null && m_ClientHelper.OnQueryAreaList != null)
                {
                    AC_QueryAreaListRes res = (AC_QueryAreaListRes)responseObj;
                    List<Area> areas = new List<Area>();
                    // Casting null yields null, so a null decoded object reaches this check and is
                    // reported with E_AUTH_CREATE_ACCOUNT_FAILED.
                    if (responseObj == null)
                    {
                        m_ClientHelper.OnQueryAreaList(Protocols.E_AUTH_CREATE_ACCOUNT_FAILED, m_callback,
                            new List<Area>(), -1);
                    }
                    else
                    {
                        
                        // Areas are converted whatever the result code, and the reply's own
                        // callback and last area id are passed on.
                        foreach (com.weldanix.corgi.protocol.Area a in res.areas)
                        {
                            Area area = new Area();
                            area.FromProtobuf(a);
                            areas.Add(area);
                        }
                        m_ClientHelper.OnQueryAreaList(res.result, res.callback, areas, res.lastAreaID);                    
                    }                    
                }
                else
                {
                    return;
                }
            }
            else
            {
                // Unknown ids and a missing listener both return before Disconnect, so the
                // connection is not closed here, and this handler has no Disconnect method of its
                // own.
                Logger.Error("Unhandled message:{0}", msgId);
                return;
            }
            m_Status = QueryAreaListStatus.query_area_list_status_init;
            connection.Disconnect();
        }

        /// <summary>
        /// Forwards to the connection only while a query is pending.
        /// </summary>
        public void Update()
        {
            if (m_Status == QueryAreaListStatus.query_area_list_status_creating)
            {
                if (m_NetConnection != null)
                {
                    m_NetConnection.Update();
                }
            }
        }

    }
}
