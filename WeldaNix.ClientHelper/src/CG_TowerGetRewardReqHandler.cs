/*
 * Claims the tower reward and passes the converted reward data and the tower mini info to the
 * tower logic, with callback first and result second.
 */
using WeldaNix.Common;
using WeldaNix.Corgi;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public  class CG_TowerGetRewardReqHandler
    {
        private IClientHelper_Tower logic;
        private Transmitter transmitter;

        public CG_TowerGetRewardReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }
        public bool CG_TowerGetRewardReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_TowerGetRewardReq request = new com.weldanix.corgi.protocol.CG_TowerGetRewardReq();

            request.callback = callback;
            // When statistics are open, the current time in milliseconds replaces the caller's
            // callback before sending.
            if(MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_TOWER_GET_REWARD_REQ);
        }

        public HandlerAction OnGC_TowerGetRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TowerGetRewardRes response = (com.weldanix.corgi.protocol.GC_TowerGetRewardRes)message.Protocol;
			// The response callback is copied onto the message before the logic is notified.
			message.Callback = response.callback;
            
            logic.OnTowerGetReward(response.callback, response.result, new CostAndRewardAndSync().FromProtoBuf(response.reward), new TowerMiniInfo().FromProtoBuf(response.miniInfo));
            return HandlerAction.TERMINAL;
        }
    }
}
