/*
 * Queries the result of dismantling the given equipment and turns the response's consumables into
 * a list for the melt logic. The request takes a GUID list and the handler always passes a list,
 * empty when the response has no consumables.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_EquipQueryDismantlingResultReqHandler
	{

		IClientHelper_Melt m_Logic;

		Transmitter m_Transmitter;

		public CG_EquipQueryDismantlingResultReqHandler(IClientHelper_Melt logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		/// <summary>
		/// equipGUIDs must be non-null for the foreach; an empty list sends a request with no
		/// GUIDs.
		/// </summary>
		public bool CG_EquipQueryDismantlingResultReq ( int callback, List<string> equipGUIDs )
		{
			var request = new com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq ();

			request.callback = callback;

			foreach ( var equipGUID in equipGUIDs )
			request.equipGUID.Add ( equipGUID );

			// With statistics on, the sent callback is the current millisecond time, not the
			// caller's.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x5011a );
		}

		public HandlerAction OnGC_EquipQueryDismantlingResultRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes response = ( com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes )message.Protocol;

			message.Callback = response.callback;

			var consumableList = new List<Consumable>();

			// With zero consumables the loop is skipped and consumableList stays empty rather than
			// null.
			if(response.consumable.Count > 0)
				//有消耗时返回
				foreach (var consumable in response.consumable)
					consumableList.Add(new Consumable().FromProtobuf(consumable));

			m_Logic.OnEquipQueryDismantlingResult(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result,consumableList);
			return HandlerAction.TERMINAL;
		}
	}
}
