/*
 * Declares one callback, taking callback first, that reports the achievement quests, a count of
 * unfinished activity quests and the rage value.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnQueryRageAchievementInfo(int callback, int result, List<Quest> quests, int notCompleteActivityQuestsCount, int rageValue);

    public partial interface IClientHelper_Rage
    {
        OnQueryRageAchievementInfo OnQueryRageAchievementInfo { get; }
    }
}
