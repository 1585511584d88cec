/*
 * Asks the server to save an avatar's training and relays the reply to the client logic. The
 * request sends callback and avatarGUID. The reply handler stamps its callback onto the message,
 * then calls OnSaveTrainedAvatar with callback and result only.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_SaveTrainedAvatarReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_SaveTrainedAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_SaveTrainedAvatarReq(int callback, string avatarGUID)
        {
            com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq request = new com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq();

            request.callback = callback;
            request.avatarGUID = avatarGUID;
            // In statistics mode the caller's callback is discarded and
            // MessageStatistic.curTimeMS() is sent in its place.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SAVE_TRAINED_AVATAR_REQ);
        }

        public HandlerAction OnGC_SaveTrainedAvatarRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes response = (com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes)message.Protocol;
            message.Callback = response.callback;

            // The delegate returned by IClientHelper must be non-null, because invoking a null
            // delegate throws NullReferenceException.
            logic.OnSaveTrainedAvatar(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
