/*
 * Sends the request to pick a level-up reward and passes the server's reply to the level-up reward
 * logic. The send method fills a request protocol and hands it to the transmitter. The response
 * handler casts the incoming message, converts the optional sync data and level attributes into
 * client objects, and forwards them with the result code.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_GetLevelUpRewardHandler
    {
        /// <summary>
        /// Receives the converted response data; set once in the constructor.
        /// </summary>
        private IClientHelper_LevelUpReward m_logic;
        private Transmitter m_transmitter;

        public CG_GetLevelUpRewardHandler(IClientHelper_LevelUpReward logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Returns whatever the transmitter reports for the send. Nothing here waits for the
        /// response, which arrives later through OnNotifyLevelUpReward.
        /// </summary>
        public bool CG_GetLevelUpRewardReq(int callback, int wantPickLevel)
        {
            com.weldanix.corgi.protocol.CG_GetLevelUpRewardReq protocol = new com.weldanix.corgi.protocol.CG_GetLevelUpRewardReq();
            protocol.callback = callback;
            protocol.wantPickLevel = wantPickLevel;
            // When message statistics are on, the caller's callback is overwritten with the
            // current time in milliseconds, so the reply echoes that timestamp instead of the
            // caller's value.
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_GET_LEVELUP_REWARD_REQ);

            return ret;
        }


        /// <summary>
        /// Unlike the other response handlers in this document, this one does not copy the echoed
        /// callback onto message.Callback.
        /// </summary>
        public HandlerAction OnNotifyLevelUpReward(Message message)
        {
            com.weldanix.corgi.protocol.GC_GetLevelUpRewardRes protocol = (com.weldanix.corgi.protocol.GC_GetLevelUpRewardRes)message.Protocol;

            // If the sync field is absent, a default-constructed object is passed on instead of
            // null.
            WeldaNix.ClientClass.CostAndRewardAndSync costAndReward = new WeldaNix.ClientClass.CostAndRewardAndSync();
            if (protocol.costAndRewardAndSync != null)
            {
                costAndReward = costAndReward.FromProtoBuf(protocol.costAndRewardAndSync);
            }
            
            // The same default-object rule applies to the level attributes.
            WeldaNix.ClientClass.LevelAttrib levelAttri = new WeldaNix.ClientClass.LevelAttrib();
            if (protocol.levelAttri != null)
            {
                levelAttri = levelAttri.FromProtobuf(protocol.levelAttri);
            }
            
           m_logic.OnGetLevelUpReward(protocol.callback
                                        , protocol.result
                                        , protocol.curPickedLevel
                                        , levelAttri
                                        , costAndReward
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
