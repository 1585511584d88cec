/*
 * Sets a dungeon's status on the server and relays the reply's values to the client logic.
 * Callback, zoneId, dungeonId, status and dungeonType go into the request. The reply handler
 * stores the response callback on the message and forwards result along with the response's own
 * zone, dungeon, status and type fields.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_SetDungeonStatusReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_SetDungeonStatusReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        /// <summary>
        /// Takes zoneId before dungeonId, the same order as the dialog-state request.
        /// </summary>
        public bool CG_SetDungeonStatusReq(int callback, int zoneId, int dungeonId, int status, int dungeonType)
        {
            com.weldanix.corgi.protocol.CG_SetDungeonStatusReq request = new com.weldanix.corgi.protocol.CG_SetDungeonStatusReq();

            request.callback = callback;
            request.zoneId = zoneId;
            request.dungeonId = dungeonId;
            request.status = status;
            request.dungeonType = dungeonType;
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SET_DUNGEON_STATUS_REQ);
        }

        public HandlerAction OnGC_SetDungeonStatusRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SetDungeonStatusRes response = (com.weldanix.corgi.protocol.GC_SetDungeonStatusRes)message.Protocol;
            message.Callback = response.callback;

            // These values come from the response, not from what the caller sent.
            logic.OnSetDungeonStatus(response.callback, response.result, response.zoneId, response.dungeonId, response.status, response.dungeonType);
            return HandlerAction.TERMINAL;
        }
    }
}
