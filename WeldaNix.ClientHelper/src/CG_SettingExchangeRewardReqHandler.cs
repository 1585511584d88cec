/*
 * Submits a reward-exchange key from the settings area and passes the server's verdict to the
 * settings logic. The sender replaces the callback with the current time when message statistics
 * are on. The response handler copies the response callback onto the message and then calls the
 * logic.
 */
using WeldaNix.Common;
using WeldaNix.Corgi;

namespace WeldaNix.ClientHelper
{
    public class CG_SettingExchangeRewardReqHandler
    {
        private IClientHelper_Setting logic;
        private Transmitter transmitter;

        public CG_SettingExchangeRewardReqHandler(IClientHelper_Setting logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }
        public bool CG_SettingExchangeRewardReq(int callback, string strRewardKey)
        {
            com.weldanix.corgi.protocol.CG_SettingExchangeRewardReq request = new com.weldanix.corgi.protocol.CG_SettingExchangeRewardReq();

            request.callback = callback;
			request.strRewardKey = strRewardKey;
            if(MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SETTING_EXCHANGE_REWARD_REQ);
        }

        public HandlerAction OnGC_SettingExchangeRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SettingExchangeRewardRes response = (com.weldanix.corgi.protocol.GC_SettingExchangeRewardRes)message.Protocol;
			message.Callback = response.callback;
            
            // The argument order here is result first, then callback, the reverse of several other
            // handlers.
            logic.OnSettingExchangeReward(response.result, response.callback);
            return HandlerAction.TERMINAL;
        }
    }
}
