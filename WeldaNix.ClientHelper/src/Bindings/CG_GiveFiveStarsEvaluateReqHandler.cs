/*
 * Sends a request carrying an isEvaluate flag and forwards the reply's callback and result to the
 * logic.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_GiveFiveStarsEvaluateReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_GiveFiveStarsEvaluateReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_GiveFiveStarsEvaluateReq(int callback, bool isEvaluate)
        {
            com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq request = new com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq();

            request.callback = callback;
            // The flag is sent as given; both true and false produce a request.
            request.isEvaluate = isEvaluate;
            // Open statistics overwrite the callback with a millisecond timestamp.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_GIVE_FIVE_STARS_EVALUATE_REQ);
        }

        public HandlerAction OnGC_GiveFiveStarsEvaluateRes(Message message)
        {
            // The cast throws InvalidCastException for any other protocol type; the method returns
            // TERMINAL in every case.
            com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes response = (com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnGiveFiveStarsEvaluate(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
