/*
 * Sends a request naming a cheer position with an old and a new avatar GUID. On the response it
 * passes the result, the position and both GUIDs to IClientHelper.OnCheerAvatarChange.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_CheerAvatarChangeReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_CheerAvatarChangeReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_CheerAvatarChangeReq(int callback, int cheerPosition, string oldAvatar, string newAvatar)
        {
            com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq request = new com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq();

            request.callback = callback;
            request.cheerPosition = cheerPosition;
            // Both GUID strings are copied as given; nothing here checks them for null or for
            // being the same value.
            request.oldAvatarGuid = oldAvatar;
            request.newAvatarGuid = newAvatar;
            // With MessageStatistic.isOpen, the millisecond timestamp overwrites the callback id
            // set above.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_CHEER_AVATAR_CHANGE_REQ);
        }

        public HandlerAction OnGC_CheerAvatarChangeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes response = (com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes)message.Protocol;
            // The callback is copied onto the message before the logic call, and the method
            // returns TERMINAL in every case.
            message.Callback = response.callback;

            logic.OnCheerAvatarChange(response.callback, response.result, response.cheerPosition, response.oldAvatarGuid, response.newAvatarGuid);
            return HandlerAction.TERMINAL;
        }
    }
}
