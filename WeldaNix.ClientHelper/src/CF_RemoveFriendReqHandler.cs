/*
 * Asks the server to remove one friend by player id and reports the outcome to
 * IClientHelper_Friend.OnRemoveFriend. The reply supplies only the result and callback, and the
 * callback is also copied onto the Message.
 */
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    public class CF_RemoveFriendReqHandler
    {
        private IClientHelper_Friend logic;
        private Transmitter transmitter;

        public CF_RemoveFriendReqHandler(IClientHelper_Friend logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_RemoveFriendReq(int callback, int removePlayerId)
        {
            CF_RemoveFriendReq protocol = new CF_RemoveFriendReq();
            protocol.callback = callback;
            protocol.removePlayerId = removePlayerId;
            // With statistics open, the callback is replaced by MessageStatistic.curTimeMS(), so
            // that value, not the argument, is what the request carries.
            if(MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(protocol, Protocols.P_FUNCTION_CF_REMOVE_FRIEND_REQ);
        }

        public HandlerAction OnFC_RemoveFriendRes(Message message)
        {
            FC_RemoveFriendRes response = (FC_RemoveFriendRes)message.Protocol;

            message.Callback = response.callback;
            // Result is passed before callback.
            logic.OnRemoveFriend(response.result, response.callback);
            return HandlerAction.TERMINAL;
        }
    }
}
