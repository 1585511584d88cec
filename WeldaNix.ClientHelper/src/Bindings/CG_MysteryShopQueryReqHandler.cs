/*
 * Sends a query request carrying a type value, and passes the reply's callback and result to
 * IClientHelper_MysteryShop.OnMysteryShopQuery.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_MysteryShopQueryReqHandler
    {
        private IClientHelper_MysteryShop logic;
        private Transmitter transmitter;

        public CG_MysteryShopQueryReqHandler(IClientHelper_MysteryShop logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_MysteryShopQueryReq(int callback, int type)
        {
            com.weldanix.corgi.protocol.CG_MysteryShopQueryReq request = new com.weldanix.corgi.protocol.CG_MysteryShopQueryReq();

            request.callback = callback;
            request.type = type;
            // When statistics are open, the callback becomes a millisecond timestamp.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_MYSTERY_SHOP_QUERY_REQ);
        }

        public HandlerAction OnGC_MysteryShopQueryRes(Message message)
        {
            // The cast throws InvalidCastException for another protocol type.
            com.weldanix.corgi.protocol.GC_MysteryShopQueryRes response = (com.weldanix.corgi.protocol.GC_MysteryShopQueryRes)message.Protocol;
            message.Callback = response.callback;

            // Only the callback and result are passed on.
            logic.OnMysteryShopQuery(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
