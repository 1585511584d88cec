/*
 * Sets a dungeon's dialog state on the server and relays the reply's values to the client logic.
 * The request carries zone, dungeon, state and dungeon type. The reply handler passes on the
 * response's own zoneId, dungeonId, dialogState and dungeonType, not the values that were sent.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_SetDungeonDialogStateReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_SetDungeonDialogStateReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        /// <summary>
        /// Note the parameter order, zoneId then dungeonId, which is the reverse of
        /// CG_ResetDungeonCompleteTimesReq.
        /// </summary>
        public bool CG_SetDungeonDialogStateReq(int callback, int zoneId, int dungeonId, int state, int dungeonType)
        {
            com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq request = new com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq();

            request.callback = callback;
            request.zoneId = zoneId;
            request.dungeonId = dungeonId;
            request.state = state;
            request.dungeonType = dungeonType;
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SET_DUNGEON_DIALOG_STATE_REQ);
        }

        public HandlerAction OnGC_SetDungeonDialogStateRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes response = (com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes)message.Protocol;
            message.Callback = response.callback;

            // The reply's field is named dialogState, while the request's field is named state.
            logic.OnSetDungeonDialogState(response.callback, response.result, response.zoneId, response.dungeonId, response.dialogState, response.dungeonType);
            return HandlerAction.TERMINAL;
        }
    }
}
