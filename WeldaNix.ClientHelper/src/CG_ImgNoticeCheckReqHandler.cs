/*
 * Sends an image-notice check for one notice id and reports the server's result code to the notice
 * logic. The response handler records the echoed callback on the message and passes only the
 * callback and result on.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_ImgNoticeCheckReqHandler
    {
        private IClientHelper_Notice m_logic;
        private Transmitter m_transmitter;

        public CG_ImgNoticeCheckReqHandler(IClientHelper_Notice logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Returns the transmitter's send result. When statistics are enabled, the callback is
        /// replaced by the current time in milliseconds.
        /// </summary>
        public bool CG_ImgNoticeCheckReq(int callback, int id)
        {
            com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq protocol = new com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq();
            protocol.callback = callback;
            protocol.id = id;
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_IMGNOTICE_CHECK_REQ);

            return ret;
        }


        /// <summary>
        /// The cast requires the message to carry the image-notice check response type.
        /// </summary>
        public HandlerAction OnGC_ImgNoticeCheckRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes protocol = (com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes)message.Protocol;
            message.Callback = protocol.callback;
            
           // Only the callback and result are forwarded; the response has no other data here.
           m_logic.OnImgNoticeCheck(protocol.callback
                                        , protocol.result
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
