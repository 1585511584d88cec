/*
 * Runs a multi-layer tower combat on the server and turns the reply into client objects for the
 * tower logic. Unlike the other bindings here, it depends on IClientHelper_Tower. The request
 * carries the start layer, layer count and combat count. The reply handler converts both reward
 * lists, the tower info and the combat result before invoking OnTowerConsequentCombat.
 */
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CG_TowerConsequentCombatReqHandler
    {
        private IClientHelper_Tower logic;
        private Transmitter transmitter;

        public CG_TowerConsequentCombatReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_TowerConsequentCombatReq(int callback, int startLayer, int layers, int combatCount)
        {
            com.weldanix.corgi.protocol.CG_TowerConsequentCombatReq request = new com.weldanix.corgi.protocol.CG_TowerConsequentCombatReq();

            request.callback = callback;
            request.startLayer = startLayer;
            request.layers = layers;
            request.combatCount = combatCount;
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_TOWER_CONSEQUENT_COMBAT_REQ);
        }

        public HandlerAction OnGC_TowerConsequentCombatRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TowerConsequentCombatRes response = (com.weldanix.corgi.protocol.GC_TowerConsequentCombatRes)message.Protocol;
            message.Callback = response.callback;

            // Each protocol reward is converted into a fresh client CostAndRewardAndSync, keeping
            // its order. An empty repeated field yields an empty list rather than null.
            List<CostAndRewardAndSync> passReward = new List<CostAndRewardAndSync>();
            foreach (com.weldanix.corgi.protocol.CostAndRewardAndSync temp in response.passReward)
            {
                passReward.Add(new CostAndRewardAndSync().FromProtoBuf(temp));
            }

            List<CostAndRewardAndSync> firstPassReward = new List<CostAndRewardAndSync>();
            foreach (com.weldanix.corgi.protocol.CostAndRewardAndSync temp in response.firstPassReward)
            {
                firstPassReward.Add(new CostAndRewardAndSync().FromProtoBuf(temp));
            }

            // towerInfo and combatResultAndReward are each converted into new client objects
            // first. firstPassLayers is passed straight from the response with no conversion step.
            logic.OnTowerConsequentCombat(response.callback, response.result, new TowerInfo().FromProtoBuf(response.towerInfo), passReward, firstPassReward, new CombatResultAndReward().FromProtobuf(response.combatResultAndReward), response.firstPassLayers);
            return HandlerAction.TERMINAL;
        }
    }
}
