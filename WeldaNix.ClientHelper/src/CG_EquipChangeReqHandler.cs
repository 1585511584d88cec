/*
 * Sends an equipment swap request and passes the response's result and the four GUIDs it reports
 * to the equipment logic.
 */
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_EquipChangeReqHandler
	{

        IClientHelper_Equipment m_Logic;

		Transmitter m_Transmitter;

        public CG_EquipChangeReqHandler(IClientHelper_Equipment logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		public bool CG_EquipChangeReq ( int callback, string avatarOnGUID, string equipOnGUID, string equipOffGUID )
		{
			var request = new com.weldanix.corgi.protocol.CG_EquipChangeReq ();

			request.callback = callback;

			// The avatarOnGUID parameter fills the request's avatarGUID field.
			request.avatarGUID = avatarOnGUID;

			request.equipOnGUID = equipOnGUID;

			request.equipOffGUID = equipOffGUID;

			// With statistics on, the callback sent is the current millisecond time, not the
			// caller's.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x50011 );
		}

		public HandlerAction OnGC_EquipChangeRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_EquipChangeRes response = ( com.weldanix.corgi.protocol.GC_EquipChangeRes )message.Protocol;

			message.Callback = response.callback;

			// result is passed without the Action_Warning cast, and the GUIDs go in the order
			// cheifAvatarGUID, newEquipGUID, otherAvatarGUID, oldEquipGUID; all are strings, so
			// the order must match the logic's parameters.
			m_Logic.OnEquipChange(response.callback,response.result,response.cheifAvatarGUID,response.newEquipGUID,response.otherAvatarGUID,response.oldEquipGUID);
			return HandlerAction.TERMINAL;
		}
	}
}
