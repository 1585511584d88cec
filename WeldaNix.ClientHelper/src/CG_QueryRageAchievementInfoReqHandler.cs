/*
 * Queries rage achievement data and forwards it to the IClientHelper_Rage logic. The send method
 * follows the same pattern as the other query handlers. The reply handler copies the callback onto
 * the message, converts the reply's quests into client Quest objects, and passes them on with the
 * unfinished activity quest count and the rage value.
 */
using System.Collections.Generic;
using ProtoBuf;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    // RageAchievement 发送
    public class CG_QueryRageAchievementInfoReqHandler
    {
        private IClientHelper_Rage _logic;
        private Transmitter _transmitter;
        public CG_QueryRageAchievementInfoReqHandler(IClientHelper_Rage logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        public bool CG_QueryRageAchievementInfoReq(int callback)
        {
            CG_QueryRageAchievementInfoReq req = new CG_QueryRageAchievementInfoReq();
            req.callback = callback;

            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_QueryRageAchievementInfoReq>(req, Protocols.P_GAME_CG_QUERY_RAGE_ACHIEVEMENT_INFO_REQ);
        }

        public HandlerAction OnGC_QueryRageAchievementInfoRes(Message message)
        {
            GC_QueryRageAchievementInfoRes res = (GC_QueryRageAchievementInfoRes)message.Protocol;
            message.Callback = res.callback;

            List<WeldaNix.ClientClass.Quest> quests = new List<WeldaNix.ClientClass.Quest>();
            // A null or empty quests gives an empty list rather than null.
            if (null != res.quests && res.quests.Count != 0)
            {
                foreach (com.weldanix.corgi.protocol.Quest data in res.quests)
                {
                    quests.Add(new WeldaNix.ClientClass.Quest().FromProtoBuf(data));
                }
            }
            // notCompleteActivityQuestsCount and rageValue are passed on as received, with no
            // conversion or range check.
            _logic.OnQueryRageAchievementInfo(res.callback, res.result, quests, res.notCompleteActivityQuestsCount,res.rageValue);
            return HandlerAction.TERMINAL;
        }    
    }

}
