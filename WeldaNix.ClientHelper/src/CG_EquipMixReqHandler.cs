/*
 * Sends an equipment mix request for one scroll id and passes the response's result and
 * cost/reward data to the equipment logic.
 */
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_EquipMixReqHandler
	{

        IClientHelper_Equipment m_Logic;

		Transmitter m_Transmitter;

        public CG_EquipMixReqHandler(IClientHelper_Equipment logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		public bool CG_EquipMixReq ( int callback, int equipScrollId )
		{
			var request = new com.weldanix.corgi.protocol.CG_EquipMixReq ();

			request.callback = callback;

			// The equipScrollId parameter goes into the request field spelled equipScorllId.
			request.equipScorllId = equipScrollId;

			// With statistics on, the caller's callback is overwritten by the current millisecond
			// time cast to int.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x50096 );
		}

		public HandlerAction OnGC_EquipMixRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_EquipMixRes response = ( com.weldanix.corgi.protocol.GC_EquipMixRes )message.Protocol;

			message.Callback = response.callback;

            m_Logic.OnEquipMix(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result,new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
		}
	}
}
