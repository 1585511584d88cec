/*
 * Sends an equipment strengthen request and forwards the response's result, equipment GUID, cost
 * data, level after and crit count to the equipment logic.
 */
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;
namespace WeldaNix.ClientHelper
{
	public class CG_EquipStrengthenReqHandler
	{

        IClientHelper_Equipment m_Logic;

		Transmitter m_Transmitter;

        public CG_EquipStrengthenReqHandler(IClientHelper_Equipment logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		public bool CG_EquipStrengthenReq ( int callback, string equipGUID, bool strengthenType )
		{
			var request = new com.weldanix.corgi.protocol.CG_EquipStrengthenReq ();

			request.callback = callback;

			request.equipGUID = equipGUID;

			request.strengthenType = strengthenType;

			// With statistics on, the caller's callback is replaced by the current millisecond
			// time cast to int.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();
			// Logging runs after the possible override, so the logged callback is the value
			// actually sent.
			Common.Logger.Debug("request.callback="+request.callback);
			return m_Transmitter.Send ( request, 0x50066 );
		}

		public HandlerAction OnGC_EquipStrengthenRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_EquipStrengthenRes response = ( com.weldanix.corgi.protocol.GC_EquipStrengthenRes )message.Protocol;

			message.Callback = response.callback;

            // levelAfter and critCount come straight from the response, and equipGUID is the
            // response's, not the one sent.
            m_Logic.OnEquipStrengthen(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result,response.equipGUID,new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync),response.levelAfter,response.critCount);
            return HandlerAction.TERMINAL;
		}
	}
}
