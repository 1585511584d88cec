/*
 * Requests the continued sign-in activity step and hands the outcome to the activity logic. Before
 * that call, the response handler wraps the cost-reward-sync payload and the continue-activity
 * info in fresh client objects, converting both unconditionally from the protobuf fields.
 */
using WeldaNix.Common;
using WeldaNix.Corgi;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_SignInContinueActivityReqHandler
    {
        private IClientHelper_Activity logic;
        private Transmitter transmitter;

        public CG_SignInContinueActivityReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }
        public bool CG_SignInContinueActivityReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_SignInContinueActivityReq request = new com.weldanix.corgi.protocol.CG_SignInContinueActivityReq();

            request.callback = callback;
            // Statistics mode replaces the caller's callback with the current millisecond time
            // before sending.
            if(MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SIGNIN_CONTINUE_ACTIVITY_REQ);
        }

        public HandlerAction OnGC_SignInContinueActivityRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SignInContinueActivityRes response = (com.weldanix.corgi.protocol.GC_SignInContinueActivityRes)message.Protocol;
			message.Callback = response.callback;
            
            // Callback comes before result here, unlike in the settings handlers.
            logic.OnSignInContinueActivity(response.callback, response.result, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync),new ActivityContinueInfo().FromProtoBuf(response.continueActivityInfo));
            return HandlerAction.TERMINAL;
        }
    }
}
