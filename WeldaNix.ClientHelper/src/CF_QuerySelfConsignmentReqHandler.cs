/*
 * Asks the server for the consignments this player has posted and delivers them to
 * IClientHelper_Exchange. The request carries only a callback. The reply's consignments become
 * client Consignment objects and are passed with the result to OnQuerySelfConsignment.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;
using Consignment = WeldaNix.ClientClass.Consignment;

namespace WeldaNix.ClientHelper
{
    public class CF_QuerySelfConsignmentReqHandler
    {
        private IClientHelper_Exchange logic;
        private Transmitter transmitter;

        public CF_QuerySelfConsignmentReqHandler(IClientHelper_Exchange logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_QuerySelfConsignmentReq(int callback)
        {
            CF_QuerySelfConsignmentReq protocol = new CF_QuerySelfConsignmentReq();
            protocol.callback = callback;
            // In statistics mode the callback is swapped for MessageStatistic.curTimeMS().
            if(MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            // Returns Transmitter.Send's result unchanged.
            return transmitter.Send(protocol, Protocols.P_FUNCTION_CF_QUERY_SELF_CONSIGNMENT_REQ);
        }

        public HandlerAction OnFC_QuerySelfConsignmentRes(Message message)
        {
            FC_QuerySelfConsignmentRes response = (FC_QuerySelfConsignmentRes)message.Protocol;
            message.Callback = response.callback;
            List<Consignment> consignments = new List<Consignment>();
            if (response.consignments != null)
            {
                foreach (var consignment in response.consignments)
                {
                    // Null entries are skipped, so the list may be shorter than the reply's array;
                    // a null array gives an empty list.
                    if (consignment != null)
                    {
                        Consignment temp = new Consignment();
                        temp.FromProtobuf(consignment);
                        consignments.Add(temp);
                    }
                }
            }
            // Argument order is result, then callback.
            logic.OnQuerySelfConsignment(response.result, response.callback, consignments);
            return HandlerAction.TERMINAL;
        }
    }
}
