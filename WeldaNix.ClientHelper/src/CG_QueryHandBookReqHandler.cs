/*
 * Requests the handbook and forwards the card ids in the reply. CG_QueryHandBookReq sends the
 * request through the Transmitter. OnGC_QueryHandBookRes copies the reply's callback onto the
 * message, copies cardIds into a fresh list and calls IClientHelper_HandBook.OnQueryHandBook.
 */
using System.Collections.Generic;
using ProtoBuf;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    // HandBook 发送
    public class CG_QueryHandBookReqHandler
    {
        private IClientHelper_HandBook _logic;
        private Transmitter _transmitter;
        public CG_QueryHandBookReqHandler(IClientHelper_HandBook logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        public bool CG_QueryHandBookReq(int callback)
        {
            CG_QueryHandBookReq req = new CG_QueryHandBookReq();
            req.callback = callback;

            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_QueryHandBookReq>(req, Protocols.P_GAME_CG_QUERY_HANDBOOK_REQ);
        }

        public HandlerAction OnGC_QueryHandBookRes(Message message)
        {
            GC_QueryHandBookRes res = (GC_QueryHandBookRes)message.Protocol;
            message.Callback = res.callback;

            List<int> cardIds = new List<int>();
            // A null or empty cardIds gives an empty list, so the logic never receives null here.
            if(res.cardIds!=null)
            {
                if (res.cardIds.Count > 0)
                {
                    foreach (int data in res.cardIds)
                    {
                        cardIds.Add(data);
                    }
                }
            }

            // Unlike the feedback handler, result comes before callback in this call.
            _logic.OnQueryHandBook(res.result, res.callback, cardIds);
            return HandlerAction.TERMINAL;
        }    
    }

}
