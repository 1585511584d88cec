/*
 * Queries quest information and reports the quest list and the QuestQuick data to the
 * IClientHelper_Quest logic. After the request goes out through the Transmitter,
 * OnGC_QueryQuestInfoRes copies the reply's callback onto the message. It then converts every
 * protocol Quest into a client Quest and converts questQuick when present.
 */
using System.Collections.Generic;
using ProtoBuf;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    // QueryQuestInfo 发送
    public class CG_QueryQuestInfoReqHandler
    {
        private IClientHelper_Quest _logic;
        private Transmitter _transmitter;
        public CG_QueryQuestInfoReqHandler(IClientHelper_Quest logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        public bool CG_QueryQuestInfoReq(int callback)
        {
            CG_QueryQuestInfoReq req = new CG_QueryQuestInfoReq();
            req.callback = callback;

            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_QueryQuestInfoReq>(req, Protocols.P_GAME_CG_QUERY_QUESTINFO_REQ);
        }

        public HandlerAction OnGC_QueryQuestInfoRes(Message message)
        {
            GC_QueryQuestInfoRes res = (GC_QueryQuestInfoRes)message.Protocol;
            message.Callback = res.callback;

            List<WeldaNix.ClientClass.Quest> quests = new List<WeldaNix.ClientClass.Quest>();
            // A null or empty quests gives an empty list, never null.
            if (null != res.quests && res.quests.Count != 0)
            {
                foreach (com.weldanix.corgi.protocol.Quest data in res.quests)
                {
                    quests.Add(new WeldaNix.ClientClass.Quest().FromProtoBuf(data));
                }
            }
            // questQuick is never null when passed on. A null res.questQuick leaves it as a
            // default new instance, unlike the PVE handlers, which pass null.
            WeldaNix.ClientClass.QuestQuick questQuick = new WeldaNix.ClientClass.QuestQuick();
            if (null != res.questQuick)
            {
                WeldaNix.ClientClass.QuestQuick temp = questQuick.FromProtoBuffer(res.questQuick);
            }
            _logic.OnQueryQuestInfo(res.callback, res.result, quests, questQuick);
            return HandlerAction.TERMINAL;
        }    
    }

}
