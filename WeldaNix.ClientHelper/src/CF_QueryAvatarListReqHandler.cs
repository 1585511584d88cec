/*
 * Requests the avatar list of a given type from the server and returns the resource ids to the
 * exchange logic. The reply handler passes the type from the reply back alongside the result code
 * and callback.
 */
using WeldaNix;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;
using Corgi;
namespace WeldaNix.ClientHelper
{
    public class CF_QueryAvatarListReqHandler
    {
        public CF_QueryAvatarListReqHandler( IClientHelper_Exchange logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Exchange OnLogic;
        private Transmitter OnTransmit;
        public bool CF_QueryAvatarListReq( int callback, int type )
        {
            com.weldanix.corgi.protocol.CF_QueryAvatarListReq rev_message = new com.weldanix.corgi.protocol.CF_QueryAvatarListReq();
            rev_message.callback = callback;
            // type is copied as given; no range check happens before sending.
            rev_message.type = type;
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_QueryAvatarListReq>( rev_message, Protocols.P_FUNCTION_CF_QUERY_AVATAR_LIST_REQ );
        }
        public WeldaNix.HandlerAction OnFC_QueryAvatarListRes(Message message )
        {
            com.weldanix.corgi.protocol.FC_QueryAvatarListRes rev_message = (com.weldanix.corgi.protocol.FC_QueryAvatarListRes)message.Protocol;
            message.Callback = rev_message.callback;
            // This empty list is used when the reply has no resourceIds, so the logic never
            // receives null.
            System.Collections.Generic.List<int> rev_resourceIds = new System.Collections.Generic.List<int>();
            if ( rev_message.resourceIds != null )
            {
                // This passes the reply's own list object rather than a copy, so any change the
                // logic makes to it also changes the protocol message.
                rev_resourceIds = rev_message.resourceIds;
            }
            
            OnLogic.OnQueryAvatarList(rev_message.result, rev_message.callback, rev_message.type, rev_resourceIds);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
}
