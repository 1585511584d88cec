/*
 * Sends the chosen answer index for the lamp activity and relays the server's reply to that
 * activity's logic. The response handler records the echoed callback, converts the activity info
 * when present, and forwards it with the result code.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_KongMingLampAnswerReqHandler
    {
        private IClientHelper_KongMingLamp m_logic;
        private Transmitter m_transmitter;

        public CG_KongMingLampAnswerReqHandler(IClientHelper_KongMingLamp logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// chooseIndex is sent unchanged. With statistics enabled, the callback becomes the current
        /// time in milliseconds.
        /// </summary>
        public bool CG_KongMingLampAnswerReq(int callback, int chooseIndex)
        {
            com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq protocol = new com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq();
            protocol.callback = callback;
            protocol.chooseIndex = chooseIndex;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_KONGMINGDENG_ANSWER_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the lamp answer response type.
        /// </summary>
        public HandlerAction OnGC_KongMingLampAnswerRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes protocol = (com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes)message.Protocol;
            message.Callback = protocol.callback;

            // The info stays null when the response has none, so the logic must accept a null
            // info.
            WeldaNix.ClientClass.ActivityKongMingLampInfo info = null;
            if (protocol.info != null)
            {
                info = new WeldaNix.ClientClass.ActivityKongMingLampInfo();
                info = info.FromProtoBuf(protocol.info);
            }
            
           // This call passes the result before the callback, the reverse of the level-up, lottery
           // and month-card handlers.
           m_logic.OnKongMingLampAnswer(protocol.result
                                        , protocol.callback
                                        , info
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
