/*
 * Sends a lottery draw for a given lottery index and passes the response's result, cost/reward
 * data, lottery info and reward index to the activity logic.
 */
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_DrawLotteryReqHandler
	{

        IClientHelper_Activity m_Logic;

		Transmitter m_Transmitter;

        public CG_DrawLotteryReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		public bool CG_DrawLotteryReq ( int callback, int lotteryIndex )
		{
			var request = new com.weldanix.corgi.protocol.CG_DrawLotteryReq ();

			request.callback = callback;

			request.lotteryIndex = lotteryIndex;

			// With statistics on, the caller's callback is replaced by the current millisecond
			// time cast to int.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x5004b );
		}

		public HandlerAction OnGC_DrawLotteryRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_DrawLotteryRes response = ( com.weldanix.corgi.protocol.GC_DrawLotteryRes )message.Protocol;

			message.Callback = response.callback;

            // rewardIndex is passed as the raw integer from the response; no conversion or range
            // check happens here.
            m_Logic.OnDrawLottery(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result,new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync),new ActivityDrawLotteryInfo().FromProtoBuf(response.lotteryInfo),response.rewardIndex);
            return HandlerAction.TERMINAL;
		}
	}
}
