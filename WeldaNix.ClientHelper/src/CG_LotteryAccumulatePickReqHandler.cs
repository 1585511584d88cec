/*
 * Sends a request to pick an accumulated lottery reward and relays the server's answer to the
 * activity logic. The response handler records the echoed callback, converts the sync data, and
 * forwards it with the picked id taken from the response.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_LotteryAccumulatePickReqHandler
    {
        private IClientHelper_Activity m_logic;
        private Transmitter m_transmitter;

        public CG_LotteryAccumulatePickReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Returns the transmitter's send result. With statistics enabled, the callback becomes the
        /// current time in milliseconds.
        /// </summary>
        public bool CG_LotteryAccumulatePickReq(int callback, int wantPickId)
        {
            com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq protocol = new com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq();
            protocol.callback = callback;
            // The parameter wantPickId goes into the wantPickAccumulateId field.
            protocol.wantPickAccumulateId = wantPickId;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_LOTTERY_ACCUMULATE_PICK_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the accumulate pick response type.
        /// </summary>
        public HandlerAction OnGC_LotteryAccumulatePickRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes protocol = (com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes)message.Protocol;
            message.Callback = protocol.callback;
            
           // The pickId passed on is the one echoed by the server, not one kept on the client.
           // Sync data is converted without a null check.
           m_logic.OnLotteryAccumulatePick(protocol.callback
                                        , protocol.result
                                        , (new WeldaNix.ClientClass.CostAndRewardAndSync().FromProtoBuf(protocol.costAndRewardAndSync))
										, protocol.pickId
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
