/*
 * Requests a stone removal preview for an item guid and hands the list of returned consumables to
 * the stone logic. Sending follows the usual steps: build the request, optionally override the
 * callback with a millisecond timestamp, then transmit. The response handler copies the callback
 * onto the message before converting the consumables.
 */
using System.Collections.Generic;
using WeldaNix.Common;
using WeldaNix.Corgi;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_StoneRemoveQueryPreviewReqHandler
    {
        private IClientHelper_Stone logic;
        private Transmitter transmitter;

        public CG_StoneRemoveQueryPreviewReqHandler(IClientHelper_Stone logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }
        public bool CG_StoneRemoveQueryPreviewReq(int callback, string guid)
        {
            com.weldanix.corgi.protocol.CG_StoneRemoveQueryPreviewReq request = new com.weldanix.corgi.protocol.CG_StoneRemoveQueryPreviewReq();

            request.callback = callback;
            request.guid = guid;
            // With statistics enabled, the caller's callback is overwritten and never sent.
            if(MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_STONE_REMOVE_QUERY_PREVIEW_REQ);
        }

        public HandlerAction OnGC_StoneRemoveQueryPreviewRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_StoneRemoveQueryPreviewRes response = (com.weldanix.corgi.protocol.GC_StoneRemoveQueryPreviewRes)message.Protocol;
			message.Callback = response.callback;
            
            List<Consumable> rewards = new List<Consumable>();
            // No reward list gives an empty list; otherwise each protobuf Consumable becomes one
            // client Consumable, in the same order.
            if (response.rewards != null)
            {
                foreach (com.weldanix.corgi.protocol.Consumable temp in response.rewards)
                {
                    rewards.Add(new Consumable().FromProtobuf(temp));
                }
            }
            
            logic.OnStoneRemoveQueryPreview(response.callback, response.result, rewards);
            return HandlerAction.TERMINAL;
        }
    }
}
