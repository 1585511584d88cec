/*
 * Sends a fixed-time activity reward claim that carries only a callback, and passes the response's
 * result, cost/reward data and fixed-time activity info to the activity logic.
 */
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_GetFixedTimeActivityRewardReqHandler
	{

        IClientHelper_Activity m_Logic;

		Transmitter m_Transmitter;

        public CG_GetFixedTimeActivityRewardReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		public bool CG_GetFixedTimeActivityRewardReq ( int callback )
		{
			var request = new com.weldanix.corgi.protocol.CG_GetFixedTimeActivityRewardReq ();

			request.callback = callback;

			// With statistics on, the caller's callback is overwritten by the current millisecond
			// time.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x5004f );
		}

		public HandlerAction OnGC_GetFixedTimeActivityRewardRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_GetFixedTimeActivityRewardRes response = ( com.weldanix.corgi.protocol.GC_GetFixedTimeActivityRewardRes )message.Protocol;

			message.Callback = response.callback;

            // Two new objects are built per response, one from costAndRewardAndSync and one from
            // fixedTimeActivityInfo; nothing here branches on result.
            m_Logic.OnGetFixedTimeActivityReward(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result,new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync),new ActivityFixedTimeInfo().FromProtoBuf(response.fixedTimeActivityInfo));
            return HandlerAction.TERMINAL;
		}
	}
}
