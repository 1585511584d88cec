/*
 * Sends the feedback message list query and turns its reply into client objects.
 * CG_QueryFeedBackMessageList builds the request and hands it to the shared Transmitter.
 * OnGC_QueryFeedBackMessageList then reads the reply from message.Protocol, copies its callback
 * onto the message, converts each protocol FeedBackInfo and reports the list to the
 * IClientHelper_FeedBack logic.
 */
using System.Collections.Generic;
using ProtoBuf;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    // FeedBackMessageList 发送
    public class CG_QueryFeedBackMessageListReqHandler
    {
        private IClientHelper_FeedBack _logic;
        private Transmitter _transmitter;
        public CG_QueryFeedBackMessageListReqHandler(IClientHelper_FeedBack logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        public bool CG_QueryFeedBackMessageList(int callback)
        {
            CG_QueryFeedBackMessageListReq req = new CG_QueryFeedBackMessageListReq();
            req.callback = callback;

            // When statistics are open, the caller's callback is replaced by
            // MessageStatistic.curTimeMS(), so the caller's value is not sent.
            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_QueryFeedBackMessageListReq>(req, Protocols.P_GAME_CG_QUERY_FEEDBACK_MESSAGE_LIST_REQ);
        }

        public HandlerAction OnGC_QueryFeedBackMessageList(Message message)
        {
            GC_QueryFeedBackMessageListRes res = (GC_QueryFeedBackMessageListRes)message.Protocol;
            message.Callback = res.callback;

            List<WeldaNix.ClientClass.FeedBackInfo> feedBackInfo = new List<WeldaNix.ClientClass.FeedBackInfo>();
            // A reply with no entries gives the logic an empty list, not null.
            if(res.feedBackInfo.Count>0)
            {
                foreach (com.weldanix.corgi.protocol.FeedBackInfo data in res.feedBackInfo)        
                {
                    feedBackInfo.Add(new WeldaNix.ClientClass.FeedBackInfo().FromProtobuf(data));   
                }
            }
            // The logic is called with callback first, then result.
            _logic.OnFeedBackMessageListQuery(res.callback, res.result, feedBackInfo);
            return HandlerAction.TERMINAL;
        }    
    }

}
