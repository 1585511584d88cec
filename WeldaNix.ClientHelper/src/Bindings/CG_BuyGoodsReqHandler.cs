/*
 * Buys goods described by a protocol GoodRecord, with a status index and a check count, and
 * reports the reply's result, good and converted cost data to the client helper. Unlike the
 * buy-and-use handler, it sends a whole GoodRecord instead of a goods id, under its own protocol
 * id.
 */
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CG_BuyGoodsReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_BuyGoodsReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_BuyGoodsReq(int callback, com.weldanix.corgi.protocol.GoodRecord goodRecord, int statusIndex, int countForCheck)
        {
            com.weldanix.corgi.protocol.CG_BuyGoodsReq request = new com.weldanix.corgi.protocol.CG_BuyGoodsReq();

            request.callback = callback;
            request.goodRecord = goodRecord;
            request.statusIndex = statusIndex;
            request.countForCheck = countForCheck;
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            // The bool from Send is returned as is, with no retry or fallback here.
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_BUY_GOODS_REQ);
        }

        public HandlerAction OnGC_BuyGoodsRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_BuyGoodsRes response = (com.weldanix.corgi.protocol.GC_BuyGoodsRes)message.Protocol;
            message.Callback = response.callback;

            // The callback that reaches OnBuyGoods is the one from the reply, not the one passed
            // to CG_BuyGoodsReq.
            logic.OnBuyGoods(response.callback, response.result, response.good, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }
    }
}
