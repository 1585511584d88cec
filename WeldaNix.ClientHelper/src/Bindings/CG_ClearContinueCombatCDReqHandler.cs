/*
 * Sends a request that carries only a callback id. On the response it reports the result, a
 * converted CostAndRewardAndSync and lastContinueCombatTime to the logic.
 */
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CG_ClearContinueCombatCDReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_ClearContinueCombatCDReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_ClearContinueCombatCDReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_ClearContinueCombatCDReq request = new com.weldanix.corgi.protocol.CG_ClearContinueCombatCDReq();

            request.callback = callback;
            // Under open statistics the callback becomes the current time in milliseconds instead
            // of the caller's id.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_CLEAR_CONTINUE_COMBAT_CD_REQ);
        }

        public HandlerAction OnGC_ClearContinueCombatCDRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes response = (com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes)message.Protocol;
            message.Callback = response.callback;

            // The cost data is converted from its protobuf form into a new CostAndRewardAndSync,
            // while lastContinueCombatTime is passed exactly as received.
            logic.OnClearContinueCombatCD(response.callback, response.result, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync), response.lastContinueCombatTime);
            return HandlerAction.TERMINAL;
        }
    }
}
