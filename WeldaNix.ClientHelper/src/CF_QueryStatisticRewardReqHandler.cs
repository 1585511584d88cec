/*
 * Requests the statistic reward data of a given type and reports it through the general
 * IClientHelper interface rather than a feature-specific one. The reply's accumulate entries
 * become client Accumulate objects. They are passed with the type, end time and money fields to
 * OnQueryStatisticReward.
 */
using com.weldanix.corgi.protocol;
using Accumulate = WeldaNix.ClientClass.Accumulate;
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryStatisticRewardReqHandler
    {
        private IClientHelper clientHelper;
        private Transmitter transmitter;

        public CF_QueryStatisticRewardReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
        }

        public bool CF_QueryStatisticRewardReq(int callback, int type)
        {
            CF_QueryStatisticRewardReq protocol = new CF_QueryStatisticRewardReq();
            protocol.callback = callback;
            protocol.type = type;
            // With statistics open, MessageStatistic.curTimeMS() replaces the callback argument.
            if(MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(protocol, Protocols.P_FUNCTION_CF_QUERY_STATISTIC_REWARD_REQ);
        }

        public HandlerAction OnFC_QueryStatisticRewardRes(Message message)
        {
            FC_QueryStatisticRewardRes response = (FC_QueryStatisticRewardRes)message.Protocol;
            message.Callback = response.callback;
            List<Accumulate> accumulates = new List<Accumulate>();
            if(response.accumulates != null)
            {
                // Entries are converted without a null check; a null accumulates array gives an
                // empty list.
                foreach (var data in response.accumulates)
                {
                    Accumulate temp = new Accumulate();
                    temp.FromProtobuf(data);
                    accumulates.Add(temp);
                }
            }
            // endTime and money are forwarded unchanged from the reply, and type is the reply's,
            // not the request's.
            clientHelper.OnQueryStatisticReward(response.callback, response.result, response.type,
                response.endTime, response.money, accumulates);
            return HandlerAction.TERMINAL;
        }
    }
}
