/*
 * Handles the server's rank reply. It copies the reply's callback onto the Message and turns each
 * protobuf rank entry into a client RankInfo. It then passes the list with the result to
 * IClientHelper.OnRank.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using RankInfo = WeldaNix.ClientClass.RankInfo;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_RankReqHandler
    {
        private IClientHelper clientHelper;
        private Transmitter transmitter;

        public CF_RankReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
        }

        public HandlerAction OnFC_RankRes(Message message)
        {
            FC_RankRes response = (FC_RankRes)message.Protocol;
            message.Callback = response.callback;
            List<RankInfo> ranks = new List<RankInfo>();
            if(response.rankInfos != null)
            {
                // Entries are not null-checked; a null rankInfos array gives an empty list.
                foreach (var data in response.rankInfos)
                {
                    RankInfo temp = new RankInfo();
                    temp.FromProtobuf(data);
                    ranks.Add(temp);
                }
            }
            // result precedes callback here.
            clientHelper.OnRank(response.result, response.callback, ranks);
            return HandlerAction.TERMINAL;
        }
    }
}
