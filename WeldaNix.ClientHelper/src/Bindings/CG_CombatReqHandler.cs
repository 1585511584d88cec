/*
 * Sends a combat request with zone, dungeon and dungeon type ids. Only the callback and result of
 * the reply are forwarded to IClientHelper.OnCombat.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_CombatReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_CombatReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_CombatReq(int callback, int zoneId, int dungeonId, int dungeonType)
        {
            com.weldanix.corgi.protocol.CG_CombatReq request = new com.weldanix.corgi.protocol.CG_CombatReq();

            request.callback = callback;
            // The three ids are copied as given, with no range or validity check on this side.
            request.zoneId = zoneId;
            request.dungeonId = dungeonId;
            request.dungeonType = dungeonType;
            // Open statistics replace the callback with a millisecond timestamp.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_COMBAT_REQ);
        }

        public HandlerAction OnGC_CombatRes(Message message)
        {
            // A message of another protocol type makes this cast throw InvalidCastException.
            com.weldanix.corgi.protocol.GC_CombatRes response = (com.weldanix.corgi.protocol.GC_CombatRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnCombat(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
