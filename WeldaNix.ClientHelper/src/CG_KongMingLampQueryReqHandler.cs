/*
 * Queries the current state of the lamp activity and relays it to the activity logic. The request
 * carries only a callback. The response handler records the echoed callback, converts the activity
 * info when present, and forwards it with the result code.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_KongMingLampQueryReqHandler
    {
        private IClientHelper_KongMingLamp m_logic;
        private Transmitter m_transmitter;

        public CG_KongMingLampQueryReqHandler(IClientHelper_KongMingLamp logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Returns the transmitter's send result. With statistics enabled, the callback becomes the
        /// current time in milliseconds.
        /// </summary>
        public bool CG_KongMingLampQueryReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_KongMingLampQueryReq protocol = new com.weldanix.corgi.protocol.CG_KongMingLampQueryReq();
            protocol.callback = callback;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_KONGMINGDENG_QUERY_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the lamp query response type.
        /// </summary>
        public HandlerAction OnGC_KongMingLampQueryRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_KongMingLampQueryRes protocol = (com.weldanix.corgi.protocol.GC_KongMingLampQueryRes)message.Protocol;
            message.Callback = protocol.callback;

            // A missing info field leaves null for the logic instead of an empty object.
            WeldaNix.ClientClass.ActivityKongMingLampInfo info = null;
            if (protocol.info != null)
            {
                info = new WeldaNix.ClientClass.ActivityKongMingLampInfo();
                info = info.FromProtoBuf(protocol.info);
            }
            
           // Result comes before callback, matching the other lamp handlers.
           m_logic.OnKongMingLampQuery(protocol.result
                                        , protocol.callback
                                        , info
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
