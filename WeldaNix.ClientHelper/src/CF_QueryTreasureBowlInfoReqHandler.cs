/*
 * Requests treasure bowl activity info and passes the reply to
 * IClientHelper_Activity.OnQueryTreasureBowlInfo. The bowl data is converted into an
 * ActivityTreasureBowlInfo, and the message list is forwarded as received.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryTreasureBowlInfoReqHandler
    {
        private IClientHelper_Activity logic;
        private Transmitter transmitter;

        public CF_QueryTreasureBowlInfoReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_QueryTreasureBowlInfoReq(int callback)
        {
            CF_QueryTreasureBowlInfoReq protocol = new CF_QueryTreasureBowlInfoReq();
            protocol.callback = callback;
            if(MessageStatistic.isOpen)
            {
                // In statistics mode the callback becomes MessageStatistic.curTimeMS().
                protocol.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(protocol, Protocols.P_FUNCTION_CF_QUERYTREASUREBOWL_REQ);
        }

        public HandlerAction OnFC_QueryTreasureBowlInfoRes(Message message)
        {
            // This handler does not copy response.callback onto message.Callback; the callback
            // reaches logic only as an argument.
            FC_QueryTreasureBowlInfoRes response = (FC_QueryTreasureBowlInfoRes)message.Protocol;
            ActivityTreasureBowlInfo info = new ActivityTreasureBowlInfo();
            // info is never null: without treasureInfo in the reply, logic gets a
            // default-constructed object.
            if (response.treasureInfo != null)
            {
                info.FromProtoBuf(response.treasureInfo);
            }
            logic.OnQueryTreasureBowlInfo(response.callback, response.result, info, response.messageList);
            return HandlerAction.TERMINAL;
        }
    }
}
