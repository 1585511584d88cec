/*
 * Attaches stones to an item identified by guid and reports the resulting stone attributes and
 * score to the stone logic. The request carries stone ids and counts as two separate repeated
 * fields. The handler converts the response's attributes one by one into client Attribute objects
 * and passes them on alongside the converted cost-reward-sync data.
 */
using System;
using System.Collections.Generic;
using WeldaNix.Common;
using WeldaNix.Corgi;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_StoneAttachReqHandler
    {
        private IClientHelper_Stone logic;
        private Transmitter transmitter;

        public CG_StoneAttachReqHandler(IClientHelper_Stone logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }
        public bool CG_StoneAttachReq(int callback, string guid, List<int> stoneIds, List<int> counts)
        {
            com.weldanix.corgi.protocol.CG_StoneAttachReq request = new com.weldanix.corgi.protocol.CG_StoneAttachReq();

            request.callback = callback;
            request.guid = guid;
            // Ids and counts are copied in two independent loops, and their lengths are not
            // compared, so keeping them consistent is up to the caller. For example, ids [5, 9]
            // with counts [2, 1] are sent in exactly that order.
            foreach (int temp in stoneIds)
            {
                request.stoneIds.Add(temp);
            }
            foreach (int temp in counts)
            {
                request.counts.Add(temp);
            }
            if(MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_STONE_ATTACH_REQ);
        }

        public HandlerAction OnGC_StoneAttachRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_StoneAttachRes response = (com.weldanix.corgi.protocol.GC_StoneAttachRes)message.Protocol;
			message.Callback = response.callback;

            List<WeldaNix.ClientClass.Attribute> stonesAddAttributes = new List<WeldaNix.ClientClass.Attribute>();
            // A missing attribute list yields an empty list.
            if (response.stonesAddAttributes != null)
            {
                foreach (com.weldanix.corgi.protocol.Attribute temp in response.stonesAddAttributes)
                {
                    stonesAddAttributes.Add(new WeldaNix.ClientClass.Attribute().FromProtobuf(temp));
                }
            }

            logic.OnStoneAttach(response.callback, response.result, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync), response.guid, stonesAddAttributes, response.stonesScore);
            return HandlerAction.TERMINAL;
        }
    }
}
