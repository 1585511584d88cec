/*
 * Sends the fetch request for the lamp activity and relays the reply to the activity logic. The
 * request carries only a callback value. The response handler records the echoed callback, builds
 * sync data and activity info only when their fields are present, and forwards them with the
 * result code.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_KongMingLampFetchReqHandler
    {
        private IClientHelper_KongMingLamp m_logic;
        private Transmitter m_transmitter;

        public CG_KongMingLampFetchReqHandler(IClientHelper_KongMingLamp logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Returns the transmitter's send result. With statistics enabled, the callback is replaced
        /// by the current time in milliseconds.
        /// </summary>
        public bool CG_KongMingLampFetchReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_KongMingLampFetchReq protocol = new com.weldanix.corgi.protocol.CG_KongMingLampFetchReq();
            protocol.callback = callback;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_KONGMINGDENG_FETCH_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the lamp fetch response type.
        /// </summary>
        public HandlerAction OnGC_KongMingLampFetchRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_KongMingLampFetchRes protocol = (com.weldanix.corgi.protocol.GC_KongMingLampFetchRes)message.Protocol;
            message.Callback = protocol.callback;

            // Stays null when the response has no sync data. The return value of FromProtoBuf is
            // not assigned here, unlike in the info block below.
            WeldaNix.ClientClass.CostAndRewardAndSync costAndReward = null;
            if (protocol.costAndRewardAndSync != null)
            {
                costAndReward = new WeldaNix.ClientClass.CostAndRewardAndSync();
                costAndReward.FromProtoBuf(protocol.costAndRewardAndSync);
            }
            
            // The info also stays null when absent, so either argument to the logic may be null.
            WeldaNix.ClientClass.ActivityKongMingLampInfo info = null;
            if (protocol.info != null)
            {
                info = new WeldaNix.ClientClass.ActivityKongMingLampInfo();
                info = info.FromProtoBuf(protocol.info);
            }
            
           // Order is result, callback, sync data, info, with result first as in the other lamp
           // handlers.
           m_logic.OnKongMingLampFetch(protocol.result
                                        , protocol.callback
                                        , costAndReward
                                        , info
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
