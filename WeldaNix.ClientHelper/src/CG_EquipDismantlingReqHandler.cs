/*
 * Sends a dismantle request for a list of equipment and forwards the response's result and
 * converted cost/reward data to the melt logic.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_EquipDismantlingReqHandler
	{

        IClientHelper_Melt m_Logic;

		Transmitter m_Transmitter;

        public CG_EquipDismantlingReqHandler(IClientHelper_Melt logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		/// <summary>
		/// equipGUIDs must be non-null for the foreach; each GUID is added to the request's
		/// repeated equipGUID field in order, and an empty list sends none.
		/// </summary>
		public bool CG_EquipDismantlingReq ( int callback, List<string> equipGUIDs )
		{
			var request = new com.weldanix.corgi.protocol.CG_EquipDismantlingReq ();

			request.callback = callback;

			foreach ( var equipGUID in equipGUIDs )
			request.equipGUID.Add ( equipGUID );

			// With statistics on, the current millisecond time replaces the caller's callback.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x50118 );
		}

		public HandlerAction OnGC_EquipDismantlingRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_EquipDismantlingRes response = ( com.weldanix.corgi.protocol.GC_EquipDismantlingRes )message.Protocol;

			message.Callback = response.callback;

            // A fresh CostAndRewardAndSync is built from the response for each call.
            m_Logic.OnEquipDismantling(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result,new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
		}
	}
}
