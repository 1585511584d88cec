/*
 * Asks the server for a random set of players to befriend and delivers them to
 * IClientHelper_Friend.OnRandomFriend as client PlayerRecord objects. The request carries only the
 * callback. The reply's callback is copied onto the Message before the records are converted.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;
using PlayerRecord = WeldaNix.ClientClass.PlayerRecord;

namespace WeldaNix.ClientHelper
{
    public class CF_RandomFriendReqHandler
    {
        private IClientHelper_Friend logic;
        private Transmitter transmitter;

        public CF_RandomFriendReqHandler(IClientHelper_Friend logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_RandomFriendReq(int callback)
        {
            CF_RandomFriendReq protocol = new CF_RandomFriendReq();
            protocol.callback = callback;
            // While MessageStatistic.isOpen holds, the callback is replaced by
            // MessageStatistic.curTimeMS().
            if(MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(protocol, Protocols.P_FUNCTION_CF_RANDOM_FRIEND_REQ);
        }

        public HandlerAction OnFC_RandomFriendRes(Message message)
        {
            // The cast fails with InvalidCastException for any other protocol type.
            FC_RandomFriendRes response = (FC_RandomFriendRes)message.Protocol;
            message.Callback = response.callback;

            List<PlayerRecord> playerRecords = new List<PlayerRecord>();
            if (response.playerRecords != null)
            {
                foreach (var playerRecord in response.playerRecords)
                {
                    // Null records are skipped; a null array yields an empty, non-null list.
                    if (playerRecord != null)
                    {
                        PlayerRecord temp = new PlayerRecord();
                        temp.FromProtobuf(playerRecord);
                        playerRecords.Add(temp);
                    }
                }
            }
            // Result is passed before callback.
            logic.OnRandomFriend(response.result, response.callback, playerRecords);
            return HandlerAction.TERMINAL;
        }
    }
}
