/*
 * Requests a breakthrough for one avatar, listing the avatar GUIDs to be consumed, and reports the
 * outcome to the client helper. The reply's breakthrough level, skill level, added attribute and
 * totals of consumed items and avatars are passed on together with converted cost data.
 */
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CG_BreakthoughtAvatarReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_BreakthoughtAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_BreakthoughtAvatarReq(int callback, string avatarGUID, List<string> destroyAvatarGUIDs, bool isCardBreakThough)
        {
            com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq request = new com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq();

            request.callback = callback;
            request.avatarGUID = avatarGUID;
            // destroyAvatarGUIDs must not be null, or the foreach throws. Each GUID is appended in
            // order, duplicates included, and an empty list adds none.
            foreach (string temp in destroyAvatarGUIDs)
            {
                request.destroyAvatarGUIDs.Add(temp);
            }
            request.isCardBreakThough = isCardBreakThough;
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_BREAKTHOUGHT_AVATAR_REQ);
        }

        public HandlerAction OnGC_BreakthoughtAvatarRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes response = (com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes)message.Protocol;
            message.Callback = response.callback;

            // The isCardBreakThough value passed to the helper comes from the reply, not from the
            // value sent with the request.
            logic.OnBreakthoughtAvatar(response.callback, response.result, response.avatarGUID, response.breakThoughLevel, response.isCardBreakThough, response.addAttribute, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync), response.skillLevel, response.totalCostItem, response.totalCostAvatar);
            return HandlerAction.TERMINAL;
        }
    }
}
