/*
 * Sends a request carrying only a callback id, and passes the reply's callback and result to
 * IClientHelper.OnQueryGoodsList.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_QueryGoodsListReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_QueryGoodsListReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_QueryGoodsListReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryGoodsListReq request = new com.weldanix.corgi.protocol.CG_QueryGoodsListReq();

            request.callback = callback;
            // While statistics are open, a millisecond timestamp replaces the caller's callback
            // id.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_QUERY_GOODS_LIST_REQ);
        }

        public HandlerAction OnGC_QueryGoodsListRes(Message message)
        {
            // The cast throws InvalidCastException for any other protocol type.
            com.weldanix.corgi.protocol.GC_QueryGoodsListRes response = (com.weldanix.corgi.protocol.GC_QueryGoodsListRes)message.Protocol;
            message.Callback = response.callback;

            // No other response fields are read.
            logic.OnQueryGoodsList(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
