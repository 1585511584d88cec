/*
 * Sends a settings feedback entry, made of a numeric type plus free text, and reports the server
 * result to the settings logic. Sending follows the same steps as the other request handlers:
 * build the request, optionally replace the callback with a millisecond timestamp, then transmit.
 * Receiving casts the message, copies the callback onto it and notifies the logic.
 */
using WeldaNix.Common;
using WeldaNix.Corgi;

namespace WeldaNix.ClientHelper
{
    public class CG_SettingFeedbackReqHandler
    {
        private IClientHelper_Setting logic;
        private Transmitter transmitter;

        public CG_SettingFeedbackReqHandler(IClientHelper_Setting logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }
        public bool CG_SettingFeedbackReq(int callback, int type, string strInfo)
        {
            com.weldanix.corgi.protocol.CG_SettingFeedbackReq request = new com.weldanix.corgi.protocol.CG_SettingFeedbackReq();

            request.callback = callback;
			request.type = type;
			request.strInfo = strInfo;
            if(MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SETTING_FEEDBACK_REQ);
        }

        public HandlerAction OnGC_SettingFeedbackRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SettingFeedbackRes response = (com.weldanix.corgi.protocol.GC_SettingFeedbackRes)message.Protocol;
			message.Callback = response.callback;
            
            // Result comes before callback in this call, matching OnSettingExchangeReward.
            logic.OnSettingFeedback(response.result, response.callback);
            return HandlerAction.TERMINAL;
        }
    }
}
