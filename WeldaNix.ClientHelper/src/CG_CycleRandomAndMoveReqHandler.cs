/*
 * Sends a cycle random-and-move request and forwards the response's result, cycle info, dice
 * result and two separate cost/reward sets to the activity logic.
 */
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_CycleRandomAndMoveReqHandler
	{

        IClientHelper_Activity m_Logic;

		Transmitter m_Transmitter;

        public CG_CycleRandomAndMoveReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		public bool CG_CycleRandomAndMoveReq ( int callback )
		{
			var request = new com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq ();

			request.callback = callback;

			// With statistics on, the current millisecond time replaces the caller's callback.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x500b4 );
		}

		public HandlerAction OnGC_CycleRandomAndMoveRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes response = ( com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes )message.Protocol;

			message.Callback = response.callback;

            // Two separate CostAndRewardAndSync objects are built, one from
            // cellCostAndRewardAndSync and one from cycleReward, and passed in that order; both
            // share a type, so swapping the arguments would not be caught by the compiler.
            m_Logic.OnCycleRandomAndMove(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result,new ActivityCycleInfo().FromProtoBuf(response.info),response.diceResult,new CostAndRewardAndSync().FromProtoBuf(response.cellCostAndRewardAndSync),new CostAndRewardAndSync().FromProtoBuf(response.cycleReward));
            return HandlerAction.TERMINAL;
		}
	}
}
