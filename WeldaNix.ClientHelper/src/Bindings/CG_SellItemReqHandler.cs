/*
 * Sells a list of items through the server and relays the result to the client logic. Each client
 * Cost is converted with ToProtobuf and added to the request before it is sent. The reply handler
 * passes only callback and result to OnSellItem.
 */
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CG_SellItemReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_SellItemReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_SellItemReq(int callback, List<Cost> items)
        {
            com.weldanix.corgi.protocol.CG_SellItemReq request = new com.weldanix.corgi.protocol.CG_SellItemReq();

            request.callback = callback;
            // Items are added in list order. An empty list adds nothing, and a null list throws
            // NullReferenceException at the foreach.
            foreach (Cost temp in items)
            {
                request.items.Add(temp.ToProtobuf());
            }
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SELL_ITEM_REQ);
        }

        public HandlerAction OnGC_SellItemRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SellItemRes response = (com.weldanix.corgi.protocol.GC_SellItemRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnSellItem(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
