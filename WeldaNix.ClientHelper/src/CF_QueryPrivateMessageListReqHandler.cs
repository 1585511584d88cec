/*
 * Fetches the player's private chat messages. The send method issues CF_QueryPrivateMessageListReq
 * with only a callback. The reply handler converts each protobuf message through
 * ChatMessage.FromProtoClass and logs its time field at debug level. It then passes the list to
 * IClientHelper_Chat.OnQueryPrivateMessageList.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using ChatMessage = WeldaNix.ClientClass.ChatMessage;
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// The send method builds a CF_QueryPrivateMessageListReq, and the reply is read as
    /// FC_QueryPrivateMessageListRes.
    /// </summary>
    public class CF_QueryPrivateMessageListReqHandler
    {
        private IClientHelper_Chat logic;
        private Transmitter transmitter;

        public CF_QueryPrivateMessageListReqHandler(IClientHelper_Chat logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_QueryPrivateMessageListReq(int callback)
        {
            CF_QueryPrivateMessageListReq protocol = new CF_QueryPrivateMessageListReq();
            protocol.callback = callback;
            // With statistics open, MessageStatistic.curTimeMS() replaces the caller's callback in
            // the request.
            if(MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(protocol, Protocols.P_FUNCTION_CF_QUERY_PRIVATEMESSAGE_REQ);
        }

        public HandlerAction OnFC_QueryPrivateMessageListRes(Message message)
        {
            FC_QueryPrivateMessageListRes response = (FC_QueryPrivateMessageListRes)message.Protocol;
            message.Callback = response.callback;
            List<ChatMessage> messages = new List<ChatMessage>();
            if (response.messages != null)
            {
                // Messages are converted in reply order with no null check; a null array gives an
                // empty list.
                foreach (var data in response.messages)
                {
                    ChatMessage temp = new ChatMessage();
                    temp.FromProtoClass(data);
                    messages.Add(temp);
                    // One debug log line is written per message, after that message is added.
                    Common.Logger.Debug(data.time);
                }
            }
            // callback precedes result in this call.
            logic.OnQueryPrivateMessageList(response.callback, response.result, messages);
            return HandlerAction.TERMINAL;
        }
    }
}
