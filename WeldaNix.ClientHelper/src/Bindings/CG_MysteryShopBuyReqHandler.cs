/*
 * Sends a buy request with a goodId and type, and reports the reply's callback and result to an
 * IClientHelper_MysteryShop.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_MysteryShopBuyReqHandler
    {
        private IClientHelper_MysteryShop logic;
        private Transmitter transmitter;

        public CG_MysteryShopBuyReqHandler(IClientHelper_MysteryShop logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_MysteryShopBuyReq(int callback, int goodId, int type)
        {
            com.weldanix.corgi.protocol.CG_MysteryShopBuyReq request = new com.weldanix.corgi.protocol.CG_MysteryShopBuyReq();

            request.callback = callback;
            request.goodId = goodId;
            // Both ids are sent as given, with no validity check here.
            request.type = type;
            // Open statistics replace the callback with a millisecond timestamp.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_MYSTERY_SHOP_BUY_REQ);
        }

        public HandlerAction OnGC_MysteryShopBuyRes(Message message)
        {
            // The cast throws InvalidCastException if the message holds another protocol type.
            com.weldanix.corgi.protocol.GC_MysteryShopBuyRes response = (com.weldanix.corgi.protocol.GC_MysteryShopBuyRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnMysteryShopBuy(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
