/*
 * Declares the feedback reply delegates, for listing feedback messages and for syncing feedback
 * state, and their getters.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnFeedBackMessageListQuery(int callback, int result, List<FeedBackInfo> feedBackInfos);
    /// <summary>
    /// Carries only FeedBackMiniInfo, with no result or callback id.
    /// </summary>
    public delegate void OnFeedBackSync(FeedBackMiniInfo feedBackMiniInfo);

    public partial interface IClientHelper_FeedBack
    {
        OnFeedBackMessageListQuery OnFeedBackMessageListQuery { get; }
        OnFeedBackSync OnFeedBackSync { get; }
    }
}
