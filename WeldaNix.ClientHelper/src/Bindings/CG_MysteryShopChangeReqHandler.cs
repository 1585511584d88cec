/*
 * Sends a change request carrying a type value, and forwards the reply's callback and result to
 * the IClientHelper_MysteryShop logic.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_MysteryShopChangeReqHandler
    {
        private IClientHelper_MysteryShop logic;
        private Transmitter transmitter;

        public CG_MysteryShopChangeReqHandler(IClientHelper_MysteryShop logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_MysteryShopChangeReq(int callback, int type)
        {
            com.weldanix.corgi.protocol.CG_MysteryShopChangeReq request = new com.weldanix.corgi.protocol.CG_MysteryShopChangeReq();

            request.callback = callback;
            request.type = type;
            // While statistics are open, the caller's callback is replaced by the current time in
            // milliseconds.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_MYSTERY_SHOP_CHANGE_REQ);
        }

        public HandlerAction OnGC_MysteryShopChangeRes(Message message)
        {
            // A message of any other protocol type makes this cast throw.
            com.weldanix.corgi.protocol.GC_MysteryShopChangeRes response = (com.weldanix.corgi.protocol.GC_MysteryShopChangeRes)message.Protocol;
            message.Callback = response.callback;

            // Only the callback and result reach the logic.
            logic.OnMysteryShopChange(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
