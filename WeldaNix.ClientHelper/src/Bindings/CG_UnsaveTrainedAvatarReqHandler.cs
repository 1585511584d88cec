/*
 * Asks the server to unsave an avatar's training and passes the reply to the client logic. The
 * request sends callback and avatarGUID. The reply handler sets the message callback from the
 * response and calls OnUnsaveTrainedAvatar with callback, result and the response's avatarGUID.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_UnsaveTrainedAvatarReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_UnsaveTrainedAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_UnsaveTrainedAvatarReq(int callback, string avatarGUID)
        {
            com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq request = new com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq();

            request.callback = callback;
            // avatarGUID is sent as given; statistics mode below alters only callback.
            request.avatarGUID = avatarGUID;
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_UNSAVE_TRAINED_AVATAR_REQ);
        }

        public HandlerAction OnGC_UnsaveTrainedAvatarRes(Message message)
        {
            // A reply of any other protocol type throws InvalidCastException here.
            com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes response = (com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnUnsaveTrainedAvatar(response.callback, response.result, response.avatarGUID);
            return HandlerAction.TERMINAL;
        }
    }
}
