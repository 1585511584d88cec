/*
 * Sends a sign-in of a given sign type and converts the server reply into client sign data,
 * rewards and sync data for the sign logic. The response handler treats each optional part
 * differently, so OnSignIn receives a mix of default objects and nulls.
 */
using WeldaNix.Common;
using WeldaNix.Corgi;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_SignInReqHandler
    {
        private IClientHelper_Sign logic;
        private Transmitter transmitter;

        public CG_SignInReqHandler(IClientHelper_Sign logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }
        public bool CG_SignInReq(int callback, int signType)
        {
            com.weldanix.corgi.protocol.CG_SignInReq request = new com.weldanix.corgi.protocol.CG_SignInReq();

            request.callback = callback;
			request.signType = signType;
            if(MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SIGN_IN_REQ);
        }

        public HandlerAction OnGC_SignInRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SignInRes response = (com.weldanix.corgi.protocol.GC_SignInRes)message.Protocol;
			message.Callback = response.callback;
            
            // Sign data is always a non-null object; it keeps its default state when the response
            // carries none.
            SignData sign =new SignData();
            if(null!= response.signData)
            {
                sign.FromProtobuf(response.signData);
            }
            // Reward and special reward become null when absent, while the cost-reward-sync part
            // is always converted. Result is passed before callback.
            logic.OnSignIn(response.result, response.callback, response.signType, null == response.reward?null:new Reward().FromProtobuf(response.reward), null == response.specialReward?null:new Reward().FromProtobuf(response.specialReward),new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync), sign);
            return HandlerAction.TERMINAL;
        }
    }
}
