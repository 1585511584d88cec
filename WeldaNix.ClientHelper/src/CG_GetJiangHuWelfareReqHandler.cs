/*
 * Sends a welfare claim for one good id and forwards the response's result, cost/reward data and
 * lastPickTime to the activity logic.
 */
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_GetJiangHuWelfareReqHandler
	{

        IClientHelper_Activity m_Logic;

		Transmitter m_Transmitter;

        public CG_GetJiangHuWelfareReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		public bool CG_GetJiangHuWelfareReq ( int callback, int claimGoodId )
		{
			var request = new com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq ();

			request.callback = callback;

			request.claimGoodId = claimGoodId;

			// With statistics on, the callback sent is the current millisecond time cast to int,
			// not the caller's value.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x500cf );
		}

		public HandlerAction OnGC_GetJiangHuWelfareRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes response = ( com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes )message.Protocol;

			message.Callback = response.callback;

			// The return value of FromProtoBuf is not used here; the logic gets this
			// costAndRewardAndSync instance itself.
			var costAndRewardAndSync = new CostAndRewardAndSync();

			costAndRewardAndSync.FromProtoBuf(response.costAndRewardAndSync);

            // lastPickTime is passed through unchanged from the response.
            m_Logic.OnGetJiangHuWelfare(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result,costAndRewardAndSync,response.lastPickTime);
            return HandlerAction.TERMINAL;
		}
	}
}
