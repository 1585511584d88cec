/*
 * Requests a reset of a dungeon's completion count and passes the server's reply to the client
 * logic. The request carries callback, dungeonId and zoneId. The reply handler stores the callback
 * on the message, then forwards only callback and result to OnResetDungeonCompleteTimes.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_ResetDungeonCompleteTimesReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_ResetDungeonCompleteTimesReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_ResetDungeonCompleteTimesReq(int callback, int dungeonId, int zoneId)
        {
            com.weldanix.corgi.protocol.CG_ResetDungeonCompleteTimesReq request = new com.weldanix.corgi.protocol.CG_ResetDungeonCompleteTimesReq();

            request.callback = callback;
            request.dungeonId = dungeonId;
            request.zoneId = zoneId;
            // This check runs after the ids are set and changes only callback, replacing it with
            // MessageStatistic.curTimeMS().
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_RESET_DUNGEON_COMPLETE_TIMES_REQ);
        }

        public HandlerAction OnGC_ResetDungeonCompleteTimesRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ResetDungeonCompleteTimesRes response = (com.weldanix.corgi.protocol.GC_ResetDungeonCompleteTimesRes)message.Protocol;
            // This is set before the logic runs, so the message holds the reply's callback even if
            // the delegate throws.
            message.Callback = response.callback;

            logic.OnResetDungeonCompleteTimes(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
