/*
 * Sends a player-info reset with an auth code and routes the reply to the client logic. The
 * request method fills callback and authCode and returns the Send outcome. The reply handler
 * records the response callback on the message and calls OnResetPlayerInfo with callback and
 * result.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_ResetPlayerInfoReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_ResetPlayerInfoReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_ResetPlayerInfoReq(int callback, string authCode)
        {
            com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq request = new com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq();

            request.callback = callback;
            request.authCode = authCode;
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_RESET_PLAYER_INFO_REQ);
        }

        public HandlerAction OnGC_ResetPlayerInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes response = (com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnResetPlayerInfo(response.callback, response.result);
            // Returns TERMINAL on every path that does not throw.
            return HandlerAction.TERMINAL;
        }
    }
}
