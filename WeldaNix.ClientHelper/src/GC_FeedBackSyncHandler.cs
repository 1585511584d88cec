/*
 * Handles a feedback sync message. The payload's feedBackMiniInfo is converted with FromProtoBuf
 * into a FeedBackMiniInfo and handed to the feedback logic, with the message Callback set to -1
 * first.
 */
using WeldaNix.ClientClass;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
	public class GC_FeedBackSyncHandler
	{
		public GC_FeedBackSyncHandler(IClientHelper_FeedBack logic)
		{
			m_logic = logic;
		}

		//协议处理:协议加载
		//FeedBack同步
		public HandlerAction OnGC_FeedBackSyncRes(Message message)
		{
			com.weldanix.corgi.protocol.GC_FeedBackSyncRes protocol = (com.weldanix.corgi.protocol.GC_FeedBackSyncRes)message.Protocol;

			message.Callback = -1;

			m_logic.OnFeedBackSync(new FeedBackMiniInfo().FromProtoBuf(protocol.feedBackMiniInfo));

			return HandlerAction.TERMINAL;
		}

		private IClientHelper_FeedBack m_logic;
	}
}
