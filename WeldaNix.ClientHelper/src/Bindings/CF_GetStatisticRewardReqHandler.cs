/*
 * Requests a statistic reward identified by a type and an id, and reports the reply's callback and
 * result to the client helper. No cost or reward data is read from this reply, unlike several
 * neighbouring handlers.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CF_GetStatisticRewardReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CF_GetStatisticRewardReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_GetStatisticRewardReq(int callback, int type, int id)
        {
            com.weldanix.corgi.protocol.CF_GetStatisticRewardReq request = new com.weldanix.corgi.protocol.CF_GetStatisticRewardReq();

            request.callback = callback;
            request.type = type;
            request.id = id;
            // With statistics on, the timestamp replaces the callback after type and id have been
            // set. The order of these assignments does not matter, because only callback is
            // overwritten.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GET_STATISTIC_REWARD_REQ);
        }

        public HandlerAction OnFC_GetStatisticRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GetStatisticRewardRes response = (com.weldanix.corgi.protocol.FC_GetStatisticRewardRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnGetStatisticReward(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
