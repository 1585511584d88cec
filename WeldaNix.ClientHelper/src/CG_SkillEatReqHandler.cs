/*
 * Consumes a set of skills to feed a target skill, then relays the result, the target, the
 * consumed skill ids and the resulting level attributes to the skill logic. The sender copies the
 * given list of skills to destroy into the request's repeated field. The receiver copies the
 * returned list back into a fresh list and converts the level attributes into a client object.
 */
using System.Collections.Generic;
using WeldaNix.Common;
using WeldaNix.Corgi;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_SkillEatReqHandler
    {
        private IClientHelper_Skill logic;
        private Transmitter transmitter;

        public CG_SkillEatReqHandler(IClientHelper_Skill logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_SkillEatReq(int callback, string skillGUID, List<string> destroySkillGUIDs)
        {
            com.weldanix.corgi.protocol.CG_SkillEatReq request = new com.weldanix.corgi.protocol.CG_SkillEatReq();

            request.callback = callback;
            request.skillGUID = skillGUID;
            // destroySkillGUIDs must not be null, since foreach over a null list throws; an empty
            // list sends no ids.
            foreach (string skillGuidTemp in destroySkillGUIDs)
            {
                request.destroyskillGUIDs.Add(skillGuidTemp);
            }

            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SKILL_EAT_REQ);
        }

        public HandlerAction OnGC_SkillEatRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SkillEatRes response = (com.weldanix.corgi.protocol.GC_SkillEatRes)message.Protocol;
            message.Callback = response.callback;

            List<string> destroySkillGUIDs = new List<string>();
            // An absent list becomes an empty list, and absent level attributes become a default
            // LevelAttrib, so the logic never gets null for either.
            if (response.destroySkillGUIDs != null)
            {
                foreach (string temp in response.destroySkillGUIDs)
                    destroySkillGUIDs.Add(temp);
            }

            LevelAttrib levelAttrib = new LevelAttrib();
            if (null != response.levelAttrib)
            {
                levelAttrib.FromProtobuf(response.levelAttrib);
            }

            logic.OnSkillEat(response.callback, response.result, response.skillGUID, destroySkillGUIDs, levelAttrib);
            return HandlerAction.TERMINAL;
        }
    }
}
