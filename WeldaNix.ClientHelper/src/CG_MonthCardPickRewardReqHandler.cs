/*
 * Sends a request to collect a month card's reward and relays the reply to the activity logic. The
 * response handler records the echoed callback and converts the sync data and the card's summary
 * info before forwarding them with the result code.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_MonthCardPickRewardReqHandler
    {
        private IClientHelper_Activity m_logic;
        private Transmitter m_transmitter;

        public CG_MonthCardPickRewardReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The card id is sent unchanged. With statistics enabled, the callback is replaced by the
        /// current time in milliseconds. Returns the transmitter's send result.
        /// </summary>
        public bool CG_MonthCardPickRewardReq(int callback, int monthCardId)
        {
            com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq protocol = new com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq();
            protocol.callback = callback;
            protocol.monthCardId = monthCardId;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_MONTHCARD_PICK_REWARD_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the month-card reward response type.
        /// </summary>
        public HandlerAction OnGC_MonthCardPickRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes protocol = (com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes)message.Protocol;
            message.Callback = protocol.callback;
            
           // The logic method is OnMonthCardPick. Nested fields are converted without null checks,
           // in the same order as the buy handler.
           m_logic.OnMonthCardPick(protocol.callback
                                        , protocol.result
                                        , (new WeldaNix.ClientClass.CostAndRewardAndSync().FromProtoBuf(protocol.costAndRewardAndSync))
                                        , (new WeldaNix.ClientClass.OneMonthCardMiniInfo().FromProtoBuf(protocol.miniInfo))
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
