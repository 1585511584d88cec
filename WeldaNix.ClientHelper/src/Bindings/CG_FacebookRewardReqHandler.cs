/*
 * Sends a reward request with a reward type and returns the reply to an
 * IClientHelper_FacebookReward rather than the general IClientHelper.
 */
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CG_FacebookRewardReqHandler
    {
        private IClientHelper_FacebookReward logic;
        private Transmitter transmitter;

        public CG_FacebookRewardReqHandler(IClientHelper_FacebookReward logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_FacebookRewardReq(int callback, int rewardtype)
        {
            com.weldanix.corgi.protocol.CG_FacebookRewardReq request = new com.weldanix.corgi.protocol.CG_FacebookRewardReq();

            request.callback = callback;
            request.rewardtype = rewardtype;
            // When statistics are open, the caller's callback id is replaced by the current time
            // in milliseconds.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_FACEBOOK_REWARD_REQ);
        }

        public HandlerAction OnGC_FacebookRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_FacebookRewardRes response = (com.weldanix.corgi.protocol.GC_FacebookRewardRes)message.Protocol;
            message.Callback = response.callback;

            // In this response the cost data field is named crs; it is converted into a new
            // CostAndRewardAndSync, while facebookInfo is passed as received.
            logic.OnFacebookReward(response.callback, response.result, response.facebookInfo, new CostAndRewardAndSync().FromProtoBuf(response.crs));
            return HandlerAction.TERMINAL;
        }
    }
}
