/*
 * Sends a request to continue combat in a given zone and dungeon, and forwards the reply's
 * callback and result to IClientHelper.OnContinueCombat.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_ContinueCombatReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_ContinueCombatReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_ContinueCombatReq(int callback, int zoneId, int dungeonId)
        {
            com.weldanix.corgi.protocol.CG_ContinueCombatReq request = new com.weldanix.corgi.protocol.CG_ContinueCombatReq();

            request.callback = callback;
            request.zoneId = zoneId;
            request.dungeonId = dungeonId;
            // The timestamp written here replaces the caller's callback id whenever
            // MessageStatistic.isOpen is true.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            // Send's boolean result is returned to the caller unchanged.
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_CONTINUE_COMBAT_REQ);
        }

        public HandlerAction OnGC_ContinueCombatRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ContinueCombatRes response = (com.weldanix.corgi.protocol.GC_ContinueCombatRes)message.Protocol;
            // The message's Callback is set from the response before the logic call.
            message.Callback = response.callback;

            logic.OnContinueCombat(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
