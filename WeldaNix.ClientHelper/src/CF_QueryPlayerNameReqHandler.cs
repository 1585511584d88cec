/*
 * Looks up players by name. The send method puts the name and callback into CF_QueryPlayerNameReq.
 * The reply handler turns each returned protobuf record into a PlayerRecord list for
 * IClientHelper_Query.OnQueryPlayerName.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;
using PlayerRecord = WeldaNix.ClientClass.PlayerRecord;
namespace WeldaNix.ClientHelper
{
    public class CF_QueryPlayerNameReqHandler
    {
        private IClientHelper_Query logic;
        private Transmitter transmitter;

        public CF_QueryPlayerNameReqHandler(IClientHelper_Query logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_QueryPlayerNameReq(int callback, string playerName)
        {
            CF_QueryPlayerNameReq protocol = new CF_QueryPlayerNameReq();
            protocol.callback = callback;
            protocol.playerName = playerName;
            // Under MessageStatistic.isOpen the callback argument is replaced by
            // MessageStatistic.curTimeMS().
            if(MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(protocol, Protocols.P_FUNCTION_CF_QUERY_PLAYER_NAME_REQ);
        }

        public HandlerAction OnFC_QueryPlayerNameRes(Message message)
        {
            FC_QueryPlayerNameRes response = (FC_QueryPlayerNameRes)message.Protocol;
            message.Callback = response.callback;
            List<PlayerRecord> playerRecords = new List<PlayerRecord>();
            if (response.playerRecords != null)
            {
                // A null playerRecords array gives an empty list, and entries are not null-checked
                // before conversion.
                foreach (var playerRecord in response.playerRecords)
                {
                    // The list holds FromProtobuf's return value, so that method's result is what
                    // logic receives.
                    playerRecords.Add(new PlayerRecord().FromProtobuf(playerRecord));
                }
            }
            logic.OnQueryPlayerName(response.result, response.callback, playerRecords);
            return HandlerAction.TERMINAL;
        }
    }
}
