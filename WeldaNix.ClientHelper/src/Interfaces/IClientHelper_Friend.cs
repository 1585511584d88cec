/*
 * Declares the friend delegates and their getters. Some are replies with a result and callback
 * (result first); others carry only player data or email ids. Invite and refuse mirror each other:
 * the first gives the active player and the passive email id, the second the passive player and
 * the active email id.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Carries one PlayerRecord and no result or callback.
    /// </summary>
    public delegate void OnAddFriend(PlayerRecord playerRecord);
    /// <summary>
    /// isYes is an int, not a bool. The active player's id and name and the passive email id come
    /// with it.
    /// </summary>
    public delegate void OnAnswerFriend(int result, int callback, int activePlayerId, string activePlayerName, long passiveEmailId, int isYes);
    /// <summary>
    /// Only the removed player's id, no result or callback.
    /// </summary>
    public delegate void OnDelFriend(int delPlayerId);
    public delegate void OnInviteFriend(int result, int callback);
    public delegate void OnQueryInitFriend(int result, int callback, List<PlayerRecord> playerRecords);
    public delegate void OnRandomFriend(int result, int callback, List<PlayerRecord> playerRecords);
    /// <summary>
    /// No result or callback. This one delivers the inviting player's id and name and a long
    /// passiveEmailId.
    /// </summary>
    public delegate void OnReceiveInviteFriend(int activePlayerId, string activePlayerName, long passiveEmailId);
    /// <summary>
    /// The mirror of OnReceiveInviteFriend: the passive player's id and name, with a long
    /// activeEmailId.
    /// </summary>
    public delegate void OnReceiveRefuseFriend(int passivePlayerId, string passivePlayerName, long activeEmailId);
    public delegate void OnRemoveFriend(int result, int callback);

    public partial interface IClientHelper_Friend
    {
        OnAddFriend OnAddFriend { get; }
        OnAnswerFriend OnAnswerFriend { get; }
        OnDelFriend OnDelFriend { get; }
        OnInviteFriend OnInviteFriend { get; }
        OnQueryInitFriend OnQueryInitFriend { get; }
        OnRandomFriend OnRandomFriend { get; }
        OnReceiveInviteFriend OnReceiveInviteFriend { get; }
        OnReceiveRefuseFriend OnReceiveRefuseFriend { get; }
        OnRemoveFriend OnRemoveFriend { get; }
    }
}
