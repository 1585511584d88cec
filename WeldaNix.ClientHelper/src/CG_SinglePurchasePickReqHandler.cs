/*
 * Asks the server to pick a single-purchase reward for a money amount. It forwards the result,
 * converted cost-reward-sync data, the updated single-purchase info and the canPick flag to the
 * activity logic.
 */
using WeldaNix.Common;
using WeldaNix.Corgi;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_SinglePurchasePickReqHandler
    {
        private IClientHelper_Activity logic;
        private Transmitter transmitter;

        public CG_SinglePurchasePickReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }
        public bool CG_SinglePurchasePickReq(int callback,int moneyAmount)
        {
            com.weldanix.corgi.protocol.CG_SinglePurchasePickReq request = new com.weldanix.corgi.protocol.CG_SinglePurchasePickReq();

            request.callback = callback;
            request.moneyAmount = moneyAmount;
            // With statistics on, the current time in milliseconds replaces the supplied callback.
            if(MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SINGLPURCHASE_PICK_REQ);
        }

        public HandlerAction OnGC_SinglePurchasePickRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SinglePurchasePickRes response = (com.weldanix.corgi.protocol.GC_SinglePurchasePickRes)message.Protocol;
            
            // Callback comes first, then result; both payload objects are built unconditionally
            // from the response fields.
            logic.OnSinglePurchasePick(response.callback,response.result, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync), new SinglePurchaseInfo().FromProtoBuf(response.singlePurchaseInfo), response.canPick);
            return HandlerAction.TERMINAL;
        }
    }
}
