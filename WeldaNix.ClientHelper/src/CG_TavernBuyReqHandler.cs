/*
 * Buys from a tavern identified by id and hands the outcome, converted sync data, tavern info and
 * quick-purchase data to the tavern logic. The response handler copies the callback onto the
 * message before building these objects.
 */
using WeldaNix.Common;
using WeldaNix.Corgi;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public  class CG_TavernBuyReqHandler
    {
        private IClientHelper_Tavern logic;
        private Transmitter transmitter;

        public CG_TavernBuyReqHandler(IClientHelper_Tavern logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }
        public bool CG_TavernBuyReq(int callback,int tavernId)
        {
            com.weldanix.corgi.protocol.CG_TavernBuyReq request = new com.weldanix.corgi.protocol.CG_TavernBuyReq();

            request.callback = callback;
            request.tavernId = tavernId;
            // Turning on message statistics replaces the supplied callback with the current
            // millisecond time.
            if(MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_TAVERN_BUY_REQ);
        }

        public HandlerAction OnGC_TavernBuyRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TavernBuyRes response = (com.weldanix.corgi.protocol.GC_TavernBuyRes)message.Protocol;
			message.Callback = response.callback;
            
            // Quick data is a default object when absent, never null.
            TavernQuick tavernQuick = new TavernQuick();
            if(null != response.tavernQuick)
            {
                tavernQuick.FromProtobuf(response.tavernQuick);
            }
            // Tavern info, by contrast, is null when absent. Result comes before callback in this
            // call.
            logic.OnTavernBuy(response.result,response.callback,response.tavernId,new CostAndRewardAndSync().FromProtoBuf( response.costAndRewardAndSync),null!=(response.tavernInfo)?new TavernInfo().FromProtoBuf(response.tavernInfo):null,tavernQuick);
            return HandlerAction.TERMINAL;
        }
    }
}
