/*
 * Sends a revive request for one avatar and passes the response's result and converted cost/reward
 * data to the melt logic.
 */
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_AvatarReviveReqHandler
	{

		IClientHelper_Melt m_Logic;

		Transmitter m_Transmitter;

		public CG_AvatarReviveReqHandler(IClientHelper_Melt logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		public bool CG_AvatarReviveReq ( int callback, string avatarGUID )
		{
			var request = new com.weldanix.corgi.protocol.CG_AvatarReviveReq ();

			request.callback = callback;

			request.avatarGUID = avatarGUID;

			// If statistics are on, the sent callback is the current millisecond time, not the
			// caller's value.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x5011e );
		}

		public HandlerAction OnGC_AvatarReviveRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_AvatarReviveRes response = ( com.weldanix.corgi.protocol.GC_AvatarReviveRes )message.Protocol;

			message.Callback = response.callback;

			// Here result is handed over as is, without the Action_Warning cast the sibling
			// handlers use, and a new CostAndRewardAndSync is filled from the response.
			m_Logic.OnAvatarRevive(response.callback,response.result,new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync));
			return HandlerAction.TERMINAL;
		}
	}
}
