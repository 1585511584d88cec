/*
 * Handles the server notice of a refused friend request. It passes passivePlayerId,
 * passivePlayerName and activeEmailId to IClientHelper_Friend.OnReceiveRefuseFriend.
 */
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    public class CF_ReceiveRefuseFriendReqHandler
    {
        private IClientHelper_Friend logic;
        private Transmitter transmitter;

        public CF_ReceiveRefuseFriendReqHandler(IClientHelper_Friend logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public HandlerAction OnFC_ReceiveRefuseFriendRes(Message message)
        {
            FC_ReceiveRefuseFriendRes response = (FC_ReceiveRefuseFriendRes)message.Protocol;

            // As with the invite notice, message.Callback is fixed at -1 rather than read from the
            // reply.
            message.Callback = -1;
            logic.OnReceiveRefuseFriend(response.passivePlayerId, response.passivePlayerName, response.activeEmailId);
            return HandlerAction.TERMINAL;
        }
    }
}
