/*
 * Sends a request carrying only a callback id, and forwards the reply's callback and result to
 * IClientHelper.OnQueryFirstGetList.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_QueryFirstGetListReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_QueryFirstGetListReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_QueryFirstGetListReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryFirstGetListReq request = new com.weldanix.corgi.protocol.CG_QueryFirstGetListReq();

            request.callback = callback;
            // When statistics are open, the caller's callback is overwritten with the current time
            // in milliseconds.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_QUERY_FIRST_GET_LIST_REQ);
        }

        public HandlerAction OnGC_QueryFirstGetListRes(Message message)
        {
            // The cast throws InvalidCastException if another protocol type arrives.
            com.weldanix.corgi.protocol.GC_QueryFirstGetListRes response = (com.weldanix.corgi.protocol.GC_QueryFirstGetListRes)message.Protocol;
            message.Callback = response.callback;

            // Only the callback and result are forwarded.
            logic.OnQueryFirstGetList(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
