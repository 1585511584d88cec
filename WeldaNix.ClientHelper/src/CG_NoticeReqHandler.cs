/*
 * Handles the server's notice response and hands the notices to the notice logic as client
 * objects. The class has no send method; it only converts each protobuf notice into a client
 * Notice and forwards the list with the result code.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_NoticeReqHandler
    {
        private IClientHelper_Notice m_logic;
        private Transmitter m_transmitter;

        public CG_NoticeReqHandler(IClientHelper_Notice logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The cast requires the message to carry the notice response type. The echoed callback is
        /// recorded on the message.
        /// </summary>
        public HandlerAction OnGC_NoticeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_NoticeRes protocol = (com.weldanix.corgi.protocol.GC_NoticeRes)message.Protocol;
            message.Callback = protocol.callback;

            // The list is created first, so a null notices field yields an empty list. Each
            // protobuf notice adds one client Notice in server order. The return value of
            // FromProtobuf is not used here.
            System.Collections.Generic.List<WeldaNix.ClientClass.Notice> noticeList = new System.Collections.Generic.List<WeldaNix.ClientClass.Notice>();
            if (protocol.notices != null)
            {
                foreach (com.weldanix.corgi.protocol.Notice tmpNotices in protocol.notices)
                {
                    WeldaNix.ClientClass.Notice notice = new WeldaNix.ClientClass.Notice();
                    notice.FromProtobuf(tmpNotices);
                    noticeList.Add(notice);
                }
            }
            
           // Result comes before callback in this call.
           m_logic.OnNotice(protocol.result
                                        , protocol.callback
                                        , noticeList
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
