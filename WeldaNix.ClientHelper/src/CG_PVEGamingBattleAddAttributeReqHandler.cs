/*
 * Sends a request to add an attribute of a given type during a PVE battle and relays the updated
 * game data to the PVE logic. The response handler records the echoed callback, converts the game
 * data when present, and forwards it with the result code.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingBattleAddAttributeReqHandler
    {
        private IClientHelper_Pve m_logic;
        private Transmitter m_transmitter;

        public CG_PVEGamingBattleAddAttributeReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// type is sent unchanged. With statistics enabled, the callback is replaced by the current
        /// time in milliseconds. Returns the transmitter's send result.
        /// </summary>
        public bool CG_PVEGamingBattleAddAttributeReq(int callback, int type)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingBattleAddAttributeReq protocol = new com.weldanix.corgi.protocol.CG_PVEGamingBattleAddAttributeReq();
            protocol.callback = callback;
            protocol.type = type;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_PVE_GAMING_BATTLE_ADD_ATTRIBUTE_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the add-attribute response type.
        /// </summary>
        public HandlerAction OnGC_PVEGamingBattleAddAttributeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingBattleAddAttributeRes protocol = (com.weldanix.corgi.protocol.GC_PVEGamingBattleAddAttributeRes)message.Protocol;
            message.Callback = protocol.callback;

            // The game data stays null when the response lacks it, so the logic must accept a null
            // value.
            WeldaNix.ClientClass.PVE_GamingData pve_GamingData = null;
            if (protocol.pve_GamingData != null)
            {
                pve_GamingData = new WeldaNix.ClientClass.PVE_GamingData();
                pve_GamingData = pve_GamingData.FromProtobuf(protocol.pve_GamingData);
            }
            
           // Result comes before callback, as in the other PVE handlers.
           m_logic.OnPVEGamingBattleAddAttribute(protocol.result
                                        , protocol.callback
                                        , pve_GamingData
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
