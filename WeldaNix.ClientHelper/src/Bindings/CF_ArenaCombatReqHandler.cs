/*
 * Builds an arena combat request from a callback and a rank, sends it through the transmitter, and
 * turns the matching reply into a call on the client helper. OnFC_ArenaCombatRes reads the
 * callback and result from the reply and passes them on.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CF_ArenaCombatReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CF_ArenaCombatReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_ArenaCombatReq(int callback, int rank)
        {
            com.weldanix.corgi.protocol.CF_ArenaCombatReq request = new com.weldanix.corgi.protocol.CF_ArenaCombatReq();

            request.callback = callback;
            request.rank = rank;
            // When message statistics are on, the callback passed in is overwritten with the
            // current time in milliseconds, so the number sent is a timestamp rather than the
            // caller's value.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_ARENA_COMBAT_REQ);
        }

        public HandlerAction OnFC_ArenaCombatRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_ArenaCombatRes response = (com.weldanix.corgi.protocol.FC_ArenaCombatRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnArenaCombat(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
