/*
 * Sends a buy-and-use request for goods identified by id, together with a status index and a count
 * for checking. It then reports the reply's callback, result, good and converted cost data to the
 * client helper.
 */
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CG_BuyAndUseReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_BuyAndUseReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_BuyAndUseReq(int callback, int goodsId, int statusIndex, int countForCheck)
        {
            com.weldanix.corgi.protocol.CG_BuyAndUseReq request = new com.weldanix.corgi.protocol.CG_BuyAndUseReq();

            request.callback = callback;
            request.goodsId = goodsId;
            request.statusIndex = statusIndex;
            // countForCheck is sent unchanged and is not compared against anything in this
            // handler.
            request.countForCheck = countForCheck;
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_BUY_AND_USE_REQ);
        }

        public HandlerAction OnGC_BuyAndUseRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_BuyAndUseRes response = (com.weldanix.corgi.protocol.GC_BuyAndUseRes)message.Protocol;
            message.Callback = response.callback;

            // response.good is handed over as the reply's own object, while the cost data is
            // converted into a new CostAndRewardAndSync.
            logic.OnBuyAndUse(response.callback, response.result, response.good, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }
    }
}
