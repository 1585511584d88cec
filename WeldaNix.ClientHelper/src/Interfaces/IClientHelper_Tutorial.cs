/*
 * Declares tutorial callbacks, each taking callback first. OnCompleteTutorial is the only one that
 * reports its result as an Action_Warning rather than an int. Fetching random names returns a list
 * of strings.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnCompleteTutorial(int callback, Action_Warning result);
    public delegate void OnFetchRandomPlayerNames(int callback, int result, List<string> playerNames);
    public delegate void OnGetTutorialAvatarAndSetPlayerName(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);

    public partial interface IClientHelper_Tutorial
    {
        OnCompleteTutorial OnCompleteTutorial { get; }
        OnFetchRandomPlayerNames OnFetchRandomPlayerNames { get; }
        OnGetTutorialAvatarAndSetPlayerName OnGetTutorialAvatarAndSetPlayerName { get; }
    }
}
