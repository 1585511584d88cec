/*
 * Sends an item-consume request carrying item id, amount, index and phone number, then reports the
 * reply's callback and result to the logic.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_ConsumeItemReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_ConsumeItemReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_ConsumeItemReq(int callback, int itemId, int amount, int index, string phoneNum)
        {
            com.weldanix.corgi.protocol.CG_ConsumeItemReq request = new com.weldanix.corgi.protocol.CG_ConsumeItemReq();

            // The integer arguments go straight into the request fields, so a zero or negative
            // amount is sent unchanged.
            request.callback = callback;
            request.itemID = itemId;
            request.amount = amount;
            request.index = index;
            // phoneNum is copied as given and not checked here.
            request.phoneNum = phoneNum;
            // When statistics are open, the caller's callback is replaced by the current time in
            // milliseconds.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_CONSUME_ITEM_REQ);
        }

        public HandlerAction OnGC_ConsumeItemRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ConsumeItemRes response = (com.weldanix.corgi.protocol.GC_ConsumeItemRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnConsumeItem(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
