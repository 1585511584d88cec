/*
 * Sends a cycle-activity info query that carries only a callback, and hands the response's result
 * and converted cycle info to the activity logic.
 */
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_CycleQueryInfoReqHandler
	{

        IClientHelper_Activity m_Logic;

		Transmitter m_Transmitter;

        public CG_CycleQueryInfoReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		public bool CG_CycleQueryInfoReq ( int callback )
		{
			var request = new com.weldanix.corgi.protocol.CG_CycleQueryInfoReq ();

			request.callback = callback;

			// With statistics on, the caller's callback is overwritten by the current millisecond
			// time cast to int.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x500b2 );
		}

		public HandlerAction OnGC_CycleQueryInfoRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_CycleQueryInfoRes response = ( com.weldanix.corgi.protocol.GC_CycleQueryInfoRes )message.Protocol;

			message.Callback = response.callback;

            // A new ActivityCycleInfo is built from response.info on every response; nothing here
            // branches on result.
            m_Logic.OnCycleQueryInfo(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result,new ActivityCycleInfo().FromProtoBuf(response.info));
            return HandlerAction.TERMINAL;
		}
	}
}
