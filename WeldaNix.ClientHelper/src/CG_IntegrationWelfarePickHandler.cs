/*
 * Sends the request to pick an integration welfare entry with a chosen avatar resource, and relays
 * the server's answer to the welfare logic. The response handler records the echoed callback and
 * converts the updated welfare info and sync data into client objects before the call.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_IntegrationWelfarePickHandler
    {
        private IClientHelper_IntegrationWelfare m_logic;
        private Transmitter m_transmitter;

        public CG_IntegrationWelfarePickHandler(IClientHelper_IntegrationWelfare logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Both ids are copied into the request as given. With statistics enabled, the callback is
        /// replaced by the current time in milliseconds. Returns the transmitter's send result.
        /// </summary>
        public bool CG_IntegrationWelfarePickReq(int callback, int integrationWelfareInfoId, int avatarResourceId)
        {
            com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq protocol = new com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq();
            protocol.callback = callback;
            protocol.integrationWelfareInfoId = integrationWelfareInfoId;
            protocol.avatarResourceId = avatarResourceId;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_INTEGRATION_WELFARE_PICK_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the welfare pick response type.
        /// </summary>
        public HandlerAction OnGC_IntegrationWelfarePickRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes protocol = (com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes)message.Protocol;
            message.Callback = protocol.callback;
            
           // Both nested fields are converted without a null check, so an absent field is handled
           // by FromProtoBuf itself. Arguments are passed in the order callback, result, welfare
           // info, then sync data.
           m_logic.OnIntegrationWelfarePick(protocol.callback
                                        , protocol.result
                                        , (new WeldaNix.ClientClass.IntegrationWelfareInfo().FromProtoBuf(protocol.integrationWelfareInfo))
                                        , (new WeldaNix.ClientClass.CostAndRewardAndSync().FromProtoBuf(protocol.costAndRewardAndSync))
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
