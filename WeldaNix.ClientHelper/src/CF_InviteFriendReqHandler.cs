/*
 * Sends a friend invitation for a given player id and name to the server through the Transmitter,
 * and turns the matching reply into a call on the friend logic. CF_InviteFriendReq builds and
 * sends the request, and OnFC_InviteFriendRes handles the reply by copying its callback onto the
 * incoming Message and passing the result code on.
 */
using WeldaNix;
using WeldaNix.Network;
using Corgi;
namespace WeldaNix.ClientHelper
{
    //邀请好友
    public class CF_InviteFriendReqHandler
    {
        public CF_InviteFriendReqHandler ( IClientHelper_Friend logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Friend OnLogic;
        private Transmitter OnTransmit;
        public bool CF_InviteFriendReq ( int callback, int passivePlayerId, string passivePlayerName )
        {
            com.weldanix.corgi.protocol.CF_InviteFriendReq rev_message = new com.weldanix.corgi.protocol.CF_InviteFriendReq();
            rev_message.callback = callback;
            rev_message.passivePlayerId = passivePlayerId;
            rev_message.passivePlayerName = passivePlayerName;
            if ( MessageStatistic.isOpen )
            {
                 // When statistics are on, the caller's callback value is dropped and the current
                 // time in milliseconds is sent in its place.
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_InviteFriendReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_INVITE_FRIEND_REQ );
        }
        public WeldaNix.HandlerAction OnFC_InviteFriendRes(Message message)
        {
            // The cast throws InvalidCastException if message.Protocol is any other type, so only
            // FC_InviteFriendRes messages may be routed here.
            com.weldanix.corgi.protocol.FC_InviteFriendRes rev_message = (com.weldanix.corgi.protocol.FC_InviteFriendRes)message.Protocol;
            message.Callback = rev_message.callback;
            
            OnLogic.OnInviteFriend(rev_message.result, rev_message.callback);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
}
