/*
 * Sends an equipment breakthrough request naming the equipment to raise and the equipment to
 * consume, then forwards the response's fields to the equipment logic.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_EquipBreakthoughtReqHandler
	{

        IClientHelper_Equipment m_Logic;

		Transmitter m_Transmitter;

        public CG_EquipBreakthoughtReqHandler(IClientHelper_Equipment logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		/// <summary>
		/// destroyEquipGUIDs must not be null, since foreach over null throws; an empty list sends
		/// no GUIDs, and each GUID is appended in list order with duplicates kept.
		/// </summary>
		public bool CG_EquipBreakthoughtReq ( int callback, string equipGUID, bool destroyType, List<string> destroyEquipGUIDs )
		{
			var request = new com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq ();

			request.callback = callback;

			request.equipGUID = equipGUID;

			request.destroyType = destroyType;

			foreach ( var destroyEquipGUID in destroyEquipGUIDs )
			request.destroyEquipGUIDs.Add ( destroyEquipGUID );

			// With statistics on, the sent callback becomes the current millisecond time instead
			// of the caller's value.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x5000d );
		}

		public HandlerAction OnGC_EquipBreakthoughtRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes response = ( com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes )message.Protocol;

			message.Callback = response.callback;

            // The logic receives the response's own equipGUID and destroyType, not the values
            // sent, along with breakthroughLevel and the two cost totals.
            m_Logic.OnEquipBreakthought(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result,response.equipGUID,response.destroyType,response.breakthroughLevel,new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync),response.totalCostItem,response.totalCostEquipment);
            return HandlerAction.TERMINAL;
		}
	}
}
