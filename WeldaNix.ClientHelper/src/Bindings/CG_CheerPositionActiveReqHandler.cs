/*
 * Sends a request naming a cheer position. On the response it hands the result and position to the
 * logic, together with a CostAndRewardAndSync built from the response's protobuf field.
 */
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CG_CheerPositionActiveReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_CheerPositionActiveReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_CheerPositionActiveReq(int callback, int cheerPosition)
        {
            com.weldanix.corgi.protocol.CG_CheerPositionActiveReq request = new com.weldanix.corgi.protocol.CG_CheerPositionActiveReq();

            request.callback = callback;
            request.cheerPosition = cheerPosition;
            // This branch discards the caller's callback for a timestamp whenever statistics are
            // open, so a caller cannot rely on its own id being sent.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_CHEER_POSITION_ACTIVE_REQ);
        }

        public HandlerAction OnGC_CheerPositionActiveRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_CheerPositionActiveRes response = (com.weldanix.corgi.protocol.GC_CheerPositionActiveRes)message.Protocol;
            message.Callback = response.callback;

            // A fresh CostAndRewardAndSync is created for every response and filled by
            // FromProtoBuf before OnCheerPositionActive runs.
            logic.OnCheerPositionActive(response.callback, response.result, response.cheerPosition, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }
    }
}
