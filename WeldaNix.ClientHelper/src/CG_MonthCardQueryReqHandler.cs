/*
 * Queries month-card status and passes the server's current quota value to the activity logic. The
 * response handler records the echoed callback and forwards callback, result and quota unchanged.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_MonthCardQueryReqHandler
    {
        private IClientHelper_Activity m_logic;
        private Transmitter m_transmitter;

        public CG_MonthCardQueryReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Returns the transmitter's send result. With statistics enabled, the callback becomes the
        /// current time in milliseconds.
        /// </summary>
        public bool CG_MonthCardQueryReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_MonthCardQueryReq protocol = new com.weldanix.corgi.protocol.CG_MonthCardQueryReq();
            protocol.callback = callback;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_MONTHCARD_QUERY_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the month-card query response type.
        /// </summary>
        public HandlerAction OnGC_MonthCardQueryRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_MonthCardQueryRes protocol = (com.weldanix.corgi.protocol.GC_MonthCardQueryRes)message.Protocol;
            message.Callback = protocol.callback;
            
           // currentQuota is passed as received, with no conversion.
           m_logic.OnMonthCardQuery(protocol.callback
                                        , protocol.result
                                        , protocol.currentQuota
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
