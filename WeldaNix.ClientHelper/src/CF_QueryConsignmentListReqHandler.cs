/*
 * Sends a paged consignment-list query to the server and turns the reply into client Consignment
 * objects for the exchange logic. The send method fills a CF_QueryConsignmentListReq and returns
 * whatever Transmitter.Send reports. The reply handler reads the matching
 * FC_QueryConsignmentListRes, stamps its callback on the Message and hands the result to
 * IClientHelper_Exchange.OnQueryConsignmentList.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;
using Consignment = WeldaNix.ClientClass.Consignment;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryConsignmentListReqHandler
    {
        private IClientHelper_Exchange logic;
        private Transmitter transmitter;

        public CF_QueryConsignmentListReqHandler(IClientHelper_Exchange logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_QueryConsignmentListReq(int callback, int type, int subType, int isPrevNotNext, long consignIdx)
        {
            CF_QueryConsignmentListReq protocol = new CF_QueryConsignmentListReq();
            protocol.callback = callback;
            protocol.type = type;
            protocol.subType = subType;
            protocol.isPrevNotNext = isPrevNotNext;
            protocol.consignIdx = consignIdx;
            // When MessageStatistic.isOpen is set, the caller's callback is replaced by
            // MessageStatistic.curTimeMS(), so the request carries that value instead of the one
            // passed in.
            if(MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(protocol, Protocols.P_FUNCTION_CF_QUERY_CONSIGNMENT_LIST_REQ);
        }

        /// <summary>
        /// The cast throws InvalidCastException if the message holds any other protocol type.
        /// </summary>
        public HandlerAction OnFC_QueryConsignmentListRes(Message message)
        {
            FC_QueryConsignmentListRes response = (FC_QueryConsignmentListRes)message.Protocol;
            message.Callback = response.callback;
            List<Consignment> consignments = new List<Consignment>();
            if (response.consignments != null)
            {
                foreach (var consignment in response.consignments)
                {
                    // Null entries are skipped, so the list can be shorter than
                    // response.consignments; a null array gives an empty list, never null.
                    if (consignment != null)
                    {
                        Consignment temp = new Consignment();
                        temp.FromProtobuf(consignment);
                        consignments.Add(temp);
                    }
                }
            }
            // Only response.type is passed back; subType and isPrevNotNext are not.
            logic.OnQueryConsignmentList(response.result, response.callback, response.type, consignments);
            return HandlerAction.TERMINAL;
        }
    }
}
