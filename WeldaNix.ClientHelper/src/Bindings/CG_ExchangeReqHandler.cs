/*
 * Sends an exchange request with an exchange id, a list of costs and a group id. On the reply it
 * passes the result, exchangeId, nextOpenTime and a converted CostAndRewardAndSync to the logic.
 */
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CG_ExchangeReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_ExchangeReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_ExchangeReq(int callback, int exchangeId, List<Cost> costs, int groupId)
        {
            com.weldanix.corgi.protocol.CG_ExchangeReq request = new com.weldanix.corgi.protocol.CG_ExchangeReq();

            request.callback = callback;
            request.exchangeId = exchangeId;
            // Each Cost is converted by ToProtobuf in list order; a null costs list throws
            // NullReferenceException before the request is sent.
            foreach (Cost temp in costs)
            {
                request.costs.Add(temp.ToProtobuf());
            }
            request.groupId = groupId;
            // Open statistics replace the callback with a millisecond timestamp.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_EXCHANGE_REQ);
        }

        public HandlerAction OnGC_ExchangeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ExchangeRes response = (com.weldanix.corgi.protocol.GC_ExchangeRes)message.Protocol;
            message.Callback = response.callback;

            // exchangeId and nextOpenTime are passed as received, while the cost data is rebuilt
            // into a new CostAndRewardAndSync.
            logic.OnExchange(response.callback, response.result, response.exchangeId, response.nextOpenTime, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }
    }
}
