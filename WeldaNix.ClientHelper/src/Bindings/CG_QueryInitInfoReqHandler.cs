/*
 * Sends the init-info query to the server and routes the server's reply to the client logic.
 * CG_QueryInitInfoReq builds and transmits the request. OnGC_QueryInitInfoRes unpacks the matching
 * response, records its callback on the message and invokes the delegate that IClientHelper
 * exposes.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_QueryInitInfoReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_QueryInitInfoReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_QueryInitInfoReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryInitInfoReq request = new com.weldanix.corgi.protocol.CG_QueryInitInfoReq();

            request.callback = callback;
            // When statistics are on, the caller's callback value is overwritten with
            // MessageStatistic.curTimeMS(), so the request goes out with that value instead.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_QUERY_INITINFO_REQ);
        }

        public HandlerAction OnGC_QueryInitInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryInitInfoRes response = (com.weldanix.corgi.protocol.GC_QueryInitInfoRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnQueryInitInfo(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
