/*
 * Sends a request naming a firstGetId. On the reply it passes the result, the id, remainCount and
 * a converted CostAndRewardAndSync to the logic.
 */
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CG_FirstGetRewardReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_FirstGetRewardReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_FirstGetRewardReq(int callback, int firstGetId)
        {
            com.weldanix.corgi.protocol.CG_FirstGetRewardReq request = new com.weldanix.corgi.protocol.CG_FirstGetRewardReq();

            request.callback = callback;
            request.firstGetId = firstGetId;
            // This branch swaps the caller's callback for a millisecond timestamp whenever
            // statistics are open.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_FIRST_GET_REWARD_REQ);
        }

        public HandlerAction OnGC_FirstGetRewardRes(Message message)
        {
            // A message holding another protocol type makes this cast throw InvalidCastException.
            com.weldanix.corgi.protocol.GC_FirstGetRewardRes response = (com.weldanix.corgi.protocol.GC_FirstGetRewardRes)message.Protocol;
            message.Callback = response.callback;

            // remainCount is forwarded as received; only the cost data is converted, into a new
            // object built for each reply.
            logic.OnFirstGetReward(response.callback, response.result, response.firstGetId, response.remainCount, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }
    }
}
