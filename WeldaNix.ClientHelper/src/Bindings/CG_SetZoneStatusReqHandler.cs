/*
 * Sets a zone's status on the server and relays the reply to the client logic. The request method
 * fills callback, zoneId and status and returns the Send result. The reply handler records the
 * callback on the message and calls OnSetZoneStatus with result, zoneId and status taken from the
 * response.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_SetZoneStatusReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_SetZoneStatusReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_SetZoneStatusReq(int callback, int zoneId, int status)
        {
            com.weldanix.corgi.protocol.CG_SetZoneStatusReq request = new com.weldanix.corgi.protocol.CG_SetZoneStatusReq();

            request.callback = callback;
            request.zoneId = zoneId;
            request.status = status;
            // Only callback is replaced in statistics mode; zoneId and status go out as given.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SET_ZONE_STATUS_REQ);
        }

        public HandlerAction OnGC_SetZoneStatusRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SetZoneStatusRes response = (com.weldanix.corgi.protocol.GC_SetZoneStatusRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnSetZoneStatus(response.callback, response.result, response.zoneId, response.status);
            return HandlerAction.TERMINAL;
        }
    }
}
