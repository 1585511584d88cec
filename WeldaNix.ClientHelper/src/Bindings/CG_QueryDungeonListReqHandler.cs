/*
 * Sends a request carrying only a callback id, and passes the reply's callback and result to
 * IClientHelper.OnQueryDungeonList.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_QueryDungeonListReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_QueryDungeonListReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_QueryDungeonListReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryDungeonListReq request = new com.weldanix.corgi.protocol.CG_QueryDungeonListReq();

            request.callback = callback;
            // With statistics open, the callback sent is a millisecond timestamp, not the caller's
            // value.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_QUERY_DUNGEON_LIST_REQ);
        }

        public HandlerAction OnGC_QueryDungeonListRes(Message message)
        {
            // The cast throws InvalidCastException for any other protocol type.
            com.weldanix.corgi.protocol.GC_QueryDungeonListRes response = (com.weldanix.corgi.protocol.GC_QueryDungeonListRes)message.Protocol;
            message.Callback = response.callback;

            // No other response fields are read here.
            logic.OnQueryDungeonList(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
