/*
 * Declares the email reply delegates and their getters: deleting, taking attachments, querying all
 * or one type of email list, and syncing the new email count. Four put callback before result; the
 * count sync has a result but no callback.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnDeleteEmail(int callback, int result);
    /// <summary>
    /// The email id arrives as a long, before the attachments' cost and reward sync.
    /// </summary>
    public delegate void OnGetAttachments(int callback, int result, long id, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnQueryEmailListInfo(int callback, int result, List<EmailPlayer> emailPlayers);
    /// <summary>
    /// Same as OnQueryEmailListInfo but with an int emailType between result and the list.
    /// </summary>
    public delegate void OnQuerySingleEmailListInfo(int callback, int result, int emailType, List<EmailPlayer> emailPlayers);
    /// <summary>
    /// Here emailType comes after count, whereas in OnQuerySingleEmailListInfo it comes before the
    /// list.
    /// </summary>
    public delegate void OnSyncNewEmailCount(int result, int count, int emailType);

    public partial interface IClientHelper_Email
    {
        OnDeleteEmail OnDeleteEmail { get; }
        OnGetAttachments OnGetAttachments { get; }
        OnQueryEmailListInfo OnQueryEmailListInfo { get; }
        OnQuerySingleEmailListInfo OnQuerySingleEmailListInfo { get; }
        OnSyncNewEmailCount OnSyncNewEmailCount { get; }
    }
}
