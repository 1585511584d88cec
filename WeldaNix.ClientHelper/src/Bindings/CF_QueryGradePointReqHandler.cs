/*
 * Sends a grade point query that carries only a callback. It turns the reply into a call on the
 * client helper with the result, converted cost data, grade point and addtionalSpeed.
 */
namespace Bindings
{
    using WeldaNix;
    using WeldaNix.ClientClass;
    using WeldaNix.ClientHelper;

    /// <summary>
    /// Sends CF_QueryGradePointReq and reports FC_QueryGradePointRes.
    /// </summary>
    sealed class CF_QueryGradePointReqHandler
    {
        private IClientHelper clientHelper;
        private Transmitter transmitter;

        public CF_QueryGradePointReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
        }

        public bool CF_QueryGradePointReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_QueryGradePointReq request = new com.weldanix.corgi.protocol.CF_QueryGradePointReq();

            request.callback = callback;
            // When statistics are open, the callback passed in is discarded and a millisecond
            // timestamp is sent in its place.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_QUERY_GRADE_POINT_REQ);
        }

        public HandlerAction OnFC_QueryGradePointRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryGradePointRes response = (com.weldanix.corgi.protocol.FC_QueryGradePointRes)message.Protocol;
            // message.Callback is set from the reply before the helper runs, so the message holds
            // the reply's callback whatever the helper does afterwards.
            message.Callback = response.callback;

            clientHelper.OnQueryGradePoint(response.callback, response.result, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync), response.gradePoint, response.addtionalSpeed);
            return HandlerAction.TERMINAL;
        }
    }
}
