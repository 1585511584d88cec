/*
 * Declares quest callbacks. OnPickQuestReward and OnQueryQuestInfo take callback and then result,
 * while OnSyncQuestInfo carries neither and passes only the quest list and a QuestQuick.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnPickQuestReward(int callback, int result, int questId, CostAndRewardAndSync costAndRewardAndSync, List<Quest> changedQuests, QuestQuick questQuick);
    public delegate void OnQueryQuestInfo(int callback, int result, List<Quest> quests, QuestQuick questQuick);
    public delegate void OnSyncQuestInfo(List<Quest> quests, QuestQuick questQuick);

    public partial interface IClientHelper_Quest
    {
        OnPickQuestReward OnPickQuestReward { get; }
        OnQueryQuestInfo OnQueryQuestInfo { get; }
        OnSyncQuestInfo OnSyncQuestInfo { get; }
    }
}
