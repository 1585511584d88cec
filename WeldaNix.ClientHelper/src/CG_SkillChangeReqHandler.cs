/*
 * Swaps skills on an avatar. The request names the avatar, the skill to equip, the skill to
 * unequip and a skill type. The response reports which avatar-skill pairs were taken off and put
 * on, and the handler forwards those six identifiers to the skill logic unchanged.
 */
using WeldaNix.Common;
using WeldaNix.Corgi;

namespace WeldaNix.ClientHelper
{
    public class CG_SkillChangeReqHandler
    {
        private IClientHelper_Skill logic;
        private Transmitter transmitter;

        public CG_SkillChangeReqHandler(IClientHelper_Skill logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_SkillChangeReq(int callback, string avatarOnGUID,
            string skillOnGUID, string skillOffGUID, int skillType)
        {
            com.weldanix.corgi.protocol.CG_SkillChangeReq request = new com.weldanix.corgi.protocol.CG_SkillChangeReq();

            request.callback = callback;
            // The avatarOnGUID parameter fills the request's avatarGUID field.
            request.avatarGUID = avatarOnGUID;
            request.skillOnGUID = skillOnGUID;
            request.skillOffGUID = skillOffGUID;
            request.skillType = skillType;

            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SKILL_CHANGE_REQ);
        }

        public HandlerAction OnGC_SkillChangeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SkillChangeRes response = (com.weldanix.corgi.protocol.GC_SkillChangeRes)message.Protocol;
            message.Callback = response.callback;

            // Pairs are passed in response order: the two off pairs numbered 1 and 2, then the on
            // pair numbered 3.
            logic.OnSkillChange(response.callback, response.result, response.avatarOffGUID1, response.skillOffGUID1,
                response.avatarOffGUID2, response.skillOffGUID2, response.avatarOnGUID3, response.skillOnGUID3);
            return HandlerAction.TERMINAL;
        }
    }
}
