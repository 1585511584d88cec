/*
 * Converts a world chat and flow messages sync into client ChatMessage objects and hands them,
 * with the result, to the chat logic's OnSyncWorldChatAndFlowMessages delegate.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	public class SyncWorldChatAndFlowMessagesHandler
	{
		public SyncWorldChatAndFlowMessagesHandler(IClientHelper_Chat logic)
		{
			m_logic = logic;
		}

		//协议处理:协议加载
		public HandlerAction OnSyncWorldChatAndFlowMessages(Message message)
		{
			com.weldanix.corgi.protocol.SyncWorldChatAndFlowMessages protocol =
				(com.weldanix.corgi.protocol.SyncWorldChatAndFlowMessages)message.Protocol;

			// The list is passed even when it is empty, including when the protocol has no
			// messages.
			List<WeldaNix.ClientClass.ChatMessage> messages = new List<WeldaNix.ClientClass.ChatMessage>();

			message.Callback = -1;

			if (protocol.messages != null)
			{
				// Both imported namespaces define ChatMessage, so each use is fully qualified.
				foreach (com.weldanix.corgi.protocol.ChatMessage cm in protocol.messages)
				{
					WeldaNix.ClientClass.ChatMessage chatMessage = new WeldaNix.ClientClass.ChatMessage();
					chatMessage.FromProtoClass(cm);
					messages.Add(chatMessage);
				}
			}

			// With no subscriber, the converted messages are dropped.
			if (m_logic.OnSyncWorldChatAndFlowMessages != null)
				m_logic.OnSyncWorldChatAndFlowMessages(protocol.result, messages);

			return HandlerAction.TERMINAL;
		}

		private IClientHelper_Chat m_logic;
	}
}
