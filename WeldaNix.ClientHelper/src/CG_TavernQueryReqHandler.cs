/*
 * Queries a tavern by id and passes the server's view back to the tavern logic: a single tavern, a
 * tavern list and a list of integration welfare infos, each of them optional. The sender follows
 * the shared steps: build the request, optionally override the callback with a timestamp, then
 * transmit. The receiver copies the callback onto the message before converting the parts.
 */
using WeldaNix.Common;
using WeldaNix.Corgi;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public  class CG_TavernQueryReqHandler
    {
        private IClientHelper_Tavern logic;
        private Transmitter transmitter;

        public CG_TavernQueryReqHandler(IClientHelper_Tavern logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }
        public bool CG_TavernQueryReq(int callback,int tavernId)
        {
            com.weldanix.corgi.protocol.CG_TavernQueryReq request = new com.weldanix.corgi.protocol.CG_TavernQueryReq();

            request.callback = callback;
            request.tavernId = tavernId;
            if(MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_TAVERN_QUERY_REQ);
        }

        public HandlerAction OnGC_TavernQueryRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TavernQueryRes response = (com.weldanix.corgi.protocol.GC_TavernQueryRes)message.Protocol;
			message.Callback = response.callback;
            
            // Each of the three parts stays null unless the response carries it, so the logic must
            // handle any combination. A response with only tavernList set yields null, a list
            // object and null.
            TavernInfo tavern = null;
            if(response.tavern != null)
            {
                tavern = new TavernInfo();
                tavern.FromProtoBuf(response.tavern);
            }
            TavernInfoList tavernList = null;
            if(response.tavernList != null)
            {
                tavernList = new TavernInfoList();
                tavernList.FromProtoBuf(response.tavernList);
            }
            IntegrationWelfareInfoList integrationWelfareInfoList = null;
            if(response.integrationWelfareInfoList!=null)
            {
                integrationWelfareInfoList = new IntegrationWelfareInfoList();
                integrationWelfareInfoList.FromProtoBuf(response.integrationWelfareInfoList);
            }

            // Result is passed before callback, matching the tavern buy handler.
            logic.OnTavernQuery(response.result,response.callback,response.tavernId,tavern,tavernList,integrationWelfareInfoList);
            return HandlerAction.TERMINAL;
        }
    }
}
