/*
 * Sends a name change request and hands the reply to the change-name helper, after converting the
 * reply's cost data into a CostAndRewardAndSync. The reply's callback is stored on the message
 * before the helper is called, so the message and the helper see the same value.
 */
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CF_ChangeNameReqHandler
    {
        private IClientHelper_ChangeName logic;
        private Transmitter transmitter;

        public CF_ChangeNameReqHandler(IClientHelper_ChangeName logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_ChangeName(int callback, string name)
        {
            com.weldanix.corgi.protocol.CF_ChangeNameReq request = new com.weldanix.corgi.protocol.CF_ChangeNameReq();

            request.callback = callback;
            request.name = name;
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_CHNAGE_NAME_REQ);
        }

        public HandlerAction OnFC_ChangeNameRes(Message message)
        {
            // The cast throws InvalidCastException if the message carries any other protocol type,
            // so this method expects only FC_ChangeNameRes messages.
            com.weldanix.corgi.protocol.FC_ChangeNameRes response = (com.weldanix.corgi.protocol.FC_ChangeNameRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnChangeName(response.callback, response.result, new CostAndRewardAndSync().FromProtoBuf(response.costCrs), response.name);
            return HandlerAction.TERMINAL;
        }
    }
}
