/*
 * Sends a request to pick a start-server reward by id and relays the server's answer to the
 * activity logic. The response handler records the echoed callback and converts the sync data
 * before forwarding it with the result code.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_PickStartServerRewardReqHandler
    {
        private IClientHelper_Activity m_logic;
        private Transmitter m_transmitter;

        public CG_PickStartServerRewardReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The pick id is sent unchanged. With statistics enabled, the callback is replaced by the
        /// current time in milliseconds. Returns the transmitter's send result.
        /// </summary>
        public bool CG_PickStartServerRewardReq(int callback, int pickId)
        {
            com.weldanix.corgi.protocol.CG_PickStartServerRewardReq protocol = new com.weldanix.corgi.protocol.CG_PickStartServerRewardReq();
            protocol.callback = callback;
            protocol.pickId = pickId;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_PICK_START_SERVER_REWARD_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the start-server reward response type.
        /// </summary>
        public HandlerAction OnGC_PickStartServerRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PickStartServerRewardRes protocol = (com.weldanix.corgi.protocol.GC_PickStartServerRewardRes)message.Protocol;
            message.Callback = protocol.callback;
            
           // Sync data is converted without a null check. Order is callback, result, sync data.
           m_logic.OnPickStartServerReward(protocol.callback
                                        , protocol.result
                                        , (new WeldaNix.ClientClass.CostAndRewardAndSync().FromProtoBuf(protocol.costAndRewardAndSync))
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
