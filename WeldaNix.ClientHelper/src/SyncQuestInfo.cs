/*
 * Converts a quest sync message into client Quest objects and a QuestQuick, then passes both to
 * the quest logic.
 */
using System;
using System.Collections.Generic;
using WeldaNix.ClientClass;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
	public class SyncQuestInfo
	{
		public SyncQuestInfo(IClientHelper_Quest logic)
		{
			m_logic = logic;
		}

		public HandlerAction OnSyncQuestInfo(Message message)
		{
			com.weldanix.corgi.protocol.Sync_QuestInfo protocol =
				(com.weldanix.corgi.protocol.Sync_QuestInfo)message.Protocol;

			message.Callback = -1;

			// An absent or empty changedQuests yields an empty list, never null.
			List<Quest> quests = new List<Quest>();
			if (protocol.changedQuests != null) {
				if (protocol.changedQuests.Count > 0)
				{
					foreach (com.weldanix.corgi.protocol.Quest quest in protocol.changedQuests)
					{
						quests.Add(new Quest().FromProtoBuf(quest));
					}
				}
			}

			QuestQuick questQuick = new QuestQuick();

			// The cast to object makes this a plain reference check that bypasses any == operator
			// on the type. When questQuick is absent, a default QuestQuick is passed.
			if ((System.Object) protocol.questQuick != null)
			{
				questQuick.FromProtoBuffer(protocol.questQuick);
			}

			m_logic.OnSyncQuestInfo(quests, questQuick);

			return HandlerAction.TERMINAL;
		}

		private IClientHelper_Quest m_logic;
	}
}
