/*
 * Starts a tower combat from a start layer over a number of layers and delivers the combat outcome
 * to the tower logic. The outcome covers tower info, normal pass rewards, first-pass rewards, the
 * combat result and the count of first-pass layers.
 */
using WeldaNix.Common;
using WeldaNix.Corgi;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_TowerCombatReqHandler
    {
        private IClientHelper_Tower logic;
        private Transmitter transmitter;

        public CG_TowerCombatReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }
        public bool CG_TowerCombatReq(int callback, int startLayer, int layers)
        {
            com.weldanix.corgi.protocol.CG_TowerCombatReq request = new com.weldanix.corgi.protocol.CG_TowerCombatReq();

            request.callback = callback;
			request.startLayer = startLayer;
			request.layers = layers;
            // With statistics on, the callback sent is the current millisecond time instead of the
            // caller's value.
            if(MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_TOWER_COMBAT_REQ);
        }

        public HandlerAction OnGC_TowerCombatRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TowerCombatRes response = (com.weldanix.corgi.protocol.GC_TowerCombatRes)message.Protocol;
			message.Callback = response.callback;
            
            // Pass rewards and first-pass rewards are two separate cost-reward-sync objects. All
            // four payloads are converted unconditionally, and callback is passed first.
            logic.OnTowerCombat(response.callback, response.result, new TowerInfo().FromProtoBuf(response.towerInfo), new CostAndRewardAndSync().FromProtoBuf(response.passReward), new CostAndRewardAndSync().FromProtoBuf(response.firstPassReward),
                                       new CombatResultAndReward().FromProtobuf(response.combatResultAndReward), response.firstPassLayers);
            return HandlerAction.TERMINAL;
        }
    }
}
