/*
 * Declares the chat reply delegates, which deliver lists of ChatMessage, and their getters.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnQueryPrivateMessageList(int callback, int result, List<ChatMessage> messages);
    /// <summary>
    /// The sync delegate has no callback id, unlike OnQueryPrivateMessageList, which puts callback
    /// before result.
    /// </summary>
    public delegate void OnSyncWorldChatAndFlowMessages(int result, List<ChatMessage> messages);

    public partial interface IClientHelper_Chat
    {
        OnQueryPrivateMessageList OnQueryPrivateMessageList { get; }
        OnSyncWorldChatAndFlowMessages OnSyncWorldChatAndFlowMessages { get; }
    }
}
