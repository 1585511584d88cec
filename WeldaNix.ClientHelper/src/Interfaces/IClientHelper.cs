/*
 * Declares the callback delegate types for connection, account, login, manifest, statistic reward
 * and rank replies, plus the core IClientHelper contract. That contract exposes the network
 * manager, the serializer, the protobuf controller, the connection state and one getter per
 * callback. Each callback is reachable only through a get-only property, so this interface offers
 * no way to assign one. Twelve of the fifteen delegates carry both an int result and an int
 * callback id, but their positions differ from delegate to delegate.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// The first argument here is named code, not result.
    /// </summary>
    public delegate void OnISConnected(int code, int callback);
    public delegate void OnISDisconnect();
    public delegate void OnAuthActivityCode(int result, int callback);
    /// <summary>
    /// This delegate puts callback before result, the reverse of OnAuthActivityCode and
    /// OnBindAccount. Since both are ints, a swapped call still compiles.
    /// </summary>
    public delegate void OnAvatarMix(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnBindAccount(int result, int callback);
    public delegate void OnCombatTest(int callback, int result);
    public delegate void OnCreateAccount(int result, int callback);
    /// <summary>
    /// Carries a playerId in place of a callback id.
    /// </summary>
    public delegate void OnIC_ClientDisconnect(int result, int playerId);
    /// <summary>
    /// Besides result and callback, this delivers the account id, area list, token, last area id,
    /// two flags and a ChannelMessage, in that fixed positional order.
    /// </summary>
    public delegate void OnLogin(int result, int accountID, List<Area> areas, string token, int lastAreaID, int callback, bool isFirstQuickLogin, bool isShowActivityInterface, ChannelMessage cMsg);
    public delegate void OnQueryAreaList(int result, int callback, List<Area> areas, int lastAreaID);
    /// <summary>
    /// Twelve parameters. Four consecutive strings (download URL, update description, resource URL,
    /// config name) and three consecutive ints (two config sizes and timeZone) mean a swap within
    /// either group still compiles.
    /// </summary>
    public delegate void OnQueryManifest(int result, int callback, int appVersion, string appDownloadURL, string appUpdateDesc, string baseResourceUpdateURL, string gameConfigName, int gameConfigSize, int gameConfigUncompressedSize, int timeZone, string maintainNotice, bool isForcedUpdate);
    /// <summary>
    /// callback comes before result, followed by type, endTime, money and the accumulate list.
    /// </summary>
    public delegate void OnQueryStatisticReward(int callback, int result, int type, long endTime, int money, List<Accumulate> accumulates);
    public delegate void OnRank(int result, int callback, List<RankInfo> ranks);
    public delegate void OnResetPassword(int result, int callback);
    public delegate void OnSendNotificationToken(int callback, int result);

    public partial interface IClientHelper
    {
        NetworkManager getNetA();
        MySerializer getSerializer();
        ProtoBufController getProtoBufferController();
        bool IsConnected();
        /// <summary>
        /// PollingMode, SyncMessageMode and NetworkStatus are read-only through this interface.
        /// </summary>
        bool PollingMode { get; }
        bool SyncMessageMode { get; }
        NetStatus NetworkStatus { get; }
        /// <summary>
        /// RequestID is the only property here with both a getter and a setter.
        /// </summary>
        int RequestID { get; set; }
        /// <summary>
        /// InvokeOnISDisconnect, Token and Account_idx are write-only. Callers can set them through
        /// this interface but cannot read them back.
        /// </summary>
        bool InvokeOnISDisconnect { set; }
        string Token { set; }
        int Account_idx { set; }
        OnAuthActivityCode OnAuthActivityCode { get; }
        OnAvatarMix OnAvatarMix { get; }
        OnBindAccount OnBindAccount { get; }
        OnCombatTest OnCombatTest { get; }
        /// <summary>
        /// This getter is spelled onCreateAccount with a lowercase o, unlike the other callback
        /// properties, so references must use that exact name.
        /// </summary>
        OnCreateAccount onCreateAccount { get; }
        OnIC_ClientDisconnect OnIC_ClientDisconnect { get; }
        OnLogin OnLogin { get; }
        OnQueryAreaList OnQueryAreaList { get; }
        OnQueryManifest OnQueryManifest { get; }
        OnQueryStatisticReward OnQueryStatisticReward { get; }
        OnRank OnRank { get; }
        OnResetPassword OnResetPassword { get; }
        OnSendNotificationToken OnSendNotificationToken { get; }
    }
}
