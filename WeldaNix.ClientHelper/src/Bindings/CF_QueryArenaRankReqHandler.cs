/*
 * Asks the server for the arena ranking. On reply, it rebuilds three record lists as client
 * PlayerRecord objects and passes them, together with the challenge point, grade point, own rank,
 * selfAddtionalSpeed and converted cost data, to the client helper. The request carries only a
 * callback; everything else comes from the response.
 */
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CF_QueryArenaRankReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CF_QueryArenaRankReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_QueryArenaRankReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_QueryArenaRankReq request = new com.weldanix.corgi.protocol.CF_QueryArenaRankReq();

            request.callback = callback;
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_QUERY_ARENA_RANK_REQ);
        }

        public HandlerAction OnFC_QueryArenaRankRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryArenaRankRes response = (com.weldanix.corgi.protocol.FC_QueryArenaRankRes)message.Protocol;
            message.Callback = response.callback;

            // Each of the three lists is filled in the reply's order, with one new PlayerRecord
            // per protocol record. An empty repeated field in the reply yields an empty list, not
            // null.
            List<PlayerRecord> top10Records = new List<PlayerRecord>();
            foreach (com.weldanix.corgi.protocol.PlayerRecord temp in response.top10Records)
            {
                top10Records.Add(new PlayerRecord().FromProtobuf(temp));
            }

            List<PlayerRecord> challengeRecords = new List<PlayerRecord>();
            foreach (com.weldanix.corgi.protocol.PlayerRecord temp in response.challengeRecords)
            {
                challengeRecords.Add(new PlayerRecord().FromProtobuf(temp));
            }

            List<PlayerRecord> counterRecords = new List<PlayerRecord>();
            foreach (com.weldanix.corgi.protocol.PlayerRecord temp in response.counterRecords)
            {
                counterRecords.Add(new PlayerRecord().FromProtobuf(temp));
            }

            // The three record lists share one type, so passing them in the wrong order would
            // still compile. Keep this argument order matched to the parameters of
            // OnQueryArenaRank.
            logic.OnQueryArenaRank(response.callback, response.result, response.challengePoint, response.gradePoint, response.selfRank, response.selfAddtionalSpeed, top10Records, challengeRecords, counterRecords, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }
    }
}
