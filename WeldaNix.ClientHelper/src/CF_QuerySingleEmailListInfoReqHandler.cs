/*
 * Queries the email list for a single email type. The send method puts the type and callback into
 * CF_QuerySingleEmailListInfoReq. The reply handler turns each protobuf entry into an EmailPlayer.
 * It passes the list, with the emailType carried in the reply, to
 * IClientHelper_Email.OnQuerySingleEmailListInfo.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;
using EmailPlayer = WeldaNix.ClientClass.EmailPlayer;

namespace WeldaNix.ClientHelper
{
    public class CF_QuerySingleEmailListInfoReqHandler
    {
        private IClientHelper_Email logic;
        private Transmitter transmitter;

        public CF_QuerySingleEmailListInfoReqHandler(IClientHelper_Email logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_QuerySingleEmailListInfoReq(int callback, int emailType)
        {
            CF_QuerySingleEmailListInfoReq protocol = new CF_QuerySingleEmailListInfoReq();
            protocol.callback = callback;
            protocol.emailType = emailType;
            // When MessageStatistic.isOpen is set, the callback sent is
            // MessageStatistic.curTimeMS(), not the argument.
            if(MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(protocol, Protocols.P_FUNCTION_CF_QUERY_SINGLEEMAILLISTINFO_REQ);
        }

        public HandlerAction OnFC_QuerySingleEmailListInfoRes(Message message)
        {
            FC_QuerySingleEmailListInfoRes response = (FC_QuerySingleEmailListInfoRes)message.Protocol;
            message.Callback = response.callback;
            List<EmailPlayer> emailPlayerList = new List<EmailPlayer>();
            if(response.emailPlayers != null)
            {
                // No null check on entries; a null array gives an empty list.
                foreach (var data in response.emailPlayers)
                {
                    EmailPlayer temp = new EmailPlayer();
                    temp.FromProtoBuf(data);
                    emailPlayerList.Add(temp);
                }
            }
            // The email type comes from the reply, so logic sees what the server answered rather
            // than the request argument.
            logic.OnQuerySingleEmailListInfo(response.callback, response.result, response.emailType, emailPlayerList);
            return HandlerAction.TERMINAL;
        }
    }
}
