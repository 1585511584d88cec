/*
 * Sends a list query carrying a type value, and reports the reply's callback and result to
 * IClientHelper.OnQueryExchangeList.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_QueryExchangeListReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_QueryExchangeListReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_QueryExchangeListReq(int callback, int type)
        {
            com.weldanix.corgi.protocol.CG_QueryExchangeListReq request = new com.weldanix.corgi.protocol.CG_QueryExchangeListReq();

            request.callback = callback;
            // The type is sent as given and not checked here.
            request.type = type;
            // Open statistics replace the callback with a millisecond timestamp.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_QUERY_EXCHANGE_LIST_REQ);
        }

        public HandlerAction OnGC_QueryExchangeListRes(Message message)
        {
            // A message holding another protocol type makes this cast throw InvalidCastException.
            com.weldanix.corgi.protocol.GC_QueryExchangeListRes response = (com.weldanix.corgi.protocol.GC_QueryExchangeListRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnQueryExchangeList(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
