/*
 * Reads the server's email-list reply, turns each protobuf entry into a client EmailPlayer and
 * passes the list to IClientHelper_Email.OnQueryEmailListInfo; this class has no send method of
 * its own.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;
using EmailPlayer = WeldaNix.ClientClass.EmailPlayer;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryEmailListInfoReqHandler
    {
        private IClientHelper_Email logic;
        private Transmitter transmitter;

        public CF_QueryEmailListInfoReqHandler(IClientHelper_Email logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public HandlerAction OnFC_QueryEmailListInfoRes(Message message)
        {
            FC_QueryEmailListInfoRes response = (FC_QueryEmailListInfoRes)message.Protocol;
            message.Callback = response.callback;
            List<EmailPlayer> emailPlayerList = new List<EmailPlayer>();
            if(response.emailPlayers != null)
            {
                // Entries are converted as they arrive, with no null check; a null emailPlayers
                // array gives an empty list.
                foreach (var data in response.emailPlayers)
                {
                    EmailPlayer temp = new EmailPlayer();
                    temp.FromProtoBuf(data);
                    emailPlayerList.Add(temp);
                }
            }
            // Arguments go as callback then result, the reverse of the friend and consignment
            // handlers.
            logic.OnQueryEmailListInfo(response.callback, response.result, emailPlayerList);
            return HandlerAction.TERMINAL;
        }
    }
}
