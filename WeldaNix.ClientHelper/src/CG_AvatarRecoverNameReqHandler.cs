/*
 * Sends a name-recovery request for an avatar resource id and forwards the response's result code
 * to the change-name logic.
 */
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_AvatarRecoverNameReqHandler
	{

        IClientHelper_AvatarChangeName m_Logic;

		Transmitter m_Transmitter;

        public CG_AvatarRecoverNameReqHandler(IClientHelper_AvatarChangeName logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		public bool CG_AvatarRecoverNameReq ( int callback, int avatarResourceId )
		{
			var request = new com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq ();

			request.callback = callback;

			request.avatarResourceId = avatarResourceId;

			// With statistics on, the caller's callback is replaced by the current millisecond
			// time cast to int.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x5012b );
		}

		public HandlerAction OnGC_AvatarRecoverNameRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes response = ( com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes )message.Protocol;

			// The callback is copied onto the message before the logic call, so later readers of
			// message.Callback see the value the response carried, not the one passed to the send
			// method.
			message.Callback = response.callback;

            m_Logic.OnAvatarRecoverName(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result);
            return HandlerAction.TERMINAL;
		}
	}
}
