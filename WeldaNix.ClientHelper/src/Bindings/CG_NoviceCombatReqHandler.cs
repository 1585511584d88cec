/*
 * Sends a request carrying only a callback id, and forwards the reply's callback and result to an
 * IClientHelper_Tutorial.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_NoviceCombatReqHandler
    {
        private IClientHelper_Tutorial logic;
        private Transmitter transmitter;

        public CG_NoviceCombatReqHandler(IClientHelper_Tutorial logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_NoviceCombatReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_NoviceCombatReq request = new com.weldanix.corgi.protocol.CG_NoviceCombatReq();

            request.callback = callback;
            // Open statistics overwrite the caller's callback with the current time in
            // milliseconds.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_NOVICECOMBAT_REQ);
        }

        public HandlerAction OnGC_NoviceCombatRes(Message message)
        {
            // The cast throws InvalidCastException if the message holds another protocol type.
            com.weldanix.corgi.protocol.GC_NoviceCombatRes response = (com.weldanix.corgi.protocol.GC_NoviceCombatRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnNoviceCombat(response.callback, response.result);
            // TERMINAL is returned in every case.
            return HandlerAction.TERMINAL;
        }
    }
}
