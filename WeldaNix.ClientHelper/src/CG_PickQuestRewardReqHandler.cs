/*
 * Sends a quest reward pick for one quest id and passes the server's reply to the quest logic. The
 * response handler records the echoed callback, then builds the sync data, the list of changed
 * quests and the quest summary, with empty defaults for missing fields. It forwards these with the
 * quest id echoed by the server.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_PickQuestRewardReqHandler
    {
        private IClientHelper_Quest m_logic;
        private Transmitter m_transmitter;

        public CG_PickQuestRewardReqHandler(IClientHelper_Quest logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Returns the transmitter's send result. With statistics enabled, the callback becomes the
        /// current time in milliseconds.
        /// </summary>
        public bool CG_PickQuestRewardReq(int callback, int questId)
        {
            com.weldanix.corgi.protocol.CG_PickQuestRewardReq protocol = new com.weldanix.corgi.protocol.CG_PickQuestRewardReq();
            protocol.callback = callback;
            protocol.questId = questId;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_PICK_QUEST_REWARD_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the quest reward response type.
        /// </summary>
        public HandlerAction OnGC_PickQuestRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PickQuestRewardRes protocol = (com.weldanix.corgi.protocol.GC_PickQuestRewardRes)message.Protocol;
            message.Callback = protocol.callback;
            
            // If the sync field is absent, a default-constructed object is passed on instead of
            // null.
            WeldaNix.ClientClass.CostAndRewardAndSync costAndReward = new WeldaNix.ClientClass.CostAndRewardAndSync();
            if (protocol.costAndRewardAndSync != null)
            {
                costAndReward = costAndReward.FromProtoBuf(protocol.costAndRewardAndSync);
            }
            
            // Starts empty, so a null or empty changedQuests field gives the logic an empty list.
            System.Collections.Generic.List<WeldaNix.ClientClass.Quest> changedQuests = new System.Collections.Generic.List<WeldaNix.ClientClass.Quest>();
            if (protocol.changedQuests != null)
            {
                // Each protobuf quest becomes one client Quest in server order; for example, three
                // changed quests give a three-element list.
                if (protocol.changedQuests.Count > 0)
                {
                    foreach (com.weldanix.corgi.protocol.Quest tmpChangedQuests in protocol.changedQuests)
                    {
                        changedQuests.Add(new WeldaNix.ClientClass.Quest().FromProtoBuf(tmpChangedQuests));
                    }
                }
            }

            // The summary also defaults to a new object when absent. Note that its converter is
            // named FromProtoBuffer.
            WeldaNix.ClientClass.QuestQuick questQuick = new WeldaNix.ClientClass.QuestQuick();
            if (protocol.questQuick != null)
            {
                questQuick = questQuick.FromProtoBuffer(protocol.questQuick);
            }

           // The quest id passed is the one echoed in the response, not the one sent.
           m_logic.OnPickQuestReward(protocol.callback
                                        , protocol.result
                                        , protocol.questId
                                        , costAndReward
                                        , changedQuests
                                        , questQuick
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
