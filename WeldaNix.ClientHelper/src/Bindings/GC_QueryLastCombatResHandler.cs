/*
 * Handles only the incoming last-combat query reply. It casts the message protocol to
 * GC_QueryLastCombatRes, copies the reply's callback onto the message, invokes OnQueryLastCombat
 * with callback and result, and returns TERMINAL.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class GC_QueryLastCombatResHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public GC_QueryLastCombatResHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public HandlerAction OnGC_QueryLastCombatRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryLastCombatRes response = (com.weldanix.corgi.protocol.GC_QueryLastCombatRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnQueryLastCombat(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
