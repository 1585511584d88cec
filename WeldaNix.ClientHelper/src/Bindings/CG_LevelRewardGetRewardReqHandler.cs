/*
 * Sends a request naming a levelRewardId, and passes the reply's callback and result to
 * IClientHelper.OnLevelRewardGetReward.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_LevelRewardGetRewardReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_LevelRewardGetRewardReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_LevelRewardGetRewardReq(int callback, int levelRewardId)
        {
            com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq request = new com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq();

            request.callback = callback;
            request.levelRewardId = levelRewardId;
            // When MessageStatistic.isOpen is true, the callback field carries the current time in
            // milliseconds instead of the caller's id.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            // The protocol constant given here selects how the Transmitter labels the request.
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_LEVELREWARD_GET_REWARDS_REQ);
        }

        public HandlerAction OnGC_LevelRewardGetRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes response = (com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes)message.Protocol;
            // The callback is copied onto the message before the logic call.
            message.Callback = response.callback;

            logic.OnLevelRewardGetReward(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
