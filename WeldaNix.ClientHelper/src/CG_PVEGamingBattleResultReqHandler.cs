/*
 * Sends a request for the outcome of the current PVE battle and relays the updated game data to
 * the PVE logic. The request carries only a callback. The response handler records the echoed
 * callback, converts the game data when present, and forwards it with the result code.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingBattleResultReqHandler
    {
        private IClientHelper_Pve m_logic;
        private Transmitter m_transmitter;

        public CG_PVEGamingBattleResultReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Returns the transmitter's send result. With statistics enabled, the callback becomes the
        /// current time in milliseconds.
        /// </summary>
        public bool CG_PVEGamingBattleResultReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingBattleResultReq protocol = new com.weldanix.corgi.protocol.CG_PVEGamingBattleResultReq();
            protocol.callback = callback;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_PVE_GAMING_BATTLE_RESULT_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the battle result response type.
        /// </summary>
        public HandlerAction OnGC_PVEGamingBattleResultRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingBattleResultRes protocol = (com.weldanix.corgi.protocol.GC_PVEGamingBattleResultRes)message.Protocol;
            message.Callback = protocol.callback;

            // The game data is null when absent; otherwise a new object is filled from the
            // protobuf.
            WeldaNix.ClientClass.PVE_GamingData pve_GamingData = null;
            if (protocol.pve_GamingData != null)
            {
                pve_GamingData = new WeldaNix.ClientClass.PVE_GamingData();
                pve_GamingData = pve_GamingData.FromProtobuf(protocol.pve_GamingData);
            }
            
           // Order is result, callback, game data.
           m_logic.OnPVEGamingBattleResult(protocol.result
                                        , protocol.callback
                                        , pve_GamingData
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
