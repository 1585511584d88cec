/*
 * Handles the server notice of a friend invitation. It passes activePlayerId, activePlayerName and
 * passiveEmailId to IClientHelper_Friend.OnReceiveInviteFriend.
 */
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    public class CF_ReceiveInviteFriendReqHandler
    {
        private IClientHelper_Friend logic;
        private Transmitter transmitter;

        public CF_ReceiveInviteFriendReqHandler(IClientHelper_Friend logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public HandlerAction OnFC_ReceiveInviteFriendRes(Message message)
        {
            FC_ReceiveInviteFriendRes response = (FC_ReceiveInviteFriendRes)message.Protocol;

            // message.Callback is fixed at -1 here rather than read from the reply.
            message.Callback = -1;
            logic.OnReceiveInviteFriend(response.activePlayerId, response.activePlayerName, response.passiveEmailId);
            return HandlerAction.TERMINAL;
        }
    }
}
