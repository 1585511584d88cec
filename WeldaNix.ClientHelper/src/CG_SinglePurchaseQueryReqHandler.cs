/*
 * Queries the player's single-purchase activity state and returns the list of purchase infos,
 * together with the canPick flag, to the activity logic. The sender follows the usual steps: build
 * the request, optionally override the callback with a timestamp, then transmit. The receiver
 * converts the repeated protobuf infos one by one into client objects.
 */
using System.Collections.Generic;
using WeldaNix.Common;
using WeldaNix.Corgi;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_SinglePurchaseQueryReqHandler
    {
        private IClientHelper_Activity logic;
        private Transmitter transmitter;

        public CG_SinglePurchaseQueryReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }
        public bool CG_SinglePurchaseQueryReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq request = new com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq();

            request.callback = callback;
            if(MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SINGLPURCHASE_QUERY_REQ);
        }

        public HandlerAction OnGC_SinglePurchaseQueryRes(Message message)
        { 
            com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes response = (com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes)message.Protocol;
            // A response with no info list gives an empty list rather than null. Otherwise each
            // entry keeps its server order, so three entries in arrive as three client objects in
            // the same sequence.
            List<SinglePurchaseInfo> infos = new  List<SinglePurchaseInfo>();
            if (null != response.singlePurchaseInfos)
            {
                foreach (com.weldanix.corgi.protocol.SinglePurchaseInfo info in response.singlePurchaseInfos)
                {
                    infos.Add(new  SinglePurchaseInfo().FromProtoBuf(info));
                }
            }

            logic.OnSinglePurchaseQuery(response.callback,response.result, infos, response.canPick);
            return HandlerAction.TERMINAL;
        }
    }
}
