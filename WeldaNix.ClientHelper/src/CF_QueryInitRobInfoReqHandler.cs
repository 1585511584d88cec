/*
 * Queries the initial state of one rob type and hands the reply to IClientHelper_Rob. The request
 * goes out as CF_RobType_QueryInitInfoReq with the rob type and callback. The reply,
 * FC_RobType_QueryInitInfoRes, is split into two Consumable lists, fragments and hidden
 * consumables, built the same way. Both are passed with the rob type from the reply to
 * OnQueryInitRobInfo.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;
using Consumable = WeldaNix.ClientClass.Consumable;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryInitRobInfoReqHandler
    {
        private IClientHelper_Rob logic;
        private Transmitter transmitter;

        public CF_QueryInitRobInfoReqHandler(IClientHelper_Rob logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_QueryInitRobInfoReq(int callback, int robType)
        {
            CF_RobType_QueryInitInfoReq protocol = new CF_RobType_QueryInitInfoReq();
            protocol.callback = callback;
            protocol.robType = robType;
            // When statistics are open the callback is replaced by MessageStatistic.curTimeMS(),
            // so the request carries that value rather than the caller's.
            if(MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(protocol, Protocols.P_FUNCTION_CF_ROB_TYPE_QUERY_INIT_INFO_REQ);
        }

        public HandlerAction OnFC_QueryInitRobInfoRes(Message message)
        {
            FC_RobType_QueryInitInfoRes response = (FC_RobType_QueryInitInfoRes)message.Protocol;
            message.Callback = response.callback;
            List<Consumable> fragments = new List<Consumable>();
            if (response.fragments != null)
            {
                // Null entries are skipped; a null array leaves fragments empty, not null.
                foreach (var tempData in response.fragments)
                {
                    if (tempData != null)
                    {
                        Consumable temp = new Consumable();
                        temp.FromProtobuf(tempData);
                        fragments.Add(temp);
                    }
                }
            }
            List<Consumable> hideItems = new List<Consumable>();
            if (response.hideConsumables != null)
            {
                foreach (var tempData in response.hideConsumables)
                {
                    // Same rule for hideConsumables: nulls are skipped and a missing array gives
                    // an empty list.
                    if (tempData != null)
                    {
                        Consumable temp = new Consumable();
                        temp.FromProtobuf(tempData);
                        hideItems.Add(temp);
                    }
                }
            }
            // robType is read from the response, not taken from the request argument.
            logic.OnQueryInitRobInfo(response.result, response.robType, response.callback, fragments, hideItems);
            return HandlerAction.TERMINAL;
        }
    }
}
