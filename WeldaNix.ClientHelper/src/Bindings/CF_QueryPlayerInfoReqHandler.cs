/*
 * Asks for one player's information by id and reports the reply's callback, result and player
 * field to the client helper. The player field is passed on as it arrives in the reply, without
 * conversion into a client class, whereas other handlers here convert their cost data.
 */
namespace Bindings
{
    using WeldaNix;
    using WeldaNix.ClientHelper;

    /// <summary>
    /// Sends CF_QueryPlayerInfoReq and reports FC_QueryPlayerInfoRes.
    /// </summary>
    sealed class CF_QueryPlayerInfoReqHandler
    {
        private IClientHelper clientHelper;
        private Transmitter transmitter;

        public CF_QueryPlayerInfoReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
        }

        public bool CF_QueryPlayerInfoReq(int callback, int playerId)
        {
            com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq request = new com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq();

            request.callback = callback;
            request.playerId = playerId;
            // Both fields are set before the statistics check, so turning statistics on changes
            // only the callback and never playerId.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_QUERY_PLAYERINIFO_REQ);
        }

        public HandlerAction OnFC_QueryPlayerInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes response = (com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes)message.Protocol;
            message.Callback = response.callback;

            clientHelper.OnQueryPlayerInfo(response.callback, response.result, response.player);
            return HandlerAction.TERMINAL;
        }
    }
}
