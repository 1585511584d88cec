/*
 * Sends the tutorial request that chooses an avatar resource and sets the player name, then relays
 * the server's answer to the tutorial logic. The request carries the resource id, the name and the
 * tutorial id. The response handler records the echoed callback and forwards the result code with
 * converted sync data.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_GetTutorialAvatarAndSetPlayerNameReqHandler
    {
        private IClientHelper_Tutorial m_logic;
        private Transmitter m_transmitter;

        public CG_GetTutorialAvatarAndSetPlayerNameReqHandler(IClientHelper_Tutorial logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// playerName is copied into the request unchanged; this method does not check it.
        /// </summary>
        public bool CG_GetTutorialAvatarAndSetPlayerNameReq(int callback, int resourceId, string playerName, int tutorialId)
        {
            com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq protocol = new com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq();
            protocol.callback = callback;
            protocol.resourceId = resourceId;
            protocol.playerName = playerName;
            protocol.tutorialId = tutorialId;
            // With statistics enabled, the caller's callback is replaced by the current time in
            // milliseconds.
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_GET_TUTORIAL_AVATAR_AND_SET_PLAYERNAME_REQ);

            return ret;
        }


        public HandlerAction OnGC_GetTutorialAvatarAndSetPlayerNameRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes protocol = (com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes)message.Protocol;
            message.Callback = protocol.callback;
            
           // The sync field is converted directly, with no null check on
           // protocol.costAndRewardAndSync, so the result for an absent field depends on
           // FromProtoBuf.
           m_logic.OnGetTutorialAvatarAndSetPlayerName(protocol.callback
                                        , protocol.result
                                        , (new WeldaNix.ClientClass.CostAndRewardAndSync().FromProtoBuf(protocol.costAndRewardAndSync))
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
