/*
 * Sends the request that finishes a PVE run and relays the final game data and sync data to the
 * PVE logic. The response handler records the echoed callback and converts both nested fields
 * before the call.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingFinishReqHandler
    {
        private IClientHelper_Pve m_logic;
        private Transmitter m_transmitter;

        public CG_PVEGamingFinishReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Returns the transmitter's send result. With statistics enabled, the callback is replaced
        /// by the current time in milliseconds.
        /// </summary>
        public bool CG_PVEGamingFinishReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingFinishReq protocol = new com.weldanix.corgi.protocol.CG_PVEGamingFinishReq();
            protocol.callback = callback;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_PVE_GAMING_FINISH_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the PVE finish response type.
        /// </summary>
        public HandlerAction OnGC_PVEGamingFinishRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingFinishRes protocol = (com.weldanix.corgi.protocol.GC_PVEGamingFinishRes)message.Protocol;
            message.Callback = protocol.callback;
            
           // The game data becomes null when absent, but the sync data is converted without a null
           // check. Order is result, callback, game data, sync data.
           m_logic.OnPVEGamingFinish(protocol.result
                                        , protocol.callback
                                        , (protocol.pve_GamingData == null ? null : (new WeldaNix.ClientClass.PVE_GamingData().FromProtobuf(protocol.pve_GamingData)))
                                        , (new WeldaNix.ClientClass.CostAndRewardAndSync().FromProtoBuf(protocol.costAndRewardAndSync))
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
