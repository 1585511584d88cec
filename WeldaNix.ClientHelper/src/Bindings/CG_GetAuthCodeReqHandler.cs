/*
 * Sends a request carrying only a callback id, and forwards the reply's result and authCode to
 * IClientHelper.OnGetAuthCode.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_GetAuthCodeReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_GetAuthCodeReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_GetAuthCodeReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_GetAuthCodeReq request = new com.weldanix.corgi.protocol.CG_GetAuthCodeReq();

            request.callback = callback;
            // With statistics open, the caller's callback is replaced by the current time in
            // milliseconds.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_GET_AUTH_CODE_REQ);
        }

        public HandlerAction OnGC_GetAuthCodeRes(Message message)
        {
            // The cast throws InvalidCastException if another protocol type arrives.
            com.weldanix.corgi.protocol.GC_GetAuthCodeRes response = (com.weldanix.corgi.protocol.GC_GetAuthCodeRes)message.Protocol;
            message.Callback = response.callback;

            // authCode is handed over as received, without checks.
            logic.OnGetAuthCode(response.callback, response.result, response.authCode);
            return HandlerAction.TERMINAL;
        }
    }
}
