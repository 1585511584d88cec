/*
 * Sends a tutorial-completion request by tutorial id and passes the response's result code to the
 * tutorial logic.
 */
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_CompleteTutorialReqHandler
	{

        IClientHelper_Tutorial m_Logic;

		Transmitter m_Transmitter;

        public CG_CompleteTutorialReqHandler(IClientHelper_Tutorial logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		public bool CG_CompleteTutorialReq ( int callback, int tutorialId )
		{
			var request = new com.weldanix.corgi.protocol.CG_CompleteTutorialReq ();

			request.callback = callback;

			request.tutorialId = tutorialId;

			// With statistics on, the callback sent is the current millisecond time cast to int,
			// not the caller's value.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x50074 );
		}

		public HandlerAction OnGC_CompleteTutorialRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_CompleteTutorialRes response = ( com.weldanix.corgi.protocol.GC_CompleteTutorialRes )message.Protocol;

			// Later readers of message.Callback see the response's callback value.
			message.Callback = response.callback;

            m_Logic.OnCompleteTutorial(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result);
            return HandlerAction.TERMINAL;
		}
	}
}
