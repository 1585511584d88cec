/*
 * Sends a chat message to the server and passes the reply to the chat helper. The reply is first
 * converted into client-side ChatMessage and CostAndRewardAndSync objects. The outgoing
 * chatMessage is the protocol object itself, and it is placed on the request as given.
 */
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CF_ChatReqHandler
    {
        private IClientHelper_Chat logic;
        private Transmitter transmitter;

        public CF_ChatReqHandler(IClientHelper_Chat logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_ChatReq(int callback, com.weldanix.corgi.protocol.ChatMessage chatMessage)
        {
            com.weldanix.corgi.protocol.CF_ChatReq request = new com.weldanix.corgi.protocol.CF_ChatReq();

            request.callback = callback;
            request.chatMessage = chatMessage;
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_CHAT_REQ);
        }

        public HandlerAction OnFC_ChatRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_ChatRes response = (com.weldanix.corgi.protocol.FC_ChatRes)message.Protocol;
            message.Callback = response.callback;

            // Both protocol objects in the reply are converted into new client objects before the
            // helper is called, so the helper receives client types rather than the raw reply
            // fields.
            logic.OnChat(response.callback, response.result, new ChatMessage().FromProtoClass(response.message), new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }
    }
}
