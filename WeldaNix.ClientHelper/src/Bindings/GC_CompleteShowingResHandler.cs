/*
 * Handles only the incoming complete-showing reply. It casts the message protocol, stores the
 * reply's callback on the message and calls OnCompleteShowing with callback and result.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class GC_CompleteShowingResHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public GC_CompleteShowingResHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public HandlerAction OnGC_CompleteShowingRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_CompleteShowingRes response = (com.weldanix.corgi.protocol.GC_CompleteShowingRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnCompleteShowing(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
