/*
 * Asks the server for the initial friend list and delivers the reply to the friend logic as client
 * PlayerRecord objects. CF_QueryInitFriendReq carries only a callback. The reply handler copies
 * response.callback onto the Message, converts the records and calls
 * IClientHelper_Friend.OnQueryInitFriend.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;
using PlayerRecord = WeldaNix.ClientClass.PlayerRecord;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryInitFriendReqHandler
    {
        private IClientHelper_Friend logic;
        private Transmitter transmitter;

        public CF_QueryInitFriendReqHandler(IClientHelper_Friend logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_QueryInitFriendReq(int callback)
        {
            CF_QueryInitFriendReq protocol = new CF_QueryInitFriendReq();
            protocol.callback = callback;
            // While MessageStatistic.isOpen is set, the callback sent is
            // MessageStatistic.curTimeMS() instead of the argument.
            if(MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            // Returns Transmitter.Send's result directly, with no retry here.
            return transmitter.Send(protocol, Protocols.P_FUNCTION_CF_QUERY_INIT_FRIEND_REQ);
        }

        public HandlerAction OnFC_QueryInitFriendRes(Message message)
        {
            FC_QueryInitFriendRes response = (FC_QueryInitFriendRes)message.Protocol;
            message.Callback = response.callback;

            List<PlayerRecord> playerRecords = new List<PlayerRecord>();
            if (response.playerRecords != null)
            {
                foreach (var playerRecord in response.playerRecords)
                {
                    // Null records are dropped; a null array gives an empty, non-null list.
                    if (playerRecord != null)
                    {
                        PlayerRecord temp = new PlayerRecord();
                        temp.FromProtobuf(playerRecord);
                        playerRecords.Add(temp);
                    }
                }
            }
            // Result comes before callback in this call.
            logic.OnQueryInitFriend(response.result, response.callback, playerRecords);
            return HandlerAction.TERMINAL;
        }
    }
}
