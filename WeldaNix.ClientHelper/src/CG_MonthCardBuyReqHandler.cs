/*
 * Sends a month-card purchase for one card id and relays the reply to the activity logic. The
 * response handler records the echoed callback and converts the sync data and the card's summary
 * info before forwarding them with the result code.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_MonthCardBuyReqHandler
    {
        private IClientHelper_Activity m_logic;
        private Transmitter m_transmitter;

        public CG_MonthCardBuyReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Returns the transmitter's send result. With statistics enabled, the callback becomes the
        /// current time in milliseconds.
        /// </summary>
        public bool CG_MonthCardBuyReq(int callback, int monthCardId)
        {
            com.weldanix.corgi.protocol.CG_MonthCardBuyReq protocol = new com.weldanix.corgi.protocol.CG_MonthCardBuyReq();
            protocol.callback = callback;
            protocol.monthCardId = monthCardId;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_MONTHCARD_BUY_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the month-card buy response type.
        /// </summary>
        public HandlerAction OnGC_MonthCardBuyRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_MonthCardBuyRes protocol = (com.weldanix.corgi.protocol.GC_MonthCardBuyRes)message.Protocol;
            message.Callback = protocol.callback;
            
           // Both nested fields are converted without null checks, so absent fields are handled by
           // their FromProtoBuf methods. Order is callback, result, sync data, card info.
           m_logic.OnMonthCardBuy(protocol.callback
                                        , protocol.result
                                        , (new WeldaNix.ClientClass.CostAndRewardAndSync().FromProtoBuf(protocol.costAndRewardAndSync))
                                        , (new WeldaNix.ClientClass.OneMonthCardMiniInfo().FromProtoBuf(protocol.miniInfo))
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
