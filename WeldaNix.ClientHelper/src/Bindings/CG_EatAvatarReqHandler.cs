/*
 * Sends a request naming one avatar GUID plus a list of avatar GUIDs copied into the request. The
 * reply's callback and result go to IClientHelper.OnEatAvatar.
 */
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_EatAvatarReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_EatAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_EatAvatarReq(int callback, string avatarGUID, List<string> destroyAvatarGUIDs)
        {
            com.weldanix.corgi.protocol.CG_EatAvatarReq request = new com.weldanix.corgi.protocol.CG_EatAvatarReq();

            request.callback = callback;
            request.avatarGUID = avatarGUID;
            // GUIDs are added in list order; an empty list adds none, and a null list throws
            // NullReferenceException before anything is sent.
            foreach (string temp in destroyAvatarGUIDs)
            {
                request.destroyAvatarGUIDs.Add(temp);
            }
            // The callback is overwritten after the list is copied, with the current time in
            // milliseconds when statistics are open.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_EAT_AVATAR_REQ);
        }

        public HandlerAction OnGC_EatAvatarRes(Message message)
        {
            // The cast throws InvalidCastException for any other protocol type.
            com.weldanix.corgi.protocol.GC_EatAvatarRes response = (com.weldanix.corgi.protocol.GC_EatAvatarRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnEatAvatar(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
