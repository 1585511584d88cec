/*
 * Sends the level-reward query and hands the server's reply to the client logic. The request
 * method returns whatever Transmitter.Send reports. The response handler casts the incoming
 * protocol, copies its callback onto the message and calls the OnQueryLevelReward delegate with
 * callback and result.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_QueryLevelRewardReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_QueryLevelRewardReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_QueryLevelRewardReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryLevelRewardReq request = new com.weldanix.corgi.protocol.CG_QueryLevelRewardReq();

            request.callback = callback;
            // Statistics mode replaces the caller's callback.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_QUERY_LEVELREWARD_REQ);
        }

        public HandlerAction OnGC_QueryLevelRewardRes(Message message)
        {
            // Throws InvalidCastException if the message carries any other protocol type.
            com.weldanix.corgi.protocol.GC_QueryLevelRewardRes response = (com.weldanix.corgi.protocol.GC_QueryLevelRewardRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnQueryLevelReward(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
