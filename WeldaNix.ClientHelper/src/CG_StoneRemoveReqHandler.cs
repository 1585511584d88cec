/*
 * Removes the stones from an item identified by guid and reports the converted cost-reward-sync
 * data, the returned stone attributes and the stone score to the stone logic. The response
 * conversion mirrors the stone attach handler, so both feed the logic arguments of the same shape.
 */
using System;
using System.Collections.Generic;
using WeldaNix.Common;
using WeldaNix.Corgi;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_StoneRemoveReqHandler
    {
        private IClientHelper_Stone logic;
        private Transmitter transmitter;

        public CG_StoneRemoveReqHandler(IClientHelper_Stone logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }
        public bool CG_StoneRemoveReq(int callback, string guid)
        {
            com.weldanix.corgi.protocol.CG_StoneRemoveReq request = new com.weldanix.corgi.protocol.CG_StoneRemoveReq();

            request.callback = callback;
            request.guid = guid;
            // Statistics mode swaps the callback for the current time in milliseconds before
            // transmission.
            if(MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_STONE_REMOVE_REQ);
        }

        public HandlerAction OnGC_StoneRemoveRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_StoneRemoveRes response = (com.weldanix.corgi.protocol.GC_StoneRemoveRes)message.Protocol;
			message.Callback = response.callback;

            List<WeldaNix.ClientClass.Attribute> stonesAddAttributes = new List<WeldaNix.ClientClass.Attribute>();
            // Missing attributes give an empty list, so the logic always receives a list; the
            // cost-reward-sync object is converted unconditionally.
            if (response.stonesAddAttributes != null)
            {
                foreach (com.weldanix.corgi.protocol.Attribute temp in response.stonesAddAttributes)
                {
                    stonesAddAttributes.Add(new WeldaNix.ClientClass.Attribute().FromProtobuf(temp));
                }
            }

            logic.OnStoneRemove(response.callback, response.result, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync), response.guid, stonesAddAttributes, response.stonesScore);
            return HandlerAction.TERMINAL;
        }
    }
}
