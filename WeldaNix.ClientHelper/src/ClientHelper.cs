/*
 * Acts as the one client-side front end for a game message protocol. Initialize creates a single
 * Transmitter and many per-message handler objects, gives each the facade and that transmitter,
 * and registers every response or push id with one ProtoBufController, pairing the id with a
 * message class and with the handler method bound to it. The public request methods forward
 * straight to those handlers. ConnectIS opens a TCP session, OnConnected retries failed connects
 * and then sends a token request, and OnReceived deserializes each frame and hands it to the
 * controller under its protocol id. The host must call Update repeatedly to drive the connection,
 * the account-server handlers, the queued message pipe and any deferred disconnect callback.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;

using com.weldanix.corgi.protocol;
using DeviceInfo = WeldaNix.ClientClass.DeviceInfo;
using Cost = WeldaNix.ClientClass.Cost;
using ChatMessage = com.weldanix.corgi.protocol.ChatMessage;

using Bindings;
using WeldaNix;
using WeldaNix.ClientClass;
using WeldaNix.Common;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// The class implements every feature interface itself. Each feature region below has the same
    /// shape: handler fields, caller-delegate fields with get/set properties, an Init_ method that
    /// wires handlers to response ids, and request methods that forward to those handlers. Of all
    /// the stored delegates, this class invokes only m_OnISConnected and m_OnISDisconnected itself.
    /// </summary>
    public class ClientHelper : IClientHelper, IClientHelper_Activity,
                   IClientHelper_ApplePurchase,
                   IClientHelper_AvatarChangeName,
                   IClientHelper_ChangeName, IClientHelper_Chat,
                   IClientHelper_Email, IClientHelper_Equipment,
                   IClientHelper_ExceptionCallback, IClientHelper_Exchange,
                   IClientHelper_FacebookReward, IClientHelper_FeedBack,
                   IClientHelper_Friend, IClientHelper_Guild,
                   IClientHelper_HandBook, IClientHelper_IntegrationWelfare,
                   IClientHelper_KongMingLamp, IClientHelper_LevelUpReward,
                   IClientHelper_Melt, IClientHelper_Meridian,
                   IClientHelper_Mine, IClientHelper_MysteryShop,
                   IClientHelper_Notice, IClientHelper_Pve,
                   IClientHelper_Query, IClientHelper_Quest,
                   IClientHelper_Rage, IClientHelper_Rank, IClientHelper_Rob,
                   IClientHelper_Setting, IClientHelper_Sign,
                   IClientHelper_SixDoors, IClientHelper_Skill,
                   IClientHelper_Stone, IClientHelper_Tavern,
                   IClientHelper_Tower, IClientHelper_Tutorial,
                   IClientHelper_UcVip, IClientHelper_WorldBoss
    {
        /// <summary>
        /// Number of extra connect attempts allowed after the first one fails. OnConnected compares
        /// connect_retry_count with this value. With 2, the first failure (count 0) and the second
        /// (count 1) each trigger a retry. The third failure sees count 2, stops and reports a
        /// socket error, so one ConnectIS makes at most three attempts.
        /// </summary>
        private const int MAX_RECONNECT_RETRY_TIMES = 2;

        //Core
        private bool m_pollingMode;
        private bool m_syncMessageMode;
        /// <summary>
        /// Request id that OnReceived watches for. When an incoming protocol id equals this value
        /// plus one, the field is reset to 0. Outside code sets it through RequestID, and nothing
        /// else in this class changes it.
        /// </summary>
        private int m_requestID;
        /// <summary>
        /// The current server connection. ConnectIS disconnects any previous one and replaces it,
        /// Update pumps it on every call while it is non-null, and DisconnectIS closes it.
        /// </summary>
        private IConnection m_connection;
        /// <summary>
        /// Connection state read by NetworkStatus and IsConnected. ConnectIS sets CONNECTING.
        /// OnConnected sets CONNECTED, or DISCONNECTED once retries run out. DisconnectIS and
        /// OnDisconnected both set DISCONNECTED.
        /// </summary>
        private NetStatus m_netStatus;
        /// <summary>
        /// Caller delegate that OnConnected invokes with an error code and the ConnectIS callback
        /// token. It is invoked only on failure paths: when the token request cannot be sent, or
        /// when the socket connect keeps failing and no disconnect was requested.
        /// </summary>
        private OnISConnected m_OnISConnected;
        /// <summary>
        /// Counts retries of the connect in progress. It is reset to 0 on success and again when
        /// retries are exhausted, so each ConnectIS starts with a fresh budget.
        /// </summary>
        private int connect_retry_count;
        /// <summary>
        /// Account index written through Account_idx. ConnectIS copies it into m_real_account_idx,
        /// so writing it again during a connect does not change the index that connect sends.
        /// </summary>
        private int m_account_idx;
        /// <summary>
        /// Snapshot of m_account_idx taken by ConnectIS. OnConnected sends it with the auth token
        /// request.
        /// </summary>
        private int m_real_account_idx;
        /// <summary>
        /// Token written through Token and read only when OnConnected sends the auth token request.
        /// A token set after ConnectIS but before the socket connects is therefore the one that
        /// gets sent.
        /// </summary>
        private string m_token;
        /// <summary>
        /// Sender handed to every request handler when the handler is constructed. OnConnected
        /// later attaches the live connection to it. Initialize creates it, so any handler built
        /// before that call receives null.
        /// </summary>
        private Transmitter m_transmitter;
        /// <summary>
        /// Callback token saved by ConnectIS. OnConnected passes it with the token request and
        /// echoes it back to OnISConnected on failure.
        /// </summary>
        private int m_connect_callback;
        /// <summary>
        /// Host, port and net type of the last ConnectIS call. They are recorded before the host
        /// name is resolved.
        /// </summary>
        private string m_host;
        private int m_port;
        private NetType m_netType;
        /// <summary>
        /// Checked by OnConnected on both of its failure paths. When it is set, it is cleared and
        /// OnISDisconnected is raised in place of OnISConnected's error report. Initialize clears
        /// it.
        /// </summary>
        internal bool disconnectRequested;
        /// <summary>
        /// First-in-first-out queue of messages that Update drains into the protocol controller.
        /// Initialize creates it, and Update skips the queue while it is still null.
        /// </summary>
        private Queue<Message> m_messagePipe;
        /// <summary>
        /// Asks for a deferred OnISDisconnected call. Update raises the delegate and clears this
        /// flag on its next pass, but only once a delegate has been assigned. Until then the flag
        /// stays set and the call waits.
        /// </summary>
        private bool m_invokeOnISDisconnect;

        /// <summary>
        /// Request handlers for account-server and core game messages. Initialize creates each one
        /// with this facade and m_transmitter. Before that they are null, and calling the matching
        /// request method throws a NullReferenceException.
        /// </summary>
        private CA_CreateAccountReqHandler m_createAccountHandler;
        private CA_QueryManifestReqHandler m_queryManifestHandler;
        /// <summary>
        /// The login and quick-login handlers share the single AC_LoginRes registration made in
        /// Initialize. Update polls each of them only while its own status says a login is running.
        /// </summary>
        private CA_LoginReqHandler m_loginHandler;
        private CA_QuickLoginReqHandler m_quickLoginHandler;
        private CA_ResetPasswordReqHandler m_resetPasswordHandler;
        private CA_BindAccountReqHandler m_bindAccountHandler;
        private CA_AuthActivityCodeReqHandler m_authActivityCodeHandler;
        private CA_QueryAreaListReqHandler m_queryAreaListHandler;
        private CG_QueryInitInfoReqHandler m_queryInitInfoHandler;
        private CG_TrainAvatarReqHandler m_trainAvatarHandler;
        private CG_SaveTrainedAvatarReqHandler m_saveTrainedAvatarHandler;
        private CG_UnsaveTrainedAvatarReqHandler m_unsaveTrainedAvatarHandler;
        private CG_EatAvatarReqHandler m_eatAvatarHandler;
        private CG_BreakthoughtAvatarReqHandler m_breakthoughtAvatarHandler;
        private CG_AvatarChangeReqHandler m_avatarChangeHandler;
        private CG_CheerAvatarChangeReqHandler m_cheerAvatarChangeHandler;
        private CG_CheerPositionActiveReqHandler m_cheerPositionActiveHandler;
        private CG_SellItemReqHandler m_sellItemHandler;
        private CG_QueryGoodsListReqHandler m_queryGoodsListHandler;
        private CG_BuyGoodsReqHandler m_buyGoodsHandler;
        private CG_ConsumeItemReqHandler m_consumeItemHandler;
        private CG_QueryDungeonListReqHandler m_queryDungeonListHandler;
        /// <summary>
        /// Handler behind combat. Its response id is bound to OnGC_CombatRes in Initialize.
        /// </summary>
        private CG_CombatReqHandler m_combatHandler;
        /// <summary>
        /// Declared with the core handlers but created in Init_Tutorial, not in Initialize's own
        /// body. noviceCombat therefore works only once Init_Tutorial has run.
        /// </summary>
        private CG_NoviceCombatReqHandler m_noviceCombatHandler;
        private GC_CompleteShowingResHandler m_completeShowingHandler;
        private GC_QueryLastCombatResHandler m_queryLastCombatHandler;
        private GC_AvatarChangeSkillAndEquipResHandler m_avatarChangeSkillAndEquipHandler;
        private CG_ChangePositionsReqHandler m_changePositionsHandler;
        private CG_SendNotificationTokenHandler m_sendNotificationTokenHandler;
        private CG_BuyAndUseReqHandler m_onBuyAndUseHandler;
        private CG_LevelRewardGetRewardReqHandler m_onLevelRewardGetRewardHandler;
        private CG_QueryLevelRewardReqHandler m_onQueryLevelRewardHandler;
        private CF_QueryGradePointReqHandler m_queryGradePoint;
        private CG_SetZoneStatusReqHandler m_onSetZoneStatusHandler;
        private CG_SetDungeonStatusReqHandler m_onSetDungeonStatusHandler;
        private CG_SetDungeonDialogStateReqHandler m_onSetDungeonDialogStateHandler;
        private CG_ResetDungeonCompleteTimesReqHandler m_onResetDungeonCompleteTimesHandler;
        private CG_DungeonGetRewardReqHandler m_onDungeonGetRewardHandler;
        private CG_GetAuthCodeReqHandler m_onGetAuthCodeHandler;
        private CG_ResetPlayerInfoReqHandler m_onResetPlayerInfoHandler;
        private CG_QueryExchangeListReqHandler m_onQueryExchangeListHandler;
        private CG_ExchangeReqHandler m_onExchangeHandler;
        private CG_QueryFirstGetListReqHandler m_onQueryFirstGetListHandler;
        private CG_FirstGetRewardReqHandler m_onFirstGetRewardHandler;
        private CG_ContinueCombatReqHandler m_onContinueCombatHandler;
        private CG_ClearContinueCombatCDReqHandler m_onClearContinueCombatCDHandler;
        /// <summary>
        /// Handler behind giveFiveStarsEvaluate. Unlike its neighbours it has no m_ prefix, so
        /// search for it by this exact name.
        /// </summary>
        private CG_GiveFiveStarsEvaluateReqHandler giveFiveStarsEvaluateHandler;
        private CG_AvatarMixReqHandler m_avatarMixHandler;
        /// <summary>
        /// OnConnected calls this handler's CI_AuthTokenReq as soon as a socket connect succeeds.
        /// Initialize binds the matching response id to it.
        /// </summary>
        private CI_AuthTokenReqHandler m_clientAuthTokenHandler;
        /// <summary>
        /// IC_Disconnect handler object. It is distinct from the m_OnIC_ClientDisconnect caller
        /// delegate, whose name differs only in the case of its second letter.
        /// </summary>
        private IC_Disconnect m_onIC_ClientDisconnect;
        private CF_RankReqHandler m_rankHandler;
        private CF_QueryArenaRankReqHandler m_queryArenaRank;
        private CF_ArenaCombatReqHandler m_onArenaCombat;
        private CF_QueryPlayerInfoReqHandler m_queryPlayerInfo;
        private CF_QueryStatisticRewardReqHandler m_onQueryStatisticRewardHandler;
        private CF_GetStatisticRewardReqHandler m_onGetStatisticReward;
        /// <summary>
        /// Although its name starts with On like the delegates, this field holds a request handler,
        /// created in Initialize for the combat-test response.
        /// </summary>
        private CF_CombatTestReqHandler m_OnCombatTestHandler;

        /// <summary>
        /// Caller delegates for the core features. Each property further down only stores and
        /// returns one of these values; no checks are made and null is accepted.
        /// </summary>
        private OnISDisconnect m_OnISDisconnected;
        private OnISReconnected m_OnISReconnected;
        private OnCreateAccount m_OnCreateAccount;
        private OnQueryManifest m_OnQueryManifest;
        private OnLogin m_OnLogin;
        private OnResetPassword m_OnResetPassword;
        private OnBindAccount m_OnBindAccount;
        private OnAuthActivityCode m_OnAuthActivityCode;
        private OnQueryAreaList m_OnQueryAreaList;
        private OnGiveFiveStarsEvaluate m_onGiveFiveStarsEvaluate;
        private OnQueryInitInfo m_OnQueryInitInfo;
        private OnTrainAvatar m_OnTrainAvatar;
        private OnSaveTrainedAvatar m_onSaveTrainedAvatar;
        private OnUnsaveTrainedAvatar m_OnUnsaveTrainedAvatar;
        private OnEatAvatar m_OnEatAvatar;
        private OnBreakthoughtAvatar m_OnBreakthoughtAvatar;
        private OnEquipBreakthought m_OnEquipBreakthought;
        private OnEquipChange m_OnEquipChange;
        private OnEquipStrengthen m_OnEquipStrengthen;
        private OnEquipMix m_OnEquipMix;
        private OnAvatarChange m_OnAvatarChange;
        private OnCheerAvatarChange m_OnCheerAvatarChange;
        private OnCheerPositionActive m_OnCheerPositionActive;
        private OnSellItem m_OnSellItem;
        private OnConsumeItem m_OnConsumeItem;
        private OnBuyGoods m_OnBuyGoods;
        private OnQueryGoodsList m_OnQueryGoodsList;
        private OnQueryDungeonList m_OnQueryDungeonList;
        private OnCombat m_OnCombat;
        private OnCompleteShowing m_onCompleteShowing;
        private OnQueryLastCombat m_onQueryLastCombat;
        private OnAvatarChangeSkillAndEquip m_OnAvatarChangeSkillAndEquip;
        private OnChangePositions m_OnChangePositions;
        private OnSendNotificationToken m_OnSendNotificationToken;
        private OnExchange m_OnExchange;
        private OnQueryExchangeList m_OnQueryExchangeList;
        private OnFirstGetReward m_OnFirstGetReward;
        private OnQueryFirstGetList m_OnQueryFirstGetList;
        private OnBuyAndUse m_OnBuyAndUse;
        private OnLevelRewardGetReward m_OnLevelRewardGetReward;
        private OnQueryLevelReward m_OnQueryLevelReward;
        private OnSetZoneStatus m_OnSetZoneStatus;
        private OnSetDungeonStatus m_OnSetDungeonStatus;
        private OnSetDungeonDialogState m_OnSetDungeonDialogState;
        private OnResetDungeonCompleteTimes m_OnResetDungeonCompleteTimes;
        private OnDungeonGetReward m_OnDungeonGetReward;
        private OnGetAuthCode m_OnGetAuthCode;
        private OnResetPlayerInfo m_OnResetPlayerInfo;
        private OnContinueCombat m_OnContinueCombat;
        private OnClearContinueCombatCD m_OnClearContinueCombatCD;
        private OnIC_ClientDisconnect m_OnIC_ClientDisconnect;
        private OnRank m_onRankHandler;
        private OnQueryArenaRank m_OnQueryArenaRank;
        private OnArenaCombat m_OnArenaCombat;
        private OnQueryPlayerInfo m_OnQueryPlayerInfo;
        private OnQueryGradePoint m_OnQueryGradePoint;
        private OnQueryStatisticReward m_OnQueryStatisticReward;
        private OnGetStatisticReward m_OnGetStatisticReward;
        private OnCombatTest m_OnCombatTest;
        private OnAvatarMix m_OnAvatarMix;

        /// <summary>
        /// The single controller that every Init_ method registers with and that OnReceived and
        /// Update send messages into. It is initialized inline, so the lazy null check in
        /// getProtoBufferController only matters if the field is later set to null.
        /// </summary>
        private ProtoBufController m_ProtocolController = new ProtoBufController();
        /// <summary>
        /// Initialized inline and then replaced with a new instance by Initialize. ConnectIS
        /// creates its connections from whichever instance is current at that moment.
        /// </summary>
        private NetworkManager m_NetworkManager = new NetworkManager();
        /// <summary>
        /// Second network manager, returned by getNetA. ConnectIS never uses it.
        /// </summary>
        private NetworkManager m_NetworkManagerA = new NetworkManager();
        /// <summary>
        /// Serializer that Initialize configures first. OnReceived then uses it to turn raw frames
        /// into message objects plus protocol ids.
        /// </summary>
        private MySerializer m_serializer = new MySerializer();

        //Rank
        private CF_QueryRankInfoReqHandler m_queryRankInfoHandler;
        private OnQueryRankInfo m_OnQueryRankInfo;

        public OnQueryRankInfo OnQueryRankInfo
        {
            set
            {
                m_OnQueryRankInfo = value;
            }
            get
            {
                return m_OnQueryRankInfo;
            }
        }

        /// <summary>
        /// Creates the rank-info handler and wires FC_QueryRankInfoRes to it. It uses
        /// m_ProtocolController directly instead of getProtoBufferController; both name the same
        /// controller while the field is non-null.
        /// </summary>
        public void Init_Rank()
        {
            m_queryRankInfoHandler = new CF_QueryRankInfoReqHandler(this, m_transmitter);
            m_ProtocolController
                .RegisterProtocol(Protocols.P_FUNCTION_FC_QUERY_RANKINFO_RES,
                                  typeof (FC_QueryRankInfoRes));
            // The handler is created on the line above because its method is captured here as a
            // delegate. Creating a delegate from a method on a null instance throws a
            // NullReferenceException.
            m_ProtocolController
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_RANKINFO_RES,
                                         m_queryRankInfoHandler.OnFC_QueryRankInfoRes);
        }
        
        /// <summary>
        /// Forwards the callback token to the rank-info handler and returns that handler's bool
        /// unchanged. It needs Init_Rank, which Initialize runs.
        /// </summary>
        public bool queryRankInfo(int callback)
        {
            return m_queryRankInfoHandler.CF_QueryRankInfoReq(callback);
        }

        //Query
        private CF_QueryPlayerNameReqHandler m_queryPlayerNameHandler;
        private CF_QueryPlayerAvatarReqHandler m_queryPlayerAvatarHandler;
        private OnQueryPlayerName m_OnQueryPlayerName;
        private OnQueryPlayerAvatar m_OnQueryPlayerAvatar;

        public OnQueryPlayerName OnQueryPlayerName
        {
            set
            {
                m_OnQueryPlayerName = value;
            }
            get
            {
                return m_OnQueryPlayerName;
            }
        }

        public OnQueryPlayerAvatar OnQueryPlayerAvatar
        {
            set
            {
                m_OnQueryPlayerAvatar = value;
            }
            get
            {
                return m_OnQueryPlayerAvatar;
            }
        }

        /// <summary>
        /// Wires the player-name and player-avatar lookups. For each pair, the handler must exist
        /// before its method is passed to RegisterProtocolHandler.
        /// </summary>
        public void Init_Query()
        {
            m_queryPlayerNameHandler = new CF_QueryPlayerNameReqHandler(this, 
                                                                        m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_QUERY_PLAYER_NAME_RES,
                                  typeof (FC_QueryPlayerNameRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_PLAYER_NAME_RES,
                                         m_queryPlayerNameHandler.OnFC_QueryPlayerNameRes);

            // The avatar lookup follows the same pattern as the name lookup, with its own response
            // id and message class.
            m_queryPlayerAvatarHandler = new CF_QueryPlayerAvatarReqHandler(this, 
                                                                            m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_QUERY_PLAYER_AVATAR_RES,
                                  typeof (FC_QueryPlayerAvatarRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_PLAYER_AVATAR_RES,
                                         m_queryPlayerAvatarHandler.OnFC_QueryPlayerAvatarRes);
        }

        /// <summary>
        /// Sends the name to look up, together with the caller's callback token. The reply comes
        /// back on the FC_QueryPlayerNameRes id registered in Init_Query.
        /// </summary>
        public bool QueryPlayerName(int callback, string playerName)
        {
            return m_queryPlayerNameHandler.CF_QueryPlayerNameReq(callback, playerName);
        }

        //ExceptionCallback
        private ReturnExceptionCallbackHandler m_returnExceptionCallbackHandler;
        private OnReturnExceptionCallback m_OnReturnExceptionCallback;

        public OnReturnExceptionCallback OnReturnExceptionCallback
        {
            set
            {
                m_OnReturnExceptionCallback = value;
            }
            get
            {
                return m_OnReturnExceptionCallback;
            }
        }

        /// <summary>
        /// Registers the exception-callback message type and binds it to its handler. The
        /// registration goes through getProtoBufferController, while the binding uses
        /// m_ProtocolController directly; both reach the same controller.
        /// </summary>
        public void Init_ExceptionCallback()
        {
            // Unlike the request handlers, this one receives only the facade and no transmitter.
            m_returnExceptionCallbackHandler = 
                        new ReturnExceptionCallbackHandler(this);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GC_FC_RETURN_EXCEPTION_CALLBACK,
                                  typeof (ReturnExceptionCallback));
            m_ProtocolController.RegisterProtocolHandler(Protocols.P_GC_FC_RETURN_EXCEPTION_CALLBACK,
                                                         m_returnExceptionCallbackHandler.OnReturnExceptionCallback);
        }

        // Tutorial
        private CG_GetTutorialAvatarAndSetPlayerNameReqHandler m_getTutorialAvatarAndSetPlayerName;
        /// <summary>
        /// Field behind the CG_CompleteTutorialReqHandler property. It is null until Init_Tutorial
        /// runs.
        /// </summary>
        private CG_CompleteTutorialReqHandler m_completeTutorial;
        /// <summary>
        /// The field name has a doubled s as it stands. It holds the random-name handler used by
        /// fetchRandomPlayerNames.
        /// </summary>
        private CF_FetchRandomPlayerNamesReqHandler m_fetchRandomPlayerNamessHandler;
        private OnCompleteTutorial m_OnCompleteTutorial;
        private OnGetTutorialAvatarAndSetPlayerName m_OnGetTutorialAvatarAndSetPlayerName;
        private OnNoviceCombat m_OnNoviceCombat;
        private OnFetchRandomPlayerNames m_OnFetchRandomPlayerNames;

        /// <summary>
        /// Exposes the handler object itself rather than a callback. Init_Tutorial and
        /// getTutorialAvatarAndSetPlayerName reach the handler through this getter, which returns
        /// null until Init_Tutorial has assigned the field.
        /// </summary>
        public CG_GetTutorialAvatarAndSetPlayerNameReqHandler CG_GetTutorialAvatarAndSetPlayerNameReqHandler
        {
            get
            {
                return m_getTutorialAvatarAndSetPlayerName;
            }
        }

        /// <summary>
        /// Read-only access to the complete-tutorial handler. Init_Tutorial and completeTutorial
        /// both go through it.
        /// </summary>
        public CG_CompleteTutorialReqHandler CG_CompleteTutorialReqHandler
        {
            get
            {
                return m_completeTutorial;
            }
        }

        public OnCompleteTutorial OnCompleteTutorial
        {
            set
            {
                m_OnCompleteTutorial = value;
            }
            get
            {
                return m_OnCompleteTutorial;
            }
        }

        public OnGetTutorialAvatarAndSetPlayerName OnGetTutorialAvatarAndSetPlayerName
        {
            set
            {
                m_OnGetTutorialAvatarAndSetPlayerName = value;
            }
            get
            {
                return m_OnGetTutorialAvatarAndSetPlayerName;
            }
        }

        public OnNoviceCombat OnNoviceCombat
        {
            set
            {
                m_OnNoviceCombat = value;
            }
            get
            {
                return m_OnNoviceCombat;
            }
        }

        public OnFetchRandomPlayerNames OnFetchRandomPlayerNames
        {
            set
            {
                m_OnFetchRandomPlayerNames = value;
            }
            get
            {
                return m_OnFetchRandomPlayerNames;
            }
        }

        /// <summary>
        /// Order matters here. Each handler field is assigned before the line that reads it,
        /// including the two read back through the CG_...ReqHandler properties, because those
        /// getters only return the fields.
        /// </summary>
        public void Init_Tutorial()
        {
            m_completeTutorial = new CG_CompleteTutorialReqHandler (this, m_transmitter);
            getProtoBufferController()
                .RegisterProtocol (Protocols.P_GAME_GC_COMPLETE_TUTORIAL_RES,
                                   typeof (GC_CompleteTutorialRes));
            // Reads the handler through the property assigned two lines above. Moving this line
            // above that assignment would hand a null instance to the delegate conversion.
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_COMPLETE_TUTORIAL_RES,
                                         this.CG_CompleteTutorialReqHandler.OnGC_CompleteTutorialRes);
            
            m_getTutorialAvatarAndSetPlayerName = new CG_GetTutorialAvatarAndSetPlayerNameReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_GET_TUTORIAL_AVATAR_AND_SET_PLAYERNAME_RES,
                                   typeof (GC_GetTutorialAvatarAndSetPlayerNameRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_GET_TUTORIAL_AVATAR_AND_SET_PLAYERNAME_RES,
                                         this.CG_GetTutorialAvatarAndSetPlayerNameReqHandler.OnGC_GetTutorialAvatarAndSetPlayerNameRes);
            // Creates the novice-combat handler declared among the core fields and binds
            // GC_NoviceCombatRes to it.
            m_noviceCombatHandler = new CG_NoviceCombatReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_NOVICECOMBAT_RES,
                                   typeof (GC_NoviceCombatRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_NOVICECOMBAT_RES,
                                         m_noviceCombatHandler.OnGC_NoviceCombatRes);
            
            // Random-name handler. Its response id belongs to the FUNCTION group (FC_) rather than
            // the GAME group used by the other tutorial messages.
            m_fetchRandomPlayerNamessHandler = new CF_FetchRandomPlayerNamesReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_FETCH_RANDOM_PLAYERNAMES_RES,
                                   typeof (FC_FetchRandomPlayerNamesRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_FETCH_RANDOM_PLAYERNAMES_RES,
                                         m_fetchRandomPlayerNamessHandler.OnFC_FetchRandomPlayerNamesRes);
        }

        /// <summary>
        /// Goes through the CG_CompleteTutorialReqHandler property rather than the field; both give
        /// the same handler. tutorialId follows the callback token.
        /// </summary>
        public bool completeTutorial (int callback, int tutorialId)
        {
            return CG_CompleteTutorialReqHandler.CG_CompleteTutorialReq (callback,tutorialId);
        }

        /// <summary>
        /// Passes resourceId, playerName and tutorialId on in that order after the callback token.
        /// </summary>
        public bool getTutorialAvatarAndSetPlayerName (int callback, int resourceId,
                string playerName,int tutorialId)
        {
            return CG_GetTutorialAvatarAndSetPlayerNameReqHandler.CG_GetTutorialAvatarAndSetPlayerNameReq (callback, 
                resourceId ,playerName,tutorialId);
        }

        /// <summary>
        /// Sends only the callback token. It needs Init_Tutorial to have created
        /// m_noviceCombatHandler.
        /// </summary>
        public bool noviceCombat(int callback)
        {
            return m_noviceCombatHandler.CG_NoviceCombatReq(callback);
        }

        /// <summary>
        /// The handler method called here, CF_FetchRandomPlayerNames, has no Req suffix, unlike
        /// most handler request methods in this file.
        /// </summary>
        public bool fetchRandomPlayerNames(int callback)
        {
            return m_fetchRandomPlayerNamessHandler.CF_FetchRandomPlayerNames(callback);
        }

        // IntegrationWelfare
        private CG_IntegrationWelfarePickHandler integrationWelfarePickHandler;
        private OnIntegrationWelfarePick m_OnIntegrationWelfarePick;

        public OnIntegrationWelfarePick OnIntegrationWelfarePick
        {
            set
            {
                m_OnIntegrationWelfarePick = value;
            }
            get
            {
                return m_OnIntegrationWelfarePick;
            }
        }

        /// <summary>
        /// Creates the welfare pick handler and wires GC_IntegrationWelfarePickRes to it.
        /// </summary>
        public void Init_IntegrationWelfare()
        {
            integrationWelfarePickHandler = new CG_IntegrationWelfarePickHandler (
                this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_INTEGRATION_WELFARE_PICK_RES,
                                   typeof (GC_IntegrationWelfarePickRes));
            getProtoBufferController ()
                .RegisterProtocolHandler (Protocols.P_GAME_GC_INTEGRATION_WELFARE_PICK_RES,
                                          integrationWelfarePickHandler.OnGC_IntegrationWelfarePickRes);
        }

        /// <summary>
        /// Sends the welfare info id and the avatar resource id, in that order, after the callback
        /// token.
        /// </summary>
        public bool integrationWelfarePick (int callback, 
                                            int integrationWelfareInfoId,
                                            int avatarResourceId)
        {
            return integrationWelfarePickHandler
                    .CG_IntegrationWelfarePickReq (
                        callback, 
                        integrationWelfareInfoId,
                        avatarResourceId);
        }

        // ApplePurchase
        private ApplePurchaseHandler m_ApplePurchaseHandler;
        private OnApplePurchase m_OnApplePurchase;

        public OnApplePurchase OnApplePurchase
        {
            set
            {
                m_OnApplePurchase = value;
            }
            get
            {
                return m_OnApplePurchase;
            }
        }

        /// <summary>
        /// Registers the purchase response under a literal id rather than a Protocols constant. The
        /// type registration and the handler binding below must keep using the same number.
        /// </summary>
        public void Init_ApplePurchase()
        {
            this.m_ApplePurchaseHandler = new ApplePurchaseHandler(this, m_transmitter);
            getProtoBufferController()
                .RegisterProtocol(327777,
                                  typeof(GC_ApplePurchaseRes));
            // Same literal id as the line above, now bound to the purchase handler.
            getProtoBufferController()
                .RegisterProtocolHandler(327777,
                                         this.m_ApplePurchaseHandler.OnGC_ApplePurchaseRes);
        }

        /// <summary>
        /// Receipt overload. The raw receipt bytes go to the handler unchanged.
        /// </summary>
        public bool ApplePurchase(int callback, byte[] receipt)
        {
            return m_ApplePurchaseHandler.CG_ApplePurchaseReq(callback, receipt);
        }
        /// <summary>
        /// Commodity overload of the same handler request, sending an id and a count instead of a
        /// receipt. Both overloads share the one response registration made in Init_ApplePurchase.
        /// </summary>
        public bool ApplePurchase(int callback, int commodityID, int commodityCount)
        {
            return m_ApplePurchaseHandler.CG_ApplePurchaseReq(callback,commodityID,commodityCount);
        }

        // equipment_Melt
        private CG_EquipDismantlingReqHandler m_equipDismantlingHandler;
        private CG_EquipQueryDismantlingResultReqHandler m_equipQueryDismantlingResultHandler;
        private CG_AvatarReviveReqHandler m_avatarReviveHandler;
        private CG_AvatarQueryReviveResultReqHandler m_avatarQueryReviveResultHandler;
        private OnEquipDismantling m_OnEquipDismantling;
        private OnEquipQueryDismantlingResult m_OnEquipQueryDismantlingResult;
        private OnAvatarRevive m_OnAvatarRevive;
        private OnAvatarQueryReviveResult m_OnAvatarQueryReviveResult;

        public OnEquipDismantling OnEquipDismantling
        {
            set
            {
                m_OnEquipDismantling = value;
            }
            get
            {
                return m_OnEquipDismantling;
            }
        }

        public OnEquipQueryDismantlingResult OnEquipQueryDismantlingResult
        {
            set
            {
                m_OnEquipQueryDismantlingResult = value;
            }
            get
            {
                return m_OnEquipQueryDismantlingResult;
            }
        }

        public OnAvatarRevive OnAvatarRevive
        {
            set
            {
                m_OnAvatarRevive = value;
            }
            get
            {
                return m_OnAvatarRevive;
            }
        }

        public OnAvatarQueryReviveResult OnAvatarQueryReviveResult
        {
            set
            {
                m_OnAvatarQueryReviveResult = value;
            }
            get
            {
                return m_OnAvatarQueryReviveResult;
            }
        }

        /// <summary>
        /// Wires four request/response pairs. In each pair the handler is created first and then
        /// its response class and bound method are registered under the same id.
        /// </summary>
        public void Init_Melt()
        {
            m_equipDismantlingHandler = new CG_EquipDismantlingReqHandler(this, 
                                                                          m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_EQUIP_DISMANTLING_RES, 
                                  typeof(GC_EquipDismantlingRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_EQUIP_DISMANTLING_RES, 
                                         m_equipDismantlingHandler.OnGC_EquipDismantlingRes);
            
            // The dismantling-result query gets its own response id and class, separate from the
            // dismantling action above.
            m_equipQueryDismantlingResultHandler = new CG_EquipQueryDismantlingResultReqHandler(this, 
                                                                                                m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_EQUIP_QUERY_DISMANTLING_RESULT_RES, 
                                  typeof(GC_EquipQueryDismantlingResultRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_EQUIP_QUERY_DISMANTLING_RESULT_RES, 
                                         m_equipQueryDismantlingResultHandler.OnGC_EquipQueryDismantlingResultRes);

            // Avatar revive. The handler constructor call spans two lines, but it follows the same
            // handler-then-register order.
            m_avatarReviveHandler = new CG_AvatarReviveReqHandler (
                this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_AVATAR_REVIVE_RES,
                                   typeof(GC_AvatarReviveRes));
            getProtoBufferController ()
                .RegisterProtocolHandler (Protocols.P_GAME_GC_AVATAR_REVIVE_RES,
                                          m_avatarReviveHandler.OnGC_AvatarReviveRes);
            // Revive-result query, registered last in this group.
            m_avatarQueryReviveResultHandler = new CG_AvatarQueryReviveResultReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_AVATAR_QUERY_REVIVE_RESULT_RES,
                                   typeof(GC_AvatarQueryReviveResultRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_AVATAR_QUERY_REVIVE_RESULT_RES,
                                         m_avatarQueryReviveResultHandler.OnGC_AvatarQueryReviveResultRes);
        }

        /// <summary>
        /// Sends the list of equipment GUIDs to dismantle. The list reference goes to the handler
        /// unchanged.
        /// </summary>
        public bool equipDismantling(int callback, 
                                     List<string> equipGUIDs)
        {
            return this.m_equipDismantlingHandler.CG_EquipDismantlingReq(callback, 
                                                                         equipGUIDs);

        }

        /// <summary>
        /// Takes the same kind of GUID list as equipDismantling and sends it to the result-query
        /// handler.
        /// </summary>
        public bool equipQueryDismantlingResult(int callback, 
                                                List<string> equipGUIDs)
        {
            return this.m_equipQueryDismantlingResultHandler.CG_EquipQueryDismantlingResultReq(callback, 
                                                                                               equipGUIDs);
        }

        /// <summary>
        /// Sends a single avatar GUID to revive.
        /// </summary>
        public bool avatarRevive(int callback, string avatarGUID)
        {
            return this.m_avatarReviveHandler.CG_AvatarReviveReq (
                callback, 
                avatarGUID);
        }

        /// <summary>
        /// Queries the revive result for the same single avatar GUID.
        /// </summary>
        public bool avatarQueryReviveResult(int callback, string avatarGUID)
        {
            return this.m_avatarQueryReviveResultHandler.CG_AvatarQueryReviveResultReq (
                callback, 
                avatarGUID);
        }

        // Chat
        private CF_ChatReqHandler m_chatHandler;
        /// <summary>
        /// Handler for the private-message list. Its response is registered through
        /// m_ProtocolController directly.
        /// </summary>
        private CF_QueryPrivateMessageListReqHandler m_queryPrivateMessageListHandler;
        /// <summary>
        /// Handler for the world chat and flow sync message. It is built with only this facade.
        /// </summary>
        private SyncWorldChatAndFlowMessagesHandler m_syncWorldChatAndFlowMessagesHandler;
        private OnChat m_OnChat;
        private OnQueryPrivateMessageList m_onQueryPrivateMessageList;
        private OnSyncWorldChatAndFlowMessages m_OnSyncWorldChatAndFlowMessages;

        public OnChat OnChat
        {
            set
            {
                m_OnChat = value;
            }
            get
            {
                return m_OnChat;
            }
        }

        public OnQueryPrivateMessageList OnQueryPrivateMessageList
        {
            set
            {
                m_onQueryPrivateMessageList = value;
            }
            get
            {
                return m_onQueryPrivateMessageList;
            }
        }

        public OnSyncWorldChatAndFlowMessages OnSyncWorldChatAndFlowMessages
        {
            set
            {
                m_OnSyncWorldChatAndFlowMessages = value;
            }
            get
            {
                return m_OnSyncWorldChatAndFlowMessages;
            }
        }

        /// <summary>
        /// Wires the chat response, the private-message list response and the world-chat/flow sync
        /// message, each with its own id, class and bound method.
        /// </summary>
        public void Init_Chat()
        {
            m_chatHandler = new CF_ChatReqHandler(this, m_transmitter);
            this.getProtoBufferController()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_CHAT_RES, 
                                  typeof(FC_ChatRes));
            this.getProtoBufferController()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_CHAT_RES,
                                         m_chatHandler.OnFC_ChatRes);
            
            // Same pattern as the chat handler, but the registration uses the m_ProtocolController
            // field directly.
            m_queryPrivateMessageListHandler = new CF_QueryPrivateMessageListReqHandler(this, 
                                                                                        m_transmitter);
            m_ProtocolController
                .RegisterProtocol(Protocols.P_FUNCTION_FC_QUERY_PRIVATEMESSAGE_RES,
                                  typeof (FC_QueryPrivateMessageListRes));
            m_ProtocolController
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_PRIVATEMESSAGE_RES,
                                         m_queryPrivateMessageListHandler.OnFC_QueryPrivateMessageListRes);

            // Built without the transmitter that the request handlers take.
            m_syncWorldChatAndFlowMessagesHandler = new SyncWorldChatAndFlowMessagesHandler(this);
            getProtoBufferController()
                .RegisterProtocol(Protocols.P_FUNCTION_SYNC_WORLDCHAT_AND_FLOW_MESSAGES,
                                  typeof(SyncWorldChatAndFlowMessages));
            getProtoBufferController()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_SYNC_WORLDCHAT_AND_FLOW_MESSAGES,
                                         m_syncWorldChatAndFlowMessagesHandler.OnSyncWorldChatAndFlowMessages);
        }

        /// <summary>
        /// ChatMessage resolves to the protocol message type through the alias at the top of the
        /// file. The message object is passed to the handler as given.
        /// </summary>
        public bool chat(int callback, ChatMessage chatMessage)
        {
            return m_chatHandler.CF_ChatReq(callback, chatMessage);
        }

        /// <summary>
        /// Sends only the callback token and asks for the private-message list.
        /// </summary>
        public bool queryPrivateMessageList(int callback)
        {
            return this.m_queryPrivateMessageListHandler.CF_QueryPrivateMessageListReq(callback);
        }

        //IClientHelper
        public OnISConnected OnISConnected
        {
            // OnConnected invokes this delegate with E_COMMON_UNKNOWN_ERROR when the token request
            // cannot be sent, and with E_COMMON_SOCKET_ERROR when connecting fails after all
            // retries. Each call carries the ConnectIS callback token.
            set
            {
                m_OnISConnected = value;
            }
            get
            {
                return m_OnISConnected;
            }
        }

        public OnISDisconnect OnISDisconnected
        {
            // Raised from OnConnected when a disconnect was requested, and from Update once
            // InvokeOnISDisconnect is set. OnDisconnected does not raise it.
            set
            {
                m_OnISDisconnected = value;
            }
            get
            {
                return m_OnISDisconnected;
            }
        }

        /// <summary>
        /// Read-only view of m_netStatus. CONNECTING is a separate value from CONNECTED.
        /// </summary>
        public NetStatus NetworkStatus
        {
            get
            {
                return m_netStatus;
            }
        }

        /// <summary>
        /// Write-only. The value is read when OnConnected sends the token request, not when
        /// ConnectIS is called.
        /// </summary>
        public string Token
        {
            set
            {
                m_token = value;
            }
        }

        /// <summary>
        /// Write-only. ConnectIS takes a snapshot of it, so set it before calling ConnectIS.
        /// </summary>
        public int Account_idx
        {
            set
            {
                m_account_idx = value;
            }
        }

        /// <summary>
        /// Set only by Initialize. ConnectIS passes it to every connection it creates.
        /// </summary>
        public bool PollingMode
        {
            get
            {
                return m_pollingMode;
            }
        }

        public bool SyncMessageMode
        {
            get
            {
                return m_syncMessageMode;
            }
        }

        /// <summary>
        /// Read/write. OnReceived resets it to 0 when an incoming id equals this value plus one.
        /// </summary>
        public int RequestID
        {
            get
            {
                return m_requestID;
            }
            set
            {
                m_requestID = value;
            }
        }

        /// <summary>
        /// Write-only. Setting it to true asks Update to raise OnISDisconnected on its next pass,
        /// on the thread that calls Update. The flag is kept until a delegate is assigned.
        /// </summary>
        public bool InvokeOnISDisconnect
        {
            set
            {
                m_invokeOnISDisconnect = value;
            }
        }

        /// <summary>
        /// This property name starts with a lowercase o, unlike the other callback properties;
        /// callers must use that spelling.
        /// </summary>
        public OnCreateAccount onCreateAccount
        {
            set
            {
                m_OnCreateAccount = value;
            }
            get
            {
                return m_OnCreateAccount;
            }
        }

        public OnQueryManifest OnQueryManifest
        {
            set
            {
                m_OnQueryManifest = value;
            }
            get
            {
                return m_OnQueryManifest;
            }
        }

        public OnLogin OnLogin
        {
            set
            {
                m_OnLogin = value;
            }
            get
            {
                return m_OnLogin;
            }
        }

        public OnResetPassword OnResetPassword
        {
            set
            {
                m_OnResetPassword = value;
            }
            get
            {
                return m_OnResetPassword;
            }
        }

        public OnBindAccount OnBindAccount
        {
            set
            {
                m_OnBindAccount = value;
            }
            get
            {
                return m_OnBindAccount;
            }
        }

        public OnAuthActivityCode OnAuthActivityCode
        {
            set
            {
                m_OnAuthActivityCode = value;
            }
            get
            {
                return m_OnAuthActivityCode;
            }
        }

        public OnQueryAreaList OnQueryAreaList
        {
            set
            {
                m_OnQueryAreaList = value;
            }
            get
            {
                return m_OnQueryAreaList;
            }
        }

        public OnGiveFiveStarsEvaluate OnGiveFiveStarsEvaluate
        {
            set
            {
                m_onGiveFiveStarsEvaluate = value;
            }
            get
            {
                return m_onGiveFiveStarsEvaluate;
            }
        }

        public OnQueryInitInfo OnQueryInitInfo
        {
            set
            {
                m_OnQueryInitInfo = value;
            }
            get
            {
                return m_OnQueryInitInfo;
            }
        }

        public OnTrainAvatar OnTrainAvatar
        {
            set
            {
                m_OnTrainAvatar = value;
            }
            get
            {
                return m_OnTrainAvatar;
            }
        }

        public OnSaveTrainedAvatar OnSaveTrainedAvatar
        {
            set
            {
                m_onSaveTrainedAvatar = value;
            }
            get
            {
                return m_onSaveTrainedAvatar;
            }
        }

        public OnUnsaveTrainedAvatar OnUnsaveTrainedAvatar
        {
            set
            {
                m_OnUnsaveTrainedAvatar = value;
            }
            get
            {
                return m_OnUnsaveTrainedAvatar;
            }
        }
        public OnEatAvatar OnEatAvatar
        {
            set
            {
                m_OnEatAvatar = value;
            }
            get
            {
                return m_OnEatAvatar;
            }
        }

        public OnBreakthoughtAvatar OnBreakthoughtAvatar
        {
            set
            {
                m_OnBreakthoughtAvatar = value;
            }
            get
            {
                return m_OnBreakthoughtAvatar;
            }
        }

        public OnEquipBreakthought OnEquipBreakthought
        {
            set
            {
                m_OnEquipBreakthought = value;
            }
            get
            {
                return m_OnEquipBreakthought;
            }
        }

        public OnEquipChange OnEquipChange
        {
            set
            {
                m_OnEquipChange = value;
            }
            get
            {
                return m_OnEquipChange;
            }
        }

        public OnEquipStrengthen OnEquipStrengthen
        {
            set
            {
                m_OnEquipStrengthen = value;
            }
            get
            {
                return m_OnEquipStrengthen;
            }
        }

        public OnEquipMix OnEquipMix
        {
            set
            {
                m_OnEquipMix = value;
            }
            get
            {
                return m_OnEquipMix;
            }
        }

        public OnAvatarChange OnAvatarChange
        {
            set
            {
                m_OnAvatarChange = value;
            }
            get
            {
                return m_OnAvatarChange;
            }
        }

        public OnCheerAvatarChange OnCheerAvatarChange
        {
            set
            {
                m_OnCheerAvatarChange = value;
            }
            get
            {
                return m_OnCheerAvatarChange;
            }
        }

        public OnCheerPositionActive OnCheerPositionActive
        {
            set
            {
                m_OnCheerPositionActive = value;
            }
            get
            {
                return m_OnCheerPositionActive;
            }
        }

        public OnSellItem OnSellItem
        {
            set
            {
                m_OnSellItem = value;
            }
            get
            {
                return m_OnSellItem;
            }
        }

        public OnConsumeItem OnConsumeItem
        {
            set
            {
                m_OnConsumeItem = value;
            }
            get
            {
                return m_OnConsumeItem;
            }
        }

        public OnBuyGoods OnBuyGoods
        {
            set
            {
                m_OnBuyGoods = value;
            }
            get
            {
                return m_OnBuyGoods;
            }
        }

        public OnQueryGoodsList OnQueryGoodsList
        {
            set
            {
                m_OnQueryGoodsList = value;
            }
            get
            {
                return m_OnQueryGoodsList;
            }
        }

        public OnQueryDungeonList OnQueryDungeonList
        {
            set
            {
                m_OnQueryDungeonList = value;
            }
            get
            {
                return m_OnQueryDungeonList;
            }
        }

        public OnCombat OnCombat
        {
            set
            {
                m_OnCombat = value;
            }
            get
            {
                return m_OnCombat;
            }
        }

        public OnCompleteShowing OnCompleteShowing
        {
            set
            {
                m_onCompleteShowing = value;
            }
            get
            {
                return m_onCompleteShowing;
            }
        }

        public OnQueryLastCombat OnQueryLastCombat
        {
            set
            {
                m_onQueryLastCombat = value;
            }
            get
            {
                return m_onQueryLastCombat;
            }
        }

        public OnAvatarChangeSkillAndEquip OnAvatarChangeSkillAndEquip
        {
            set
            {
                m_OnAvatarChangeSkillAndEquip = value;
            }
            get
            {
                return m_OnAvatarChangeSkillAndEquip;
            }
        }

        public OnChangePositions OnChangePositions
        {
            set
            {
                m_OnChangePositions = value;
            }
            get
            {
                return m_OnChangePositions;
            }
        }

        public OnSendNotificationToken OnSendNotificationToken
        {
            set
            {
                m_OnSendNotificationToken = value;
            }
            get
            {
                return m_OnSendNotificationToken;
            }
        }

        public OnExchange OnExchange
        {
            set
            {
                m_OnExchange = value;
            }
            get
            {
                return m_OnExchange;
            }
        }
        public OnQueryExchangeList OnQueryExchangeList
        {
            set
            {
                m_OnQueryExchangeList=value;
            }
            get
            {
                return m_OnQueryExchangeList;
            }
        }

        public OnFirstGetReward OnFirstGetReward
        {
            set
            {
                m_OnFirstGetReward = value;
            }
            get
            {
                return m_OnFirstGetReward;
            }
        }

        public OnQueryFirstGetList OnQueryFirstGetList
        {
            set
            {
                m_OnQueryFirstGetList = value;
            }
            get
            {
                return m_OnQueryFirstGetList;
            }
        }

        public OnBuyAndUse OnBuyAndUse
        {
            set
            {
                this.m_OnBuyAndUse = value;
            }
            get
            {
                return this.m_OnBuyAndUse;
            }
        }

        public OnLevelRewardGetReward OnLevelRewardGetReward
        {
            set
            {
                this.m_OnLevelRewardGetReward = value;
            }
            get
            {
                return this.m_OnLevelRewardGetReward;
            }
        }

        public OnQueryLevelReward OnQueryLevelReward
        {
            set
            {
                this.m_OnQueryLevelReward = value;
            }
            get
            {
                return this.m_OnQueryLevelReward;
            }
        }

        public OnSetZoneStatus OnSetZoneStatus
        {
            set
            {
                this.m_OnSetZoneStatus = value;
            }
            get
            {
                return this.m_OnSetZoneStatus;
            }
        }

        public OnSetDungeonStatus OnSetDungeonStatus
        {
            set
            {
                this.m_OnSetDungeonStatus = value;
            }
            get
            {
                return this.m_OnSetDungeonStatus;
            }
        }

        public OnSetDungeonDialogState OnSetDungeonDialogState
        {
            set
            {
                this.m_OnSetDungeonDialogState = value;
            }
            get
            {
                return this.m_OnSetDungeonDialogState;
            }
        }

        public OnResetDungeonCompleteTimes OnResetDungeonCompleteTimes
        {
            set
            {
                this.m_OnResetDungeonCompleteTimes = value;
            }
            get
            {
                return this.m_OnResetDungeonCompleteTimes;
            }
        }

        public OnDungeonGetReward OnDungeonGetReward
        {
            set
            {
                this.m_OnDungeonGetReward = value;
            }
            get
            {
                return this.m_OnDungeonGetReward;
            }
        }
        public OnGetAuthCode OnGetAuthCode
        {
            set
            {
                this.m_OnGetAuthCode = value;
            }
            get
            {
                return this.m_OnGetAuthCode;
            }
        }

        public OnResetPlayerInfo OnResetPlayerInfo
        {
            set
            {
                this.m_OnResetPlayerInfo = value;
            }
            get
            {
                return this.m_OnResetPlayerInfo;
            }
        }

        public OnContinueCombat OnContinueCombat
        {
            set
            {
                this.m_OnContinueCombat = value;
            }
            get
            {
                return this.m_OnContinueCombat;
            }
        }

        public OnClearContinueCombatCD OnClearContinueCombatCD
        {
            set
            {
                this.m_OnClearContinueCombatCD = value;
            }
            get
            {
                return this.m_OnClearContinueCombatCD;
            }
        }

        /// <summary>
        /// Caller delegate with a capital O (m_OnIC_ClientDisconnect). It is a different field from
        /// the IC_Disconnect handler m_onIC_ClientDisconnect that Initialize creates.
        /// </summary>
        public OnIC_ClientDisconnect OnIC_ClientDisconnect
        {
            set
            {
                this.m_OnIC_ClientDisconnect = value;
            }
            get
            {
                return this.m_OnIC_ClientDisconnect;
            }
        }

        /// <summary>
        /// Stores into m_onRankHandler. That field holds a caller delegate despite its name; the
        /// request handler is m_rankHandler.
        /// </summary>
        public OnRank OnRank
        {
            set
            {
                m_onRankHandler = value;
            }
            get
            {
                return m_onRankHandler;
            }
        }

        public OnQueryArenaRank OnQueryArenaRank
        {
            set
            {
                m_OnQueryArenaRank = value;
            }
            get
            {
                return m_OnQueryArenaRank;
            }
        }

        public OnArenaCombat OnArenaCombat
        {
            set
            {
                m_OnArenaCombat = value;
            }
            get
            {
                return m_OnArenaCombat;
            }
        }

        public OnQueryPlayerInfo OnQueryPlayerInfo
        {
            set
            {
                m_OnQueryPlayerInfo = value;
            }
            get
            {
                return m_OnQueryPlayerInfo;
            }
        }

        public OnQueryGradePoint OnQueryGradePoint
        {
            set
            {
                m_OnQueryGradePoint = value;
            }
            get
            {
                return m_OnQueryGradePoint;
            }
        }

        public OnQueryStatisticReward OnQueryStatisticReward
        {
            set
            {
                m_OnQueryStatisticReward = value;
            }
            get
            {
                return m_OnQueryStatisticReward;
            }
        }

        public OnGetStatisticReward OnGetStatisticReward
        {
            set
            {
                m_OnGetStatisticReward = value;
            }
            get
            {
                return m_OnGetStatisticReward;
            }
        }

        public OnCombatTest OnCombatTest
        {
            set
            {
                m_OnCombatTest = value;
            }
            get
            {
                return m_OnCombatTest;
            }
        }

        public OnAvatarMix OnAvatarMix
        {
            set
            {
                m_OnAvatarMix = value;
            }
            get
            {
                return m_OnAvatarMix;
            }
        }

        #region Initialize Part

        /// <summary>
        /// Builds every handler and registers its protocol ids, then runs all the Init_ feature
        /// methods. It must run before any request method or ConnectIS, because it creates the
        /// handlers, m_transmitter and m_messagePipe. Calling it again replaces the network
        /// manager, the transmitter, the queue and every handler, but keeps the same controller and
        /// serializer.
        /// </summary>
        public void Initialize(bool pollingMode, bool useTypeMode)
        {
            //初始化协议序列化工具
            getSerializer().Initialize(useTypeMode, this);
            //初始化网络层(底层管理)
            m_NetworkManager = new NetworkManager();
            //初始化成员变量
            m_pollingMode = pollingMode;

            // Starts disconnected; nothing connects until ConnectIS.
            m_netStatus = NetStatus.NETSTATUS_DISCONNECTED;
            // Clears any disconnect request left over from a previous run, so OnConnected does not
            // turn the first failure into a disconnect.
            disconnectRequested = false;
            // A new empty queue. Any messages still waiting in the old queue are dropped with it.
            m_messagePipe = new Queue<Message>();

            // Must come before every handler below, because each handler constructor receives
            // m_transmitter's value at the moment it is called.
            this.m_transmitter = new Transmitter();
            // Links the transmitter back to this facade.
            this.m_transmitter.ClientHelper = this;

            // The account-server handlers in this first group get a type registration but no
            // RegisterProtocolHandler binding. Update advances them by polling while their status
            // shows a request in flight.
            m_createAccountHandler = new CA_CreateAccountReqHandler (this, m_transmitter);
            getProtoBufferController ().
                RegisterProtocol (Protocols.P_AUTH_AC_CREATE_ACCOUNT_RES, 
                                  typeof(AC_CreateAccountRes));

            // Manifest handler. Update polls it while its status is QueryManifest_status_querying,
            // and DisconnectAS disconnects it.
            m_queryManifestHandler = new CA_QueryManifestReqHandler (this, m_transmitter);
            getProtoBufferController ().
                RegisterProtocol (Protocols.P_AUTH_AC_QUERY_MANIFEST_RES,
                                  typeof(AC_QueryManifestRes));

            // The login and quick-login handlers are created together, and the single AC_LoginRes
            // registration below serves both.
            m_loginHandler = new CA_LoginReqHandler (this, m_transmitter);
            m_quickLoginHandler = new CA_QuickLoginReqHandler (this, m_transmitter);
            getProtoBufferController ().
                RegisterProtocol (Protocols.P_AUTH_AC_LOGIN_RES, 
                                  typeof(AC_LoginRes));

            // Reset-password handler. Update polls it while its status is
            // reset_password_status_creating, the status name as it stands.
            m_resetPasswordHandler = new CA_ResetPasswordReqHandler (this, m_transmitter);
            getProtoBufferController ().
                RegisterProtocol (Protocols.P_AUTH_AC_RESET_PASSWORD_RES, 
                                  typeof(AC_ResetPasswordRes));

            // Bind-account handler. Update polls it while its status is
            // bind_account_status_creating.
            m_bindAccountHandler = new CA_BindAccountReqHandler (this, m_transmitter);
            getProtoBufferController ().
                RegisterProtocol (Protocols.P_AUTH_AC_BIND_ACCOUNT_RES, 
                                  typeof(AC_BindAccountRes));

            // Activity-code handler. login writes a RandomSeed onto it, and Update polls it while
            // its status is auth_activity_code_status_creating.
            m_authActivityCodeHandler = new CA_AuthActivityCodeReqHandler (this, m_transmitter);
            getProtoBufferController ().
                RegisterProtocol (Protocols.P_AUTH_AC_AUTH_ACTIVITY_CODE_RES, 
                                  typeof(AC_AuthActivityCodeRes));

            // Area-list handler. Update polls it while its status is
            // query_area_list_status_creating.
            m_queryAreaListHandler = new CA_QueryAreaListReqHandler (this, m_transmitter);
            getProtoBufferController ().
                RegisterProtocol (Protocols.P_AUTH_AC_QUERY_AREALIST_RES, 
                                  typeof(AC_QueryAreaListRes));
            
            // From here on, each handler gets both a type registration and a handler binding under
            // the same id.
            giveFiveStarsEvaluateHandler = new CG_GiveFiveStarsEvaluateReqHandler (this, m_transmitter);
            getProtoBufferController ().
                RegisterProtocol (Protocols.P_GAME_GC_GIVE_FIVE_STARS_EVALUATE_RES,
                                  typeof(GC_GiveFiveStarsEvaluateRes));
            getProtoBufferController ().
                RegisterProtocolHandler (Protocols.P_GAME_GC_GIVE_FIVE_STARS_EVALUATE_RES,
                                         this.giveFiveStarsEvaluateHandler.OnGC_GiveFiveStarsEvaluateRes);

            // The init-info handler answers queryInitInfo. Its response id is bound to
            // OnGC_QueryInitInfoRes.
            m_queryInitInfoHandler = new CG_QueryInitInfoReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_QUERY_INITINFO_RES, 
                                   typeof (GC_QueryInitInfoRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_QUERY_INITINFO_RES,
                                         m_queryInitInfoHandler.OnGC_QueryInitInfoRes);
            // Avatar training and the save/unsave pair that follows it. Each is a separate handler
            // with its own response id.
            m_trainAvatarHandler = new CG_TrainAvatarReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_TRAIN_AVATAR_RES, typeof (GC_TrainAvatarRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_TRAIN_AVATAR_RES, 
                                         m_trainAvatarHandler.OnGC_TrainAvatarRes);
            m_saveTrainedAvatarHandler = new CG_SaveTrainedAvatarReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_SAVE_TRAINED_AVATAR_RES, 
                                   typeof(GC_SaveTrainedAvatarRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SAVE_TRAINED_AVATAR_RES,
                                         m_saveTrainedAvatarHandler.OnGC_SaveTrainedAvatarRes);
            m_unsaveTrainedAvatarHandler = new CG_UnsaveTrainedAvatarReqHandler (
                this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_UNSAVE_TRAINED_AVATAR_RES, 
                                   typeof(GC_UnsaveTrainedAvatarRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_UNSAVE_TRAINED_AVATAR_RES, 
                                         m_unsaveTrainedAvatarHandler.OnGC_UnsaveTrainedAvatarRes);
            // Eat-avatar and breakthrough handlers. Both requests later carry a list of GUIDs of
            // avatars to destroy.
            m_eatAvatarHandler = new CG_EatAvatarReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_EAT_AVATAR_RES, typeof (GC_EatAvatarRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_EAT_AVATAR_RES, 
                                         m_eatAvatarHandler.OnGC_EatAvatarRes);
            m_breakthoughtAvatarHandler = new CG_BreakthoughtAvatarReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_BREAKTHOUGHT_AVATAR_RES, 
                                   typeof(GC_BreakthoughtAvatarRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_BREAKTHOUGHT_AVATAR_RES,
                                         m_breakthoughtAvatarHandler.OnGC_BreakthoughtAvatarRes);
            // Avatar-change handler behind avatarChange, which swaps one GUID off and another on
            // at a battle position.
            m_avatarChangeHandler = new CG_AvatarChangeReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_AVATAR_CHANGE_RES, 
                                   typeof (GC_AvatarChangeRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_AVATAR_CHANGE_RES,
                                         m_avatarChangeHandler.OnGC_AvatarChangeRes);
            //cheer
            m_cheerAvatarChangeHandler = new CG_CheerAvatarChangeReqHandler (this, 
                                                             m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_CHEER_AVATAR_CHANGE_RES, 
                                   typeof (GC_CheerAvatarChangeRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_CHEER_AVATAR_CHANGE_RES,
                                         m_cheerAvatarChangeHandler.OnGC_CheerAvatarChangeRes);
            // Cheer-position activation handler. It takes only a position index in
            // cheerPositionActive.
            m_cheerPositionActiveHandler = new CG_CheerPositionActiveReqHandler (this, 
                                                               m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_CHEER_POSITION_ACTIVE_RES, 
                                   typeof (GC_CheerPositionActiveRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_CHEER_POSITION_ACTIVE_RES,
                                         m_cheerPositionActiveHandler.OnGC_CheerPositionActiveRes);
            // Item handlers for selling, the goods list, buying and consuming, each registered
            // with its own response id.
            m_sellItemHandler = new CG_SellItemReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_SELL_ITEM_RES, 
                                   typeof(GC_SellItemRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SELL_ITEM_RES, 
                                         m_sellItemHandler.OnGC_SellItemRes);
            m_queryGoodsListHandler = new CG_QueryGoodsListReqHandler (this, 
                                                               m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_QUERY_GOODS_LIST_RES,
                                   typeof(GC_QueryGoodsListRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_QUERY_GOODS_LIST_RES,
                                         m_queryGoodsListHandler.OnGC_QueryGoodsListRes);
            m_buyGoodsHandler = new CG_BuyGoodsReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_BUY_GOODS_RES, 
                                   typeof(GC_BuyGoodsRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_BUY_GOODS_RES, 
                                         m_buyGoodsHandler.OnGC_BuyGoodsRes);
            m_consumeItemHandler = new CG_ConsumeItemReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_CONSUME_ITEM_RES,
                                   typeof (GC_ConsumeItemRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_CONSUME_ITEM_RES, 
                                         m_consumeItemHandler.OnGC_ConsumeItemRes);
            // Combat and dungeon-list handlers, used by combat and queryDungeonList.
            m_combatHandler = new CG_CombatReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_COMBAT_RES, 
                                   typeof(GC_CombatRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_COMBAT_RES, 
                                         m_combatHandler.OnGC_CombatRes);
            m_queryDungeonListHandler = new CG_QueryDungeonListReqHandler (this, 
                                                                m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_QUERY_DUNGEON_LIST_RES, 
                                   typeof(GC_QueryDungeonListRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_QUERY_DUNGEON_LIST_RES, 
                                         m_queryDungeonListHandler.OnGC_QueryDungeonListRes);
            // Built with the transmitter like the CG_ request handlers, even though its class name
            // starts with GC_.
            m_completeShowingHandler = new GC_CompleteShowingResHandler (this, 
                                                          m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_COMPLETE_SHOWING_RES, 
                                   typeof(GC_CompleteShowingRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_COMPLETE_SHOWING_RES, 
                                         m_completeShowingHandler.OnGC_CompleteShowingRes);
            m_queryLastCombatHandler = new GC_QueryLastCombatResHandler (this, 
                                                               m_transmitter);
            // The last-combat handler is bound to P_GAME_GC_QUERY_BEFORE_COMBAT_RES. When tracing
            // this response, search by that id rather than by the class name.
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_QUERY_BEFORE_COMBAT_RES, 
                                   typeof(GC_QueryLastCombatRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_QUERY_BEFORE_COMBAT_RES,
                                         m_queryLastCombatHandler.OnGC_QueryLastCombatRes);
            // Another GC_-named handler that still takes the transmitter. It is bound to the
            // skill-and-equip change response.
            m_avatarChangeSkillAndEquipHandler = new GC_AvatarChangeSkillAndEquipResHandler (this, 
                                                                               m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_AVATAR_CHANGE_SKILL_AND_EQUIP_RES, 
                                   typeof(GC_AvatarChangeSkillAndEquipRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_AVATAR_CHANGE_SKILL_AND_EQUIP_RES,
                                         m_avatarChangeSkillAndEquipHandler.OnGC_AvatarChangeSkillAndEquipRes);
            // Formation handler behind changePositions. The constant used is
            // P_GAME_GC_CHANGE_POSITION_RES, singular.
            m_changePositionsHandler = new CG_ChangePositionsReqHandler (this, 
                                                          m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_CHANGE_POSITION_RES, 
                                   typeof (GC_ChangePositionsRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_CHANGE_POSITION_RES, 
                                         m_changePositionsHandler.OnGC_ChangePositionsRes);
            m_sendNotificationTokenHandler = new CG_SendNotificationTokenHandler (
                this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_SEND_NOTIFICATION_TOKEN_RES,
                                   typeof(GC_SendNotificationTokenRes));
            // The bound method is OnGC_SendNotificationToken, without the Res suffix the other
            // bound methods carry.
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SEND_NOTIFICATION_TOKEN_RES,
                                         m_sendNotificationTokenHandler.OnGC_SendNotificationToken);
            // Buy-and-use handler. It is stored in a field whose name starts with m_on, as it
            // stands.
            m_onBuyAndUseHandler = new CG_BuyAndUseReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_BUY_AND_USE_RES, 
                                  typeof(GC_BuyAndUseRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_BUY_AND_USE_RES,
                                         m_onBuyAndUseHandler.OnGC_BuyAndUseRes);
            // Level-reward claim and level-reward query handlers, used by levelRewardGetReward and
            // queryLevelReward.
            m_onLevelRewardGetRewardHandler = new CG_LevelRewardGetRewardReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_LEVELREWARD_GET_REWARDS_RES,
                                  typeof(GC_LevelRewardGetRewardRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_LEVELREWARD_GET_REWARDS_RES,
                                         m_onLevelRewardGetRewardHandler.OnGC_LevelRewardGetRewardRes);
            m_onQueryLevelRewardHandler = new CG_QueryLevelRewardReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_QUERY_LEVELREWARD_RES, 
                                  typeof(GC_QueryLevelRewardRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_QUERY_LEVELREWARD_RES,
                                         m_onQueryLevelRewardHandler.OnGC_QueryLevelRewardRes);
            // Zone and dungeon status setters, the dialog-state setter and the complete-times
            // reset each get their own handler and response id.
            m_onSetZoneStatusHandler = new CG_SetZoneStatusReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_SET_ZONE_STATUS_RES,
                                  typeof(GC_SetZoneStatusRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SET_ZONE_STATUS_RES,
                                         m_onSetZoneStatusHandler.OnGC_SetZoneStatusRes);
            m_onSetDungeonStatusHandler = new CG_SetDungeonStatusReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_SET_DUNGEON_STATUS_RES, 
                                  typeof(GC_SetDungeonStatusRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SET_DUNGEON_STATUS_RES,
                                         m_onSetDungeonStatusHandler.OnGC_SetDungeonStatusRes);
            m_onSetDungeonDialogStateHandler = new CG_SetDungeonDialogStateReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_SET_DUNGEON_DIALOG_STATE_RES, 
                                  typeof(GC_SetDungeonDialogStateRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SET_DUNGEON_DIALOG_STATE_RES,
                                         m_onSetDungeonDialogStateHandler.OnGC_SetDungeonDialogStateRes);
            m_onResetDungeonCompleteTimesHandler = new CG_ResetDungeonCompleteTimesReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_RESET_DUNGEON_COMPLETE_TIMES_RES, 
                                  typeof(GC_ResetDungeonCompleteTimesRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_RESET_DUNGEON_COMPLETE_TIMES_RES,
                                         m_onResetDungeonCompleteTimesHandler.OnGC_ResetDungeonCompleteTimesRes);
            // Dungeon reward handler. dungeonGetReward sends it a zone id and a difficulty.
            m_onDungeonGetRewardHandler = new CG_DungeonGetRewardReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_DUNGEON_GET_REWARD_RES, 
                                  typeof(GC_DungeonGetRewardRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_DUNGEON_GET_REWARD_RES,
                                         m_onDungeonGetRewardHandler.OnGC_DungeonGetRewardRes);
            // Auth-code and reset-player-info handlers. resetPlayerInfo sends back an authcode
            // string.
            m_onGetAuthCodeHandler = new CG_GetAuthCodeReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_GET_AUTH_CODE_RES, 
                                  typeof(GC_GetAuthCodeRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_GET_AUTH_CODE_RES,
                                         m_onGetAuthCodeHandler.OnGC_GetAuthCodeRes);
            m_onResetPlayerInfoHandler = new CG_ResetPlayerInfoReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_RESET_PLAYER_INFO_RES, 
                                  typeof(GC_ResetPlayerInfoRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_RESET_PLAYER_INFO_RES,
                                         m_onResetPlayerInfoHandler.OnGC_ResetPlayerInfoRes);
            // Exchange list and exchange handlers. The list query takes a type, and exchange takes
            // a costs list and a group id.
            m_onQueryExchangeListHandler = new CG_QueryExchangeListReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_QUERY_EXCHANGE_LIST_RES, 
                                  typeof(GC_QueryExchangeListRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_QUERY_EXCHANGE_LIST_RES, 
                                         m_onQueryExchangeListHandler.OnGC_QueryExchangeListRes);
            m_onExchangeHandler = new CG_ExchangeReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_EXCHANGE_RES, 
                                  typeof(GC_ExchangeRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_EXCHANGE_RES, 
                                         m_onExchangeHandler.OnGC_ExchangeRes);
            // First-get list and first-get reward handlers.
            m_onQueryFirstGetListHandler = new CG_QueryFirstGetListReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_QUERY_FIRST_GET_LIST_RES, 
                                  typeof(GC_QueryFirstGetListRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_QUERY_FIRST_GET_LIST_RES, 
                                         m_onQueryFirstGetListHandler.OnGC_QueryFirstGetListRes);
            m_onFirstGetRewardHandler = new CG_FirstGetRewardReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_FIRST_GET_REWARD_RES, 
                                  typeof(GC_FirstGetRewardRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_FIRST_GET_REWARD_RES, 
                                         m_onFirstGetRewardHandler.OnGC_FirstGetRewardRes);
            // Continue-combat handler and the handler that clears its cooldown.
            m_onContinueCombatHandler = new CG_ContinueCombatReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_CONTINUE_COMBAT_RES, 
                                  typeof(GC_ContinueCombatRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_CONTINUE_COMBAT_RES,
                                         m_onContinueCombatHandler.OnGC_ContinueCombatRes);
            m_onClearContinueCombatCDHandler = new CG_ClearContinueCombatCDReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_CLEAR_CONTINUE_COMBAT_CD_RES, 
                                  typeof(GC_ClearContinueCombatCDRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_CLEAR_CONTINUE_COMBAT_CD_RES,
                                         m_onClearContinueCombatCDHandler.OnGC_ClearContinueCombatCDRes);

            // Auth token handler. OnConnected calls its CI_AuthTokenReq, and its response is bound
            // here to OnIC_AuthTokeRes, the name as it stands.
            m_clientAuthTokenHandler = new CI_AuthTokenReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_INTERFACE_IC_AUTH_TOKEN_RES, 
                                  typeof(IC_AuthTokenRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_INTERFACE_IC_AUTH_TOKEN_RES,
                                         m_clientAuthTokenHandler.OnIC_AuthTokeRes);
            // ClientDisconnect messages are bound to the IC_Disconnect handler kept in
            // m_onIC_ClientDisconnect.
            m_onIC_ClientDisconnect = new IC_Disconnect(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_INTERFACE_IC_CLIENT_DISCONNECT,
                                  typeof(ClientDisconnect));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_INTERFACE_IC_CLIENT_DISCONNECT, 
                                         m_onIC_ClientDisconnect.OnIC_ClientDisconnect);
            // Rank handler. Both calls sit on one line each here but follow the same pattern.
            this.m_rankHandler = new CF_RankReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_RANK_RES,typeof(FC_RankRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_RANK_RES,m_rankHandler.OnFC_RankRes);
            
            // Arena combat handler, stored in m_onArenaCombat. arenaCombat sends it a target rank.
            m_onArenaCombat = new CF_ArenaCombatReqHandler (
                this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_ARENA_COMBAT_RES, 
                                   typeof(FC_ArenaCombatRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_ARENA_COMBAT_RES, 
                                         m_onArenaCombat.OnFC_ArenaCombatRes);
            // Arena rank query handler, stored in m_queryArenaRank.
            m_queryArenaRank = new CF_QueryArenaRankReqHandler (this, 
                                                        m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_QUERY_ARENA_RANK_RES,
                                   typeof (FC_QueryArenaRankRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_ARENA_RANK_RES,
                                         this.m_queryArenaRank.OnFC_QueryArenaRankRes);

            m_queryPlayerInfo = new CF_QueryPlayerInfoReqHandler (
                this, m_transmitter);
            // The id constant is spelled PLAYERINIFO as it stands in Protocols.
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_QUERY_PLAYERINIFO_RES,
                                   typeof (FC_QueryPlayerInfoRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_PLAYERINIFO_RES,
                                         this.m_queryPlayerInfo.OnFC_QueryPlayerInfoRes);
            // Grade point handler, stored in m_queryGradePoint. queryGradePoint uses it.
            m_queryGradePoint = new CF_QueryGradePointReqHandler (
                this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_QUERY_GRADE_POINT_RES,
                                   typeof (FC_QueryGradePointRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_GRADE_POINT_RES,
                                         m_queryGradePoint.OnFC_QueryGradePointRes);
            // Statistic reward query and claim handlers. Both requests carry a type, and the claim
            // also carries an id.
            this.m_onQueryStatisticRewardHandler = new CF_QueryStatisticRewardReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_QUERY_STATISTIC_REWARD_RES,
                                  typeof(FC_QueryStatisticRewardRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_STATISTIC_REWARD_RES,
                                         this.m_onQueryStatisticRewardHandler.OnFC_QueryStatisticRewardRes);
            
            this.m_onGetStatisticReward = new CF_GetStatisticRewardReqHandler(this, 
                                                           m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GET_STATISTIC_REWARD_RES, 
                                  typeof(FC_GetStatisticRewardRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GET_STATISTIC_REWARD_RES, 
                                         m_onGetStatisticReward.OnFC_GetStatisticRewardRes);

            // Combat-test handler, stored in the field that carries an On prefix.
            m_OnCombatTestHandler = new CF_CombatTestReqHandler(this,m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_COMBAT_TEST_RES,
                                  typeof(FC_CombatTestRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_COMBAT_TEST_RES,
                                         m_OnCombatTestHandler.OnFC_CombatTestRes);

            // Avatar mix handler. avatarMix sends an avatar scroll id.
            this.m_avatarMixHandler = new CG_AvatarMixReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_AVATAR_MIX_RES,
                                  typeof(GC_AvatarMixRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_AVATAR_MIX_RES,
                                         this.m_avatarMixHandler.OnGC_AvatarMixRes);

            // The feature regions register after the core ones. Each Init_ relies on m_transmitter
            // and the controller already being set above, and calling any of them on its own
            // before Initialize would hand its handlers a null transmitter.
            this.Init_Rob();
            this.Init_Friend();
            this.Init_Query();
            this.Init_Sign();
            this.Init_Email();
            this.Init_Skill();
            this.Init_Equipment();
            this.Init_Chat();
            this.Init_HandBook();
            this.Init_Exchange();
            this.Init_Pve();
            this.Init_Activity();
            this.Init_Setting();
            this.Init_Rank();
            this.Init_Notice();
            this.Init_Tavern();
            this.Init_ApplePurchase();
            this.Init_Tutorial();
            this.Init_GetLevelUpReward();
            this.Init_ExceptionCallback();
            this.Init_Quest();
            this.Init_WorldBoss();
            this.Init_Meridian();
            this.Init_KongMingLamp();
            this.Init_MysteryShop();
            this.Init_Mine();
            this.Init_SixDoors();
            this.Init_FacebookReward();
            this.Init_Guild();
            this.Init_ChangeName();
            this.Init_Melt();
            this.Init_IntegrationWelfare();
            this.Init_FeedBack();
            this.Init_AvatarChangeName();
            this.Init_Rage();
            this.Init_Stone();
            this.Init_Tower();
            this.Init_UcVip();
        }

        /// <summary>
        /// Does all client work on the caller's thread and must be called repeatedly. In order, it
        /// advances the connection, polls each account-server handler that has a request in flight,
        /// dispatches queued messages, and finally raises a pending OnISDisconnected. Nothing else
        /// in this class advances the account-server handlers.
        /// </summary>
        public void Update()
        {
            //Handler connection
            if (m_connection != null)
            {
                // Lets the connection do its pending work. This is skipped until ConnectIS has
                // created a connection.
                m_connection.Update ();
            }

            // Each account-server handler is updated only while its status shows its request
            // running, so idle handlers are skipped. The null checks allow Update to be called
            // before Initialize.
            if (m_queryManifestHandler != null && 
                    m_queryManifestHandler.Status == 
                        CA_QueryManifestReqHandler.QueryManifestStatus.QueryManifest_status_querying)
            {
                m_queryManifestHandler.Update ();
            }

            // Same check as the manifest handler, written as a nested if: poll only while the
            // login status is login_status_loginning.
            if (m_loginHandler != null)
            {
                if (m_loginHandler.Status == CA_LoginReqHandler.LoginStatus.login_status_loginning)
                {
                    m_loginHandler.Update ();
                }
            }
            // The quick-login handler has its own status enum, even though the status value is
            // named the same as the login handler's.
            if (m_quickLoginHandler != null && 
                    m_quickLoginHandler.Status == CA_QuickLoginReqHandler.QuickLoginStatus.login_status_loginning)
            {
                m_quickLoginHandler.Update ();
            }
            // Create-account handler, polled while its status is create_account_status_creating.
            if (m_createAccountHandler != null)
            {
                if (m_createAccountHandler.Status == 
                        CA_CreateAccountReqHandler.CreateAccountStatus.create_account_status_creating)
                {
                    m_createAccountHandler.Update ();
                }
            }
            // Reset-password handler, polled only in its creating status.
            if (m_resetPasswordHandler != null && 
                    m_resetPasswordHandler.Status == 
                        CA_ResetPasswordReqHandler.ResetPasswordStatus.reset_password_status_creating)
            {
                m_resetPasswordHandler.Update ();
            }

            // Bind-account handler, polled only in its creating status.
            if (m_bindAccountHandler != null)
            {
                if (m_bindAccountHandler.Status == CA_BindAccountReqHandler.BindAccountStatus.bind_account_status_creating)
                {
                    m_bindAccountHandler.Update ();
                }
            }

            // Activity-code handler, polled only in its creating status.
            if (m_authActivityCodeHandler != null)
            {
                if (m_authActivityCodeHandler.Status == 
                        CA_AuthActivityCodeReqHandler.AuthActivityCodeStatus.auth_activity_code_status_creating)
                {
                    m_authActivityCodeHandler.Update ();
                }
            }

            // Area-list handler, polled last of the account-server handlers.
            if (m_queryAreaListHandler != null && 
                    m_queryAreaListHandler.Status == CA_QueryAreaListReqHandler.QueryAreaListStatus.query_area_list_status_creating)
            {
                m_queryAreaListHandler.Update ();
            }

            // handle message pipe
            while (m_messagePipe != null && m_messagePipe.Count > 0)
            {
                // Messages leave the queue in the order they were added.
                Message pipe = m_messagePipe.Dequeue ();
                // Goes through the same SendUpstream call that OnReceived uses for network frames,
                // so a queued message reaches the handler bound to its ProtocolID.
                m_ProtocolController.SendUpstream (pipe);
            }

            // The flag is cleared before the delegate runs. A callback that sets
            // InvokeOnISDisconnect again therefore gets one more call on the next Update, not a
            // loop now.
            if (m_invokeOnISDisconnect && m_OnISDisconnected != null)
            {
                m_invokeOnISDisconnect = false;
                m_OnISDisconnected ();
            }
        }

        #endregion

        IPAddress ResolveHostname(string hostname)
        {
            IPAddress[] addrs = null;
            try
            {
                // May throw for an empty or unresolvable name. The catch below turns that into a
                // logged null.
                addrs = Dns.GetHostAddresses(hostname);
            }
            catch (System.Exception ex)
            {
                // Any lookup exception is logged and becomes null, so callers only need a null
                // check.
                Logger.Error("Dns.GetHostAddresses " + ex.Message);
                return null;
            }

            // An empty result also gives null, the same as a failed lookup.
            if (addrs == null || addrs.Length == 0)
            {
                return null;
            }

            IPAddress addr = null;
            // Only InterNetwork (IPv4) addresses are accepted, and the first one in the returned
            // order wins.
            foreach (IPAddress v in addrs)
            {
                if (v.AddressFamily == AddressFamily.InterNetwork)
                {
                    addr = v;
                    break;
                }
            }

            return addr;
        }

        #region Client connection & authentication.
        /// <summary>
        /// Starts, but does not finish, a connection to the interface server. It returns false for
        /// a non-TCP type or a host that cannot be resolved, and true once Connect has been
        /// started. The outcome arrives later through OnConnected.
        /// </summary>
        public bool ConnectIS(string hostname, int port, NetType netType, int areaID, 
                              int callback)
        {
            if (this.m_connection != null)
            {
                // Closes any existing connection first, so only one connection is live.
                // m_connection is replaced further down.
                m_connection.Disconnect ();
            }

            ProtocolType protocol;
            // Only NETTYPE_TCP maps to a socket protocol. Anything else is logged and refused
            // before any field is changed.
            if (netType == NetType.NETTYPE_TCP)
            {
                protocol = ProtocolType.Tcp;
            }
            else
            {
                Logger.Error("ClientHelper only support TCP in the current implementation.");
                return false;
            }

            // Host, port, type and callback are recorded and the status becomes CONNECTING, all
            // before the host name is resolved.
            m_host = hostname;
            m_port = port;
            m_netType = netType;
            m_netStatus = NetStatus.NETSTATUS_CONNECTING;
            // Saved so that OnConnected, which has no callback parameter, can pass it on with the
            // token request or echo it in an error.
            m_connect_callback = callback;

            IPAddress serverAddress = ResolveHostname(m_host);                  
            if (serverAddress == null)
            {
                return false;
            }
            // Snapshot of the account index. OnConnected sends this copy, so a later write to
            // Account_idx does not affect this attempt.
            m_real_account_idx = m_account_idx;
            // Binds to any local address with port 0, letting the operating system pick the port,
            // and passes the polling flag chosen in Initialize.
            m_connection = m_NetworkManager.CreateConnection (
                new IPEndPoint (IPAddress.Parse ("0.0.0.0"), 0), 
                new IPEndPoint (serverAddress, port), 
                protocol, m_pollingMode, 0);
            // The callbacks are attached before Connect so they are in place when the connection
            // reports back.
            m_connection.OnConnected = new NetworkDelegate.OnConnected (OnConnected);
            m_connection.OnDisconnected = new NetworkDelegate.OnDisconnected (OnDisconnected);
            m_connection.OnReceived = new NetworkDelegate.OnReceived (OnReceived);
            m_connection.Connect ();

            // true only means the attempt has started. Success or failure comes through
            // OnConnected.
            return true;
        }

        

        /// <summary>
        /// Returns false unless the status is CONNECTED and a connection exists, so it does nothing
        /// while a connect is still in progress. The status is set before Disconnect,
        /// OnDisconnected sets it again, and no OnISDisconnected is raised here.
        /// </summary>
        public bool DisconnectIS()
        {
            if (m_netStatus != NetStatus.NETSTATUS_CONNECTED || m_connection == null)
            {
                return false;
            }

            m_netStatus = NetStatus.NETSTATUS_DISCONNECTED;
            m_connection.Disconnect ();
            return true;
        }

        /// <summary>
        /// Closes the auth-server sessions of the login, quick-login and manifest handlers only.
        /// The create-account, reset, bind, activity-code and area-list handlers are left alone. It
        /// always returns true.
        /// </summary>
        public bool DisconnectAS()
        {
            if (m_loginHandler != null)
            {
                m_loginHandler.Disconnect ();
            }

            if (m_quickLoginHandler != null)
            {
                m_quickLoginHandler.Disconnect ();
            }

            if (m_queryManifestHandler != null)
            {
                m_queryManifestHandler.Disconnect ();
            }

            return true;
        }

        /// <summary>
        /// True only in the CONNECTED state; CONNECTING counts as not connected.
        /// </summary>
        public bool IsConnected()
        {
            return (m_netStatus == NetStatus.NETSTATUS_CONNECTED);
        }

        /// <summary>
        /// Connection callback. On success it sends the token request. On failure it retries up to
        /// MAX_RECONNECT_RETRY_TIMES times and then reports either a requested disconnect or a
        /// socket error.
        /// </summary>
        private void OnConnected(IConnection connection, SocketError error)
        {
            if (error == SocketError.Success)
            {
                // Marked connected as soon as the socket is up, before the token has been
                // accepted.
                m_netStatus = NetStatus.NETSTATUS_CONNECTED;
                // The retry budget is reset so that a later failed connect gets its full set of
                // retries again.
                connect_retry_count = 0;
                // Request handlers send through the transmitter, so it must hold the new
                // connection before the token request below.
                m_transmitter.Connection = connection;
                // Sends the snapshot account index, the current token and the ConnectIS callback.
                // A successful send reports nothing here; the result is left to the handler bound
                // to the auth token response.
                if (!m_clientAuthTokenHandler.CI_AuthTokenReq(
                        m_real_account_idx, m_token, m_connect_callback))
                {    
                    // If a disconnect was requested in the meantime, the send failure is reported
                    // as a disconnect and the error callback is skipped.
                    if (disconnectRequested)
                    {
                        disconnectRequested = false;
                        if (m_OnISDisconnected != null)
                        {
                            m_OnISDisconnected();
                        }
                        return;
                    }
                    // Otherwise the failed send is reported as E_COMMON_UNKNOWN_ERROR with the
                    // original callback token. Status stays CONNECTED on this path.
                    if (m_OnISConnected != null)
                    {
                        m_OnISConnected (Protocols.E_COMMON_UNKNOWN_ERROR, m_connect_callback);
                    }
                }
                
            }
            else
            {
                // Retry branch. The count increments before each retry, so with the limit of 2 it
                // reaches 1 and then 2 before the next failure gives up.
                if (connect_retry_count < MAX_RECONNECT_RETRY_TIMES)
                {
                    connect_retry_count++;
                    // Waits 200 ms on the calling thread before reconnecting the same connection
                    // object. Three failed attempts therefore spend 400 ms sleeping in total.
                    System.Threading.Thread.Sleep (200);
                    // Reuses the connection passed in rather than m_connection. The return keeps
                    // this callback from reporting anything for the attempt that just failed.
                    connection.Connect ();
                    return;
                }
                // Retries exhausted: the state is reset, so the next ConnectIS starts from a zero
                // count.
                m_netStatus = NetStatus.NETSTATUS_DISCONNECTED;                
                connect_retry_count = 0;

                // A requested disconnect takes priority over the socket error, just as it does on
                // the token path above.
                if (disconnectRequested)
                {
                    disconnectRequested = false;
                    if (m_OnISDisconnected != null)
                    {
                        m_OnISDisconnected();
                    }
                    return;
                }

                // Reports E_COMMON_SOCKET_ERROR with the ConnectIS callback token.
                if (m_OnISConnected != null)
                {
                    m_OnISConnected (Protocols.E_COMMON_SOCKET_ERROR, m_connect_callback);
                }
            }
        }

        /// <summary>
        /// Receive callback for the connection. It deserializes one frame from bytes[offset ..
        /// offset+size), wraps the result and its protocol id in a Message, and sends it into the
        /// controller under that id.
        /// </summary>
        private void OnReceived(IConnection connection, byte[] bytes, int offset, 
                                int size)
        {
            int protocolType = 0;
            // Deserialize fills protocolType through the ref argument. protocolType starts at 0,
            // so a serializer that sets nothing produces id 0.
            object protocol = getSerializer().Deserialize(bytes, offset, size, ref protocolType);
            if (protocol == null)
            {
                Logger.Error("Failed to deserialize protocol");
            }
            // Example: with RequestID 5000, a frame whose protocol id is 5001 resets RequestID to
            // 0 before the message is dispatched. Frames with any other id leave it unchanged.
            if (protocolType == m_requestID + 1)
            {
                m_requestID = 0;
            }
            // ProtocolID and Protocol carry the id and the decoded object that the handler bound
            // to that id in the Init_ methods receives.
            Message msg = new Message();
            msg.ProtocolID = protocolType;
            msg.Protocol = protocol;
            bool result = m_ProtocolController.SendUpstream(msg);
        }

        /// <summary>
        /// Only records the state change. Callers learn of it by checking NetworkStatus or
        /// IsConnected, or through InvokeOnISDisconnect.
        /// </summary>
        private void OnDisconnected(IConnection connection, SocketError error)
        {
            m_netStatus = NetStatus.NETSTATUS_DISCONNECTED;
        }
        #endregion

        #region Account system & Game system communication
        /// <summary>
        /// Resolves the auth server, then hands the endpoint and account details to the
        /// create-account handler, which Update keeps polling while its status is creating. It
        /// returns false only when the host cannot be resolved.
        /// </summary>
        public bool createAccount(string authServerHostName, int port, string email, 
                                  string password, string mobile, 
                                  DeviceInfo deviceInfo, string klsso, int callback, 
                                  int channelId)
        {

            IPAddress serverAddress = ResolveHostname(authServerHostName);
            if (serverAddress == null)
            {
                return false;
            }

            // The network type is always NETTYPE_TCP here. channelId is passed last, after the
            // callback token.
            m_createAccountHandler.CreateAccount (new IPEndPoint (serverAddress, port), 
                                                  NetType.NETTYPE_TCP, 
                                                  email, password, mobile, deviceInfo, 
                                                  klsso, callback, channelId);
            return true;
        }

        /// <summary>
        /// Same resolve-then-hand-over pattern as createAccount, sending the resource version, the
        /// client version, the channel and the device info. Update polls the manifest handler
        /// afterwards.
        /// </summary>
        public bool queryManifest(string authServerHostName, int port, 
                                  int resourceVersion, 
                                  int version, int channelID, DeviceInfo deviceInfo, 
                                  int callback)
        {
            IPAddress serverAddress = ResolveHostname(authServerHostName);
            if (serverAddress == null)
            {
                return false;
            }

            m_queryManifestHandler.QueryManifest (new IPEndPoint (serverAddress, port), 
                                                 NetType.NETTYPE_TCP,
                                                 resourceVersion, version, channelID, 
                                                 deviceInfo,
                                                 callback);


            return true;
        }

        /// <summary>
        /// Starts an auth-server login. A random seed is generated and handed to both the
        /// activity-code and login handlers before the host is resolved. The result comes back
        /// through the login handler, which Update polls.
        /// </summary>
        public bool login(string authServerHostName, int port,
                          string email, string password, int version, 
                          int channelID, DeviceInfo deviceInfo, 
                          string channelUniqueId, string token,
                          int platformType, AccountChannel accountChannel, int callback)
        {
            // A fresh GUID string is made for every call.
            string randomSeed = System.Guid.NewGuid ().ToString();
            // Stored as RandomSeed on the activity-code handler. Because this happens before
            // resolution, even a login that fails to resolve its host replaces the stored seed.
            m_authActivityCodeHandler.RandomSeed = randomSeed;
            IPAddress serverAddress = ResolveHostname(authServerHostName);
            if (serverAddress == null)
            {
                return false;
            }
            // The same seed travels with the login request, placed after the email and password.
            m_loginHandler.Login (new IPEndPoint (serverAddress, port),
                                  NetType.NETTYPE_TCP, email, password, 
                                  randomSeed, version, channelID, deviceInfo, 
                                  channelUniqueId, token, platformType, accountChannel, callback);

            return true;
        }

        /// <summary>
        /// Quick login through the separate quick-login handler, using klsso and email instead of a
        /// password.
        /// </summary>
        public bool quickLogin(string authServerHostName, int port,
                               int version, int channelID, DeviceInfo deviceInfo, 
                               string klsso, string email, int callback)
        {
            // Generates its own seed but, unlike login, does not store it on the activity-code
            // handler.
            string randomSeed = System.Guid.NewGuid ().ToString();
            IPAddress serverAddress = ResolveHostname(authServerHostName);
            if (serverAddress == null)
            {
                return false;
            }
            m_quickLoginHandler.Login (new IPEndPoint (serverAddress, port),
                                       NetType.NETTYPE_TCP, 
                                       randomSeed, version, channelID, deviceInfo, 
                                       klsso, email, callback);

            return true;
        }

        #endregion

        /// <summary>
        /// Resolves the auth server and passes the email with the old and new passwords to the
        /// reset handler. Update polls that handler while its status is creating.
        /// </summary>
        public bool resetPassword(string authServerHostName, int port, 
                                  string email, 
                                  string oldPassword, string newPassword, int callback)    
        {
            IPAddress serverAddress = ResolveHostname(authServerHostName);
            if (serverAddress == null)
            {
                return false;
            }
            m_resetPasswordHandler.ResetPassword (new IPEndPoint (serverAddress, port),
                                                  NetType.NETTYPE_TCP, 
                                                  email, oldPassword, newPassword, callback);
            return true;
        }

        /// <summary>
        /// Resolves the auth server and hands the account details, device info and klsso to the
        /// bind handler.
        /// </summary>
        public bool bindAccount(string authServerHostName, int port, string email, 
                                string password, string mobile, 
                                DeviceInfo deviceInfo, string klsso, int callback)
        {
            IPAddress serverAddress = ResolveHostname(authServerHostName);
            if (serverAddress == null)
            {
                return false;
            }
            m_bindAccountHandler.BindAccount (new IPEndPoint (serverAddress, port), 
                                              NetType.NETTYPE_TCP, 
                                              email, password, mobile, deviceInfo, klsso, callback);
            return true;
        }

        /// <summary>
        /// Resolves the auth server and sends the activity code with the account details. The
        /// handler's RandomSeed is whatever the most recent login call stored there.
        /// </summary>
        public bool authActivityCode(string authServerHostName, int port, 
                                     string email, string password, 
                                     string mobile, DeviceInfo deviceInfo, string klsso, 
                                     string activityCode, int callback)
        {
            IPAddress serverAddress = ResolveHostname(authServerHostName);
            if (serverAddress == null)
            {
                return false;
            }
            m_authActivityCodeHandler.AuthActivityCode (
                new IPEndPoint (serverAddress, port), NetType.NETTYPE_TCP,
                email, password, mobile, deviceInfo, klsso, activityCode, callback);
            return true;
        }

        /// <summary>
        /// Resolves the auth server and asks for the area list for playerId, with the device info.
        /// </summary>
        public bool queryAreaList(string authServerHostName, int port, int playerId,
                                  DeviceInfo deviceInfo,
                                  int callback)
        {
            IPAddress serverAddress = ResolveHostname(authServerHostName);
            if (serverAddress == null)
            {
                return false;
            }
            m_queryAreaListHandler.QueryAreaList (new IPEndPoint (serverAddress, port),
                                                  NetType.NETTYPE_TCP, playerId,
                                                  deviceInfo, callback);
            return true;
        }

        //查询巡场信息
        public bool queryInitInfo(int callback)
        {
            // Sends only the callback token; the reply is bound to OnGC_QueryInitInfoRes.
            return m_queryInitInfoHandler.CG_QueryInitInfoReq (callback);
        }

        /// <summary>
        /// Sends the avatar GUID and the train id to the training handler.
        /// </summary>
        public bool trainAvatar(int callback, string avatarGUID, int trainId)
        {
            return m_trainAvatarHandler.CG_TrainAvatarReq (callback,
                                                           avatarGUID, trainId);
        }

        /// <summary>
        /// Saves the result of a previous trainAvatar for the given GUID.
        /// </summary>
        public bool saveTrainedAvatar(int callback, string avatarGUID)
        {
            return m_saveTrainedAvatarHandler.CG_SaveTrainedAvatarReq (
                callback, avatarGUID);
        }

        /// <summary>
        /// The counterpart of saveTrainedAvatar: sends the same GUID to the unsave handler.
        /// </summary>
        public bool unsaveTrainedAvatar(int callback, string avatarGUID)
        {
            return m_unsaveTrainedAvatarHandler.CG_UnsaveTrainedAvatarReq (
                callback, avatarGUID);
        }

        /// <summary>
        /// Sends the target GUID, the GUIDs of avatars to destroy and the isCardBreakThough flag,
        /// in that order.
        /// </summary>
        public bool breakthoughtAvatar(int callback, string avatarGUID, 
                                       List<string> destroyAvatarGUIDs,
                                       bool isCardBreakThough)
        {
            return m_breakthoughtAvatarHandler.CG_BreakthoughtAvatarReq (
                callback, avatarGUID, destroyAvatarGUIDs, isCardBreakThough);
        }

        /// <summary>
        /// Sends the target GUID and the list of GUIDs to destroy; the list goes to the handler
        /// unchanged.
        /// </summary>
        public bool eatAvatar(int callback, string avatarGUID, 
                              List<string> destroyAvatarGUIDs)
        {
            return m_eatAvatarHandler.CG_EatAvatarReq (callback, avatarGUID,
                                                       destroyAvatarGUIDs);
        }

        //真身出战&副身助阵&符灵出阵&符灵助阵互换位置
        public bool avatarChange(int callback, int battlePosition, 
                                 string avatarOffGUID, string avatarOnGUID)
        {
            // Sends the position first, then the GUID coming off and the GUID going on.
            return this.m_avatarChangeHandler.CG_AvatarChangeReq (
                callback, battlePosition, avatarOffGUID, avatarOnGUID);
        }

        /// <summary>
        /// Cheer-slot swap: the position, then the old avatar and then the new avatar.
        /// </summary>
        public bool cheerAvatarChange(int callback, int cheerPosition, string oldAvatar,
                                      string newAvatar)
        {
            return this.m_cheerAvatarChangeHandler.CG_CheerAvatarChangeReq (
                callback, cheerPosition, oldAvatar, newAvatar);
        }

        /// <summary>
        /// Sends only the cheer position index to activate.
        /// </summary>
        public bool cheerPositionActive(int callback, int cheerPosition)
        {
            return this.m_cheerPositionActiveHandler.CG_CheerPositionActiveReq (
                callback, cheerPosition);
        }


        //出售物品
        public bool sellItem(int callback, List<Cost> items)
        {
            // Cost resolves to WeldaNix.ClientClass.Cost through the alias at the top of the file.
            // The list is passed unchanged.
            return m_sellItemHandler.CG_SellItemReq (callback, items);
        }

        //物品消费
        public bool consumeItem(int callback, int itemId, int amount, int index, string phoneNum)
        {
            // Sends the item id, amount, index and phone number, in that order.
            return m_consumeItemHandler.CG_ConsumeItemReq (callback, itemId, amount, index, phoneNum);
        }

        //购买商品
        public bool buyGoods(int callback, GoodRecord goodRecord, int statusIndex,
                             int countForCheck)
        {
            // Sends the GoodRecord object together with statusIndex and countForCheck.
            return m_buyGoodsHandler.CG_BuyGoodsReq (callback,goodRecord,statusIndex,
                                                     countForCheck);
        }

        //查询商店
        public bool queryGoodsList(int callback)
        {
            // Sends only the callback token to the goods-list handler.
            return m_queryGoodsListHandler.CG_QueryGoodsListReq (callback);
        }

        //查询副本状态
        public bool queryDungeonList(int callback)
        {
            // Sends only the callback token to the dungeon-list handler.
            return m_queryDungeonListHandler.CG_QueryDungeonListReq (callback);
        }

        //战斗
        public bool combat(int callback, int zoneId, int dungeonId, int dungeonType)
        {
            // Sends the zone id, the dungeon id and the dungeon type, in that order.
            return m_combatHandler.CG_CombatReq (callback, zoneId, dungeonId, dungeonType);
        }

        //调整战斗阵型
        public bool changePositions (int callback, AvatarPosInfo posInfo)
        {
            // Sends the whole AvatarPosInfo object as given.
            return this.m_changePositionsHandler.CG_ChangePositionsReq (callback, posInfo);
        }

        //购买并使用道具
        public bool buyAndUse(int callback, int goodsId, int statusIndex,
                              int countForCheck)
        {
            // Takes a plain goods id, whereas buyGoods takes a GoodRecord; statusIndex and
            // countForCheck follow it as they do in buyGoods.
            return this.m_onBuyAndUseHandler.CG_BuyAndUseReq(callback, 
                goodsId, statusIndex, countForCheck);
        }

        //领取主角或真身等级奖励
        public bool levelRewardGetReward(int callback, int levelRewardId)
        {
            // Sends the level reward id to claim.
            return this.m_onLevelRewardGetRewardHandler.CG_LevelRewardGetRewardReq(callback, levelRewardId);
        }

        //查询领取主角或真身等级奖励状态
        public bool queryLevelReward (int callback)
        {
            // Sends only the callback token.
            return this.m_onQueryLevelRewardHandler.CG_QueryLevelRewardReq(callback); 
        }

        // (More...) 域名获取保护密令
        public bool getAuthCode(int callback)
        {
            // Sends only the callback token to the auth-code handler.
            return this.m_onGetAuthCodeHandler.CG_GetAuthCodeReq(callback);
        }

        // (More...) 域名重置账号
        public bool resetPlayerInfo(int callback, string authcode)
        {
            // Sends the authcode string with the reset request.
            return this.m_onResetPlayerInfoHandler.CG_ResetPlayerInfoReq(callback, authcode);
        }

        // 设置区域状态
        public bool setZoneStatus(int callback, int zoneId, int status)
        {
            // Sends the zone id and the new status value.
            return this.m_onSetZoneStatusHandler.CG_SetZoneStatusReq(callback,
                zoneId, status);
        }

        // 设置副本状态
        public bool setDungeonStatus(int callback, int zoneId, 
                                     int dungeonId, int status,
                                     int dungeonType)
        {
            // Sends the zone, dungeon, status and dungeon type, in the order the parameters are
            // declared.
            return this.m_onSetDungeonStatusHandler.CG_SetDungeonStatusReq(callback,
                zoneId, dungeonId, status, dungeonType);
        }

        // 设置副本对话状态
        public bool setDungeonDialogState(int callback, int zoneId,
                                          int dungeonId, int state,
                                          int dungeonType)
        {
            // Same argument order as setDungeonStatus, with a dialog state in place of the status.
            return this.m_onSetDungeonDialogStateHandler.CG_SetDungeonDialogStateReq(callback,
                zoneId, dungeonId, state, dungeonType);
        }

        // 重置副本状态
        public bool resetDungeonCompleteTimes(int callback, int dungeonId, int zoneId)
        {
            // Takes dungeonId before zoneId, the reverse of combat and the other dungeon calls,
            // and keeps that order when passing them on.
            return this.m_onResetDungeonCompleteTimesHandler.CG_ResetDungeonCompleteTimesReq(callback,
                dungeonId, zoneId);
        }

        // 领取副本奖励
        public bool dungeonGetReward(int callback, int zoneId, int dungeonDifficulty)
        {
            // Sends the zone id and a dungeon difficulty.
            return this.m_onDungeonGetRewardHandler.CG_DungeonGetRewardReq(callback,
                zoneId, dungeonDifficulty);
        }

        // 兑换商品
        public bool exchange(int callback, int exchangeId,List<Cost> costs, int groupId)
        {
            // Sends the exchange id, the cost list and the group id, in that order.
            return this.m_onExchangeHandler.CG_ExchangeReq(callback, exchangeId, costs,
                groupId);
        }

        // 查询兑换商品列表
        public bool queryExchangeList ( int callback,int type)
        {
            // Sends the list type after the callback token.
            return this.m_onQueryExchangeListHandler.CG_QueryExchangeListReq(callback,type);
        }

        /// <summary>
        /// Sends the first-get id to claim.
        /// </summary>
        public bool firstGetReward(int callback, int firstGetId)
        {
            return this.m_onFirstGetRewardHandler.CG_FirstGetRewardReq(callback,
                firstGetId);
        }

        // 继续已经开始的战斗
        public bool continueCombat(int callback, int zoneId, int dungeonId)
        {
            // Sends the zone and dungeon of the combat to continue.
            return this.m_onContinueCombatHandler.CG_ContinueCombatReq(callback,
                zoneId, dungeonId);
        }

        // 消除已经战斗开始的内存状态
        public bool clearContinueCombatCD(int callback)
        {
            // Sends only the callback token.
            return this.m_onClearContinueCombatCDHandler.CG_ClearContinueCombatCDReq(
                callback);
        }

        public bool queryFirstGetList(int callback)
        {
            // Sends only the callback token to the first-get list handler.
            return this.m_onQueryFirstGetListHandler.CG_QueryFirstGetListReq(callback);
        }

        public bool queryStatisticReward(int callback, int type)
        {
            // Sends the statistic type to query.
            return this.m_onQueryStatisticRewardHandler.CF_QueryStatisticRewardReq(callback, type);
        }

        public bool getStatisticReward(int callback, int type, int id)
        {
            // Sends the statistic type and the id of the reward to claim.
            return this.m_onGetStatisticReward.CF_GetStatisticRewardReq(callback, type, id);
        }

        public bool giveFiveStarsEvaluate(int callback, bool isEvaluate)
        {
            // Passes the isEvaluate flag through unchanged.
            return this.giveFiveStarsEvaluateHandler.CG_GiveFiveStarsEvaluateReq(callback, isEvaluate);
        }

        public bool avatarMix(int callback, int avatarScrollId)
        {
            // Sends the avatar scroll id to mix.
            return this.m_avatarMixHandler.CG_AvatarMixReq(callback, avatarScrollId);
        }

        // 排行榜

        public bool queryArenaRank(int callback)
        {
            // Sends only the callback token to the arena rank handler.
            return this.m_queryArenaRank.CF_QueryArenaRankReq(callback);
        }

        // 查询积分榜
        public bool queryGradePoint(int callback)
        {
            // Sends only the callback token to the grade point handler.
            return this.m_queryGradePoint.CF_QueryGradePointReq(callback);
        }

        // 挑战排名
        public bool arenaCombat(int callback, int rank)
        {
            // Sends the rank to challenge.
            return this.m_onArenaCombat.CF_ArenaCombatReq(callback, rank);
        }

        // Query Player Info
        public bool queryPlayerInfo(int callback, int playerId)
        {
            // Sends the id of the player to look up.
            return this.m_queryPlayerInfo.CF_QueryPlayerInfoReq(callback, playerId);
        }

        public bool sendNotificationToken(int callback, byte[] token)
        {
            // Sends the token bytes as given.
            return this.m_sendNotificationTokenHandler.CG_SendNotificationToken(callback, token);
        }

        /// <summary>
        /// Returns the second network manager, creating it only if the field has been set to null.
        /// </summary>
        public NetworkManager getNetA()
        {
            if (m_NetworkManagerA == null)
            {
                m_NetworkManagerA = new NetworkManager ();
            }
            return m_NetworkManagerA;
        }
        /// <summary>
        /// Lazy getter. The field is initialized inline, so a new serializer is created here only
        /// after the field has been nulled.
        /// </summary>
        public MySerializer getSerializer()
        {
            if (m_serializer == null)
            {
                m_serializer = new MySerializer();
            }
            return m_serializer;
        }

        /// <summary>
        /// Lazy getter used by most Init_ methods. It returns the same instance as the
        /// m_ProtocolController field whenever that field is non-null.
        /// </summary>
        public ProtoBufController getProtoBufferController()
        {
            if (m_ProtocolController == null)
            {
                m_ProtocolController = new ProtoBufController();
            }
            return m_ProtocolController;
        }

        // FacebookReward
        private CG_FacebookRewardReqHandler m_cfFacebookReward;
        private OnFacebookReward m_OnFacebookReward;

        public OnFacebookReward OnFacebookReward
        {
            set
            {
                m_OnFacebookReward = value;
            }
            get
            {
                return m_OnFacebookReward;
            }
        }

        /// <summary>
        /// Creates the Facebook reward handler and binds GC_FacebookRewardRes to it.
        /// </summary>
        public void Init_FacebookReward()
        {
            m_cfFacebookReward = new CG_FacebookRewardReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_FACEBOOK_REWARD_RES,
                                   typeof (GC_FacebookRewardRes));
            getProtoBufferController ()
                .RegisterProtocolHandler (Protocols.P_GAME_GC_FACEBOOK_REWARD_RES,
                                          m_cfFacebookReward.OnGC_FacebookRewardRes);
        }

        /// <summary>
        /// Sends the reward type to the Facebook reward handler.
        /// </summary>
        public bool FacebookReward(int callback,int rewardtype)
        {
            return m_cfFacebookReward.CG_FacebookRewardReq(callback, rewardtype);
        }

        // tower
        private CG_TowerCombatReqHandler m_onTowerCombatHandler;
        private CG_TowerConsequentCombatReqHandler m_onTowerConsequentCombatHandler;
        private CG_TowerGetRewardReqHandler m_onTowerGetRewardHandler;
        private CG_TowerQueryFloorInfoReqHandler m_onTowerQueryFloorInfoHandler;
        private CG_TowerQueryLastWeekRankReqHandler m_CGTowerQueryLastWeekRankReqHandler;
        private CG_TowerQueryPlayerInfoReqHandler m_CGTowerQueryPlayerInfoReqHandler;
        private CG_TowerQueryThisWeekRankReqHandler m_CGTowerQueryThisWeekRankReqHandler;
        private OnTowerQueryThisWeekRank m_onTowerQueryThisWeekRank;
        private OnTowerQueryPlayerInfo m_onTowerQueryPlayerInfo;
        private OnTowerQueryLastWeekRank m_onTowerQueryLastWeekRank;
        private OnTowerCombat m_onTowerCombat;
        private OnTowerConsequentCombat m_onTowerConsequentCombat;
        private OnTowerGetReward m_onTowerGetReward;
        private OnTowerQueryFloorInfo m_onTowerQueryFloorInfo;

        /// <summary>
        /// Its getter is declared before its setter, unlike the other properties in this file.
        /// </summary>
        public OnTowerQueryThisWeekRank OnTowerQueryThisWeekRank
        {
            get
            {
                return m_onTowerQueryThisWeekRank;
            }
            set
            {
                m_onTowerQueryThisWeekRank = value;
            }
        }

        public OnTowerQueryPlayerInfo OnTowerQueryPlayerInfo
        {
            set
            {
                m_onTowerQueryPlayerInfo = value;
            }
            get
            {
                return m_onTowerQueryPlayerInfo;
            }
        }

        public OnTowerQueryLastWeekRank OnTowerQueryLastWeekRank
        {
            set
            {
                m_onTowerQueryLastWeekRank = value;
            }
            get
            {
                return m_onTowerQueryLastWeekRank;
            }
        }

        public OnTowerCombat OnTowerCombat
        {
            set
            {
                m_onTowerCombat = value;
            }
            get
            {
                return m_onTowerCombat;
            }
        }

        public OnTowerConsequentCombat OnTowerConsequentCombat
        {
            set
            {
                m_onTowerConsequentCombat = value;
            }
            get
            {
                return m_onTowerConsequentCombat;
            }
        }

        public OnTowerGetReward OnTowerGetReward
        {
            set
            {
                m_onTowerGetReward = value;
            }
            get
            {
                return m_onTowerGetReward;
            }
        }

        public OnTowerQueryFloorInfo OnTowerQueryFloorInfo
        {
            set
            {
                m_onTowerQueryFloorInfo = value;
            }
            get
            {
                return m_onTowerQueryFloorInfo;
            }
        }

        /// <summary>
        /// Wires all seven tower responses. Every handler is created before its method is bound.
        /// </summary>
        public void Init_Tower()
        {
            m_onTowerCombatHandler = new CG_TowerCombatReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_TOWER_COMBAT_RES,
                                   typeof (GC_TowerCombatRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_TOWER_COMBAT_RES,
                                         m_onTowerCombatHandler.OnGC_TowerCombatRes);
            // The consequent-combat handler has its own response id, separate from the single
            // combat above.
            m_onTowerConsequentCombatHandler = new CG_TowerConsequentCombatReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_TOWER_CONSEQUENT_COMBAT_RES,
                                   typeof (GC_TowerConsequentCombatRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_TOWER_CONSEQUENT_COMBAT_RES,
                                         m_onTowerConsequentCombatHandler.OnGC_TowerConsequentCombatRes);
            m_onTowerGetRewardHandler = new CG_TowerGetRewardReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_TOWER_GET_REWARD_RES,
                                   typeof (GC_TowerGetRewardRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_TOWER_GET_REWARD_RES,
                                         m_onTowerGetRewardHandler.OnGC_TowerGetRewardRes);
            m_onTowerQueryFloorInfoHandler = new CG_TowerQueryFloorInfoReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_TOWER_QUERY_FLOOR_INFO_RES, 
                                   typeof (GC_TowerQueryFloorInfoRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_TOWER_QUERY_FLOOR_INFO_RES,
                                         m_onTowerQueryFloorInfoHandler.OnGC_TowerQueryFloorInfoRes);
            // The last-week rank, player info and this-week rank handlers are stored in fields
            // with the m_CG prefix.
            m_CGTowerQueryLastWeekRankReqHandler = new CG_TowerQueryLastWeekRankReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_TOWER_QUERY_LAST_WEEK_RANK_RES,
                                   typeof (GC_TowerQueryLastWeekRankRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_TOWER_QUERY_LAST_WEEK_RANK_RES,
                                         m_CGTowerQueryLastWeekRankReqHandler.OnGC_TowerQueryLastWeekRankRes);
            m_CGTowerQueryPlayerInfoReqHandler = new CG_TowerQueryPlayerInfoReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_TOWER_QUERY_PLAYER_INFO_RES, 
                                   typeof (GC_TowerQueryPlayerInfoRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_TOWER_QUERY_PLAYER_INFO_RES,
                                         m_CGTowerQueryPlayerInfoReqHandler.OnGC_TowerQueryPlayerInfoRes);
            m_CGTowerQueryThisWeekRankReqHandler = new CG_TowerQueryThisWeekRankReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_TOWER_QUERY_THIS_WEEK_RANK_RES,
                                   typeof (GC_TowerQueryThisWeekRankRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_TOWER_QUERY_THIS_WEEK_RANK_RES,
                                         m_CGTowerQueryThisWeekRankReqHandler.OnGC_TowerQueryThisWeekRankRes);
        }

        /// <summary>
        /// Sends only the callback token to the this-week rank handler.
        /// </summary>
        public bool towerQueryThisWeekRank (int callback)
        {
            return m_CGTowerQueryThisWeekRankReqHandler.CG_TowerQueryThisWeekRankReq (callback);
        }

        public bool towerQueryPlayerInfo (int callback)
        {
            return m_CGTowerQueryPlayerInfoReqHandler.CG_TowerQueryPlayerInfoReq (callback);
        }

        /// <summary>
        /// Sends only the callback token to the last-week rank handler.
        /// </summary>
        public bool towerQueryLastWeekRank (int callback)
        {
            return m_CGTowerQueryLastWeekRankReqHandler.CG_TowerQueryLastWeekRankReq (callback);
        }

        /// <summary>
        /// Sends the layer whose floor info is wanted.
        /// </summary>
        public bool towerQueryFloorInfo (int callback, int layer)
        {
            return m_onTowerQueryFloorInfoHandler.CG_TowerQueryFloorInfoReq (callback, layer);
        }

        /// <summary>
        /// Sends the starting layer and the number of layers to fight.
        /// </summary>
        public bool towerCombat (int callback, int startLayer, int layers)
        {
            return m_onTowerCombatHandler.CG_TowerCombatReq (callback, startLayer, layers);
        }

        /// <summary>
        /// Same as towerCombat, plus a combatCount.
        /// </summary>
        public bool towerConsequentCombat (int callback, int startLayer, int layers,
                                           int combatCount)
        {
            return m_onTowerConsequentCombatHandler.CG_TowerConsequentCombatReq (
                callback, startLayer, layers, combatCount);
        }

        /// <summary>
        /// Sends only the callback token to the tower reward handler.
        /// </summary>
        public bool towerGetReward (int callback)
        {
            return m_onTowerGetRewardHandler.CG_TowerGetRewardReq (callback);
        }

        // Notice
        private CG_NoticeReqHandler m_noticeHandler;
        private CG_ImgNoticeCheckReqHandler m_imgnoticeCheckHandler;
        private OnNotice m_onNotice;
        private OnImgNoticeCheck m_OnImgNoticeCheck;

        public OnNotice OnNotice
        {
            set
            {
                m_onNotice = value;
            }
            get
            {
                return m_onNotice;
            }
        }

        public OnImgNoticeCheck OnImgNoticeCheck
        {
            set
            {
                m_OnImgNoticeCheck = value;
            }
            get
            {
                return m_OnImgNoticeCheck;
            }
        }

        /// <summary>
        /// Creates the notice and image-notice-check handlers and binds their responses.
        /// </summary>
        public void Init_Notice()
        {
            m_noticeHandler = new CG_NoticeReqHandler(this, m_transmitter);

            this.getProtoBufferController()
                .RegisterProtocol(Protocols.P_GAME_GC_NOTICE_RES, typeof(GC_NoticeRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_NOTICE_RES, 
                                         m_noticeHandler.OnGC_NoticeRes);

            m_imgnoticeCheckHandler = new CG_ImgNoticeCheckReqHandler(this, m_transmitter);

            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_IMGNOTICE_CHECK_RES, 
                                  typeof(GC_ImgNoticeCheckRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_IMGNOTICE_CHECK_RES,
                                         m_imgnoticeCheckHandler.OnGC_ImgNoticeCheckRes);
        }

        /// <summary>
        /// Sends the notice id to check.
        /// </summary>
        public bool ImgNoticeCheck(int callback, int id)
        {
            return m_imgnoticeCheckHandler.CG_ImgNoticeCheckReq(callback, id);
        }
        // Handbook
        private CG_QueryHandBookReqHandler m_HandBookHandler;
        private OnQueryHandBook m_OnQueryHandBook;

        public OnQueryHandBook OnQueryHandBook
        {
            set
            {
                m_OnQueryHandBook = value;
            }
            get
            {
                return m_OnQueryHandBook;
            }
        }

        /// <summary>
        /// Creates the handbook handler and binds GC_QueryHandBookRes to it.
        /// </summary>
        public void Init_HandBook()
        {
            this.m_HandBookHandler = new CG_QueryHandBookReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_QUERY_HANDBOOK_RES, 
                                   typeof(GC_QueryHandBookRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_QUERY_HANDBOOK_RES, 
                                         m_HandBookHandler.OnGC_QueryHandBookRes);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool queryHandBook(int callback)
        {
            return this.m_HandBookHandler.CG_QueryHandBookReq(callback);
        }

        // Meridian
        private CG_ChangeMeridianReqHandler m_CGChangeMeridianHandler;
        private CG_SaveMeridianReqHandler m_CGSaveMeridianHandler;
        private OnChangeMeridian m_OnChangeMeridian;
        private OnSaveMeridian m_OnSaveMeridian;

        public OnChangeMeridian OnChangeMeridian
        {
            set
            {
                m_OnChangeMeridian = value;
            }
            get
            {
                return m_OnChangeMeridian;
            }
        }

        public OnSaveMeridian OnSaveMeridian
        {
            set
            {
                m_OnSaveMeridian = value;
            }
            get
            {
                return m_OnSaveMeridian;
            }
        }

        /// <summary>
        /// Wires the meridian change and save responses. The change id constant is spelled
        /// MEIRIDIAN as it stands.
        /// </summary>
        public void Init_Meridian()
        {
            m_CGChangeMeridianHandler = new CG_ChangeMeridianReqHandler (this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_CHANGE_MEIRIDIAN_RES,
                                   typeof(GC_ChangeMeridianRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_CHANGE_MEIRIDIAN_RES,
                                         m_CGChangeMeridianHandler.OnGC_ChangeMeridianRes);

            m_CGSaveMeridianHandler = new CG_SaveMeridianReqHandler (this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_SAVE_MERIDIAN_RES, 
                                   typeof(GC_SaveMeridianRes));
            
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SAVE_MERIDIAN_RES, 
                                         m_CGSaveMeridianHandler.OnGC_SaveMeridianRes);
        }

        /// <summary>
        /// Sends the meridian id first and the avatar GUID second.
        /// </summary>
        public bool ChangeMeridian(int callback, int meridianId,
                                   string avatarGuid)
        {
            return this.m_CGChangeMeridianHandler.CG_ChangeMeridian(
                callback, meridianId, avatarGuid);
        }

        /// <summary>
        /// Parameter order differs from ChangeMeridian: the avatar GUID, then the save flag, then
        /// the meridian id. The handler receives them in that same order.
        /// </summary>
        public bool SaveMeridian(int callback, string avatarGuid,
                                 bool saveOrNot,
                                 int meridianId)
        {
            return this.m_CGSaveMeridianHandler.CG_SaveMeridian(
                callback, avatarGuid, saveOrNot, meridianId);
        }

        // AvatarChangeName
        private CG_AvatarChangeNameReqHandler m_CGAvatarChangeNameHandler;
        private CG_AvatarRecoverNameReqHandler m_CGAvatarRecoverNameHandler;
        private OnAvatarChangeName m_OnAvatarChangeName;
        private OnAvatarRecoverName m_OnAvatarRecoverName;

        public OnAvatarChangeName OnAvatarChangeName
        {
            set
            {
                m_OnAvatarChangeName = value;
            }
            get
            {
                return m_OnAvatarChangeName;
            }
        }

        public OnAvatarRecoverName OnAvatarRecoverName
        {
            set
            {
                m_OnAvatarRecoverName = value;
            }
            get
            {
                return m_OnAvatarRecoverName;
            }
        }

        /// <summary>
        /// Creates the avatar rename and name-recover handlers and binds their responses.
        /// </summary>
        public void Init_AvatarChangeName()
        {
            m_CGAvatarChangeNameHandler = new CG_AvatarChangeNameReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_AVATAR_CHANGE_NAME_RES,
                                   typeof(GC_AvatarChangeNameRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_AVATAR_CHANGE_NAME_RES,
                                         m_CGAvatarChangeNameHandler.OnGC_AvatarChangeNameRes);

            m_CGAvatarRecoverNameHandler = new CG_AvatarRecoverNameReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_AVATAR_RECOVER_NAME_RES,
                                   typeof(GC_AvatarRecoverNameRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_AVATAR_RECOVER_NAME_RES, 
                                         m_CGAvatarRecoverNameHandler.OnGC_AvatarRecoverNameRes);
        }

        /// <summary>
        /// Sends the avatar resource id and the new name.
        /// </summary>
        public bool avatarChangeName (int callback, int avatarResourceId, string name)
        {
            return m_CGAvatarChangeNameHandler.CG_AvatarChangeNameReq(callback, 
                avatarResourceId, name);
        }

        /// <summary>
        /// Sends the avatar resource id whose name is recovered.
        /// </summary>
        public bool avatarRecoverName (int callback, int avatarResourceId)
        {
            return m_CGAvatarRecoverNameHandler.CG_AvatarRecoverNameReq(callback, avatarResourceId);
        }

        // mine
        private CF_MineQueryReqHandler m_mineQueryReqHandler;
        private CF_MineRobReqHandler m_mineRobReqHandler;
        private CF_MineChangeAssistFriendReqHandler m_mineChangeAssistFriendReqHandler;
        private CF_MineFetchGameMoneyReqHandler m_mineFetchGameMoneyReqHandler;
        private OnMineQuery m_OnMineQuery;
        private OnMineRob m_OnMineRob;
        private OnMineChangeAssisFriend m_OnMineChangeAssisFriend;
        private OnMineFetchGameMoney m_OnMineFetchGameMoney;

        public OnMineQuery OnMineQuery
        {
            set
            {
                m_OnMineQuery = value;
            }
            get
            {
                return m_OnMineQuery;
            }
        }

        public OnMineRob OnMineRob
        {
            set
            {
                m_OnMineRob = value;
            }
            get
            {
                return m_OnMineRob;
            }
        }

        public OnMineChangeAssisFriend OnMineChangeAssisFriend
        {
            set
            {
                m_OnMineChangeAssisFriend = value;
            }
            get
            {
                return m_OnMineChangeAssisFriend;
            }
        }

        public OnMineFetchGameMoney OnMineFetchGameMoney
        {
            set
            {
                m_OnMineFetchGameMoney = value;
            }
            get
            {
                return m_OnMineFetchGameMoney;
            }
        }

        /// <summary>
        /// Wires the four mine responses. The assist-friend and fetch-money handlers are registered
        /// before the query and rob handlers.
        /// </summary>
        public void Init_Mine()
        {
            m_mineChangeAssistFriendReqHandler = new CF_MineChangeAssistFriendReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_MINE_CHANGE_ASSIST_FRIEND_RES,
                                   typeof(FC_MineChangeAssistFriendRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_MINE_CHANGE_ASSIST_FRIEND_RES, 
                                         m_mineChangeAssistFriendReqHandler.OnFC_MineChangeAssistFriendRes);

            m_mineFetchGameMoneyReqHandler = new CF_MineFetchGameMoneyReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_MINE_FETCH_GAME_MONEY_RES,
                                   typeof(FC_MineFetchGameMoneyRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_MINE_FETCH_GAME_MONEY_RES,
                                         m_mineFetchGameMoneyReqHandler.OnFC_MineFetchGameMoneyRes);

            m_mineQueryReqHandler = new CF_MineQueryReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_MINE_QUERY_RES,
                                   typeof(FC_MineQueryRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_MINE_QUERY_RES,
                                         m_mineQueryReqHandler.OnFC_MineQueryRes);

            m_mineRobReqHandler = new CF_MineRobReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_MINE_ROB_RES,
                                   typeof(FC_MineRobRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_MINE_ROB_RES,
                                         m_mineRobReqHandler.OnFC_MineRobRes);
        }

        /// <summary>
        /// Sends the mine level to query.
        /// </summary>
        public bool mineQuery (int callback, int level)
        {
            return m_mineQueryReqHandler.CF_MineQuery(callback, level);
        }

        /// <summary>
        /// Sends the previous owner id and the mine id.
        /// </summary>
        public bool mineRob (int callback, int oldOwnerId, int mineId)
        {
            return m_mineRobReqHandler.CF_MineRob(callback, oldOwnerId, mineId);
        }

        /// <summary>
        /// Sends the old assist id followed by the new one.
        /// </summary>
        public bool mineChangeAssistFriend (int callback, int oldAssistId, int newAssistId)
        {
            return m_mineChangeAssistFriendReqHandler.CF_MineChangeAssistFriend(callback,
                oldAssistId, newAssistId);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool mineFetchGameMoney (int callback)
        {
            return m_mineFetchGameMoneyReqHandler.CF_MineFetchGameMoney(callback);
        }

        // equipment
        private CG_EquipBreakthoughtReqHandler m_equipBreakthoughtHandler;
        private CG_EquipChangeReqHandler m_equipChangeHandler;
        private CG_EquipStrengthenReqHandler m_equipStrengthenHandler;
        private CG_EquipMixReqHandler m_equipMixHandler;

        /// <summary>
        /// Creates the four equipment handlers and binds their responses. The caller delegates for
        /// these results, such as m_OnEquipChange, are declared with the core fields near the top
        /// of the class.
        /// </summary>
        public void Init_Equipment()
        {
            m_equipBreakthoughtHandler = new CG_EquipBreakthoughtReqHandler (this, 
                                                                             m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_EQUIP_BREAKTHOUGHT_RES, 
                                   typeof(GC_EquipBreakthoughtRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_EQUIP_BREAKTHOUGHT_RES,
                                         m_equipBreakthoughtHandler.OnGC_EquipBreakthoughtRes);
            
            m_equipChangeHandler = new CG_EquipChangeReqHandler (
                this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_EQUIP_CHANGE_RES, 
                                   typeof(GC_EquipChangeRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_EQUIP_CHANGE_RES, 
                                         m_equipChangeHandler.OnGC_EquipChangeRes);

            m_equipStrengthenHandler = new CG_EquipStrengthenReqHandler (this, 
                                                                         m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_EQUIP_STRENGTHEN_RES, 
                                   typeof(GC_EquipStrengthenRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_EQUIP_STRENGTHEN_RES, 
                                         m_equipStrengthenHandler.OnGC_EquipStrengthenRes);

            m_equipMixHandler = new CG_EquipMixReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_EQUIP_MIX_RES,
                                   typeof(GC_EquipMixRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_EQUIP_MIX_RES,
                                         m_equipMixHandler.OnGC_EquipMixRes);
        }

        /// <summary>
        /// Sends the equipment GUID, the destroyType flag and the list of GUIDs to destroy.
        /// </summary>
        public bool equipBreakthought (int callback, string equipGUID,
                                       bool destroyType,
                                       List<string> destroyEquipGUIDs)
        {
            return this.m_equipBreakthoughtHandler.CG_EquipBreakthoughtReq (
                callback, equipGUID, destroyType, destroyEquipGUIDs);
        }

        /// <summary>
        /// Sends the avatar GUID, then the GUID of the equipment going on, then the GUID coming
        /// off.
        /// </summary>
        public bool equipChange (int callback, string avatarOnGUID,
                                 string equipOnGUID, string equipOffGUID)
        {
            return this.m_equipChangeHandler.CG_EquipChangeReq (
                callback, avatarOnGUID, equipOnGUID, equipOffGUID);
        }

        /// <summary>
        /// Sends the equipment GUID and the strengthenType flag.
        /// </summary>
        public bool equipStrengthen (int callback, string equipGUID, 
                                     bool strengthenType)
        {
            return this.m_equipStrengthenHandler.CG_EquipStrengthenReq(
                callback, equipGUID, strengthenType);
        }

        /// <summary>
        /// Sends the equipment scroll id to mix.
        /// </summary>
        public bool equipMix (int callback, int equipScrollId)
        {
            return this.m_equipMixHandler.CG_EquipMixReq(callback, equipScrollId);
        }

        // Stone
        private CG_StoneAttachReqHandler m_cgStoneAttachReqHandler;
        private CG_StoneRemoveQueryPreviewReqHandler m_cgStoneRemoveQueryPreviewReqHandler;
        private CG_StoneRemoveReqHandler m_cgStoneRemoveReqHandler;
        private OnStoneAttach m_OnStoneAttach;
        private OnStoneRemoveQueryPreview m_OnStoneRemoveQueryPreview;
        private OnStoneRemove m_OnStoneRemove;

        public OnStoneAttach OnStoneAttach
        {
            set
            {
                m_OnStoneAttach = value;
            }
            get
            {
                return m_OnStoneAttach;
            }
        }

        public OnStoneRemoveQueryPreview OnStoneRemoveQueryPreview
        {
            set
            {
                m_OnStoneRemoveQueryPreview = value;
            }
            get
            {
                return m_OnStoneRemoveQueryPreview;
            }
        }

        public OnStoneRemove OnStoneRemove
        {
            set
            {
                m_OnStoneRemove = value;
            }
            get
            {
                return m_OnStoneRemove;
            }
        }

        /// <summary>
        /// Wires the stone attach, removal preview and removal responses.
        /// </summary>
        public void Init_Stone()
        {
            m_cgStoneAttachReqHandler = new CG_StoneAttachReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_STONE_ATTACH_RES, 
                                   typeof(GC_StoneAttachRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_STONE_ATTACH_RES,
                                         m_cgStoneAttachReqHandler.OnGC_StoneAttachRes);
            
            m_cgStoneRemoveQueryPreviewReqHandler = new CG_StoneRemoveQueryPreviewReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_STONE_REMOVE_QUERY_PREVIEW_RES, 
                                   typeof(GC_StoneRemoveQueryPreviewRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_STONE_REMOVE_QUERY_PREVIEW_RES,
                                         m_cgStoneRemoveQueryPreviewReqHandler.OnGC_StoneRemoveQueryPreviewRes);

            m_cgStoneRemoveReqHandler = new CG_StoneRemoveReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_STONE_REMOVE_RES,
                                   typeof(GC_StoneRemoveRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_STONE_REMOVE_RES, 
                                         m_cgStoneRemoveReqHandler.OnGC_StoneRemoveRes);
        }

        /// <summary>
        /// The GUID, stone id list and count list are passed through as given; nothing here
        /// compares the lengths of the two lists.
        /// </summary>
        public bool attachStone(int callback, string guid,List<int> stoneIds,
                                List<int> counts)
        {
            return this.m_cgStoneAttachReqHandler.CG_StoneAttachReq(callback, guid,
                stoneIds, counts);
        }

        /// <summary>
        /// Asks for a preview of stone removal from the item with this GUID.
        /// </summary>
        public bool queryPreview(int callback, string guid)
        {
            return this.m_cgStoneRemoveQueryPreviewReqHandler.CG_StoneRemoveQueryPreviewReq(callback, guid);
        }

        /// <summary>
        /// Removes stones from the item with this GUID.
        /// </summary>
        public bool removeStone(int callback, string guid)
        {
            return this.m_cgStoneRemoveReqHandler.CG_StoneRemoveReq(callback, guid);
        }

        // KongMingLamp
        private CG_KongMingLampQueryReqHandler m_CGKongMingLampQueryReqHandler;
        private CG_KongMingLampAnswerReqHandler m_CGKongMingLampAnswerReqHandler;
        private CG_KongMingLampFetchReqHandler m_CGKongMingLampFetchReqHandler;
        private OnKongMingLampQuery m_OnKongMingLampQuery;
        private OnKongMingLampAnswer m_OnKongMingLampAnswer;
        private OnKongMingLampFetch m_OnKongMingLampFetch;

        public OnKongMingLampQuery OnKongMingLampQuery
        {
            set
            {
                m_OnKongMingLampQuery = value;
            }
            get
            {
                return m_OnKongMingLampQuery;
            }
        }

        public OnKongMingLampAnswer OnKongMingLampAnswer
        {
            set
            {
                m_OnKongMingLampAnswer = value;
            }
            get
            {
                return m_OnKongMingLampAnswer;
            }
        }

        public OnKongMingLampFetch OnKongMingLampFetch
        {
            set
            {
                m_OnKongMingLampFetch = value;
            }
            get
            {
                return m_OnKongMingLampFetch;
            }
        }

        /// <summary>
        /// Wires the lamp query, answer and fetch responses. The id constants use KONGMINGDENG as
        /// they stand.
        /// </summary>
        public void Init_KongMingLamp()
        {
            m_CGKongMingLampQueryReqHandler = new CG_KongMingLampQueryReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_KONGMINGDENG_QUERY_RES, 
                                   typeof(GC_KongMingLampQueryRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_KONGMINGDENG_QUERY_RES, 
                                         m_CGKongMingLampQueryReqHandler.OnGC_KongMingLampQueryRes);

            m_CGKongMingLampAnswerReqHandler = new CG_KongMingLampAnswerReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_KONGMINGDENG_ANSWER_RES, 
                                   typeof(GC_KongMingLampAnswerRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_KONGMINGDENG_ANSWER_RES, 
                                         m_CGKongMingLampAnswerReqHandler.OnGC_KongMingLampAnswerRes);
            
            m_CGKongMingLampFetchReqHandler = new CG_KongMingLampFetchReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_KONGMINGDENG_FETCH_RES,
                                   typeof(GC_KongMingLampFetchRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_KONGMINGDENG_FETCH_RES,
                                         m_CGKongMingLampFetchReqHandler.OnGC_KongMingLampFetchRes);
        }

        /// <summary>
        /// Sends only the callback token to the lamp query handler.
        /// </summary>
        public bool KongMingLampQuery(int callback)
        {
            return this.m_CGKongMingLampQueryReqHandler.CG_KongMingLampQueryReq(callback);
        }

        /// <summary>
        /// Sends the index of the chosen answer.
        /// </summary>
        public bool KongMingLampAnswer(int callback, int chooseIndex)
        {
            return this.m_CGKongMingLampAnswerReqHandler.CG_KongMingLampAnswerReq(
                callback, chooseIndex);
        }

        /// <summary>
        /// Sends only the callback token to the lamp fetch handler.
        /// </summary>
        public bool KongMingLampFetch(int callback)
        {
            return this.m_CGKongMingLampFetchReqHandler.CG_KongMingLampFetchReq(callback);
        }

        // GetLevelUpReward
        private CG_GetLevelUpRewardHandler m_CGGetLevelUpRewardHandler;
        private OnGetLevelUpReward m_OnGetLevelUpReward;

        public OnGetLevelUpReward OnGetLevelUpReward
        {
            set
            {
                m_OnGetLevelUpReward = value;
            }
            get
            {
                return m_OnGetLevelUpReward;
            }
        }

        /// <summary>
        /// Creates the level-up reward handler and binds its response.
        /// </summary>
        public void Init_GetLevelUpReward()
        {
            m_CGGetLevelUpRewardHandler = new CG_GetLevelUpRewardHandler(this, m_transmitter);
            this.getProtoBufferController ()          
                .RegisterProtocol (Protocols.P_GAME_GC_GET_LEVELUP_REWARD_RES, 
                                   typeof(GC_GetLevelUpRewardRes));
            // The bound method is OnNotifyLevelUpReward, not an OnGC_...Res name like the others.
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_GET_LEVELUP_REWARD_RES,
                                         m_CGGetLevelUpRewardHandler.OnNotifyLevelUpReward);
        }

        /// <summary>
        /// Sends the level whose reward should be picked.
        /// </summary>
        public bool getLevelUpReward(int callback, int wantPickLevel)
        {
            return m_CGGetLevelUpRewardHandler.CG_GetLevelUpRewardReq(callback, wantPickLevel);
        }

        // SixDoors
        private CF_SixDoorsQueryReqHandler m_CFSixDoorsQueryReqHandler;
        private CF_SixDoorsFetchRewardReqHandler m_CFSixDoorsFetchRewardReqHandler;
        private CF_SixDoorsQueryRankReqHandler m_CFSixDoorsQueryRankReqHandler;
        private CF_SixDoorsLeaveReqHandler m_CFSixDoorsLeaveReqHandler;
        private FC_SixDoorsSyncHandler m_CFSixDoorsSyncHandler;
        private FC_SixDoorsTimesSyncHandler m_CFSixDoorsTimesSyncHandler;
        private OnSixDoorsQuery m_OnSixDoorsQuery;
        private OnSixDoorsFetchReward m_OnSixDoorsFetchReward;
        private OnSixDoorsQueryRank m_OnSixDoorsQueryRank;
        private OnSixDoorsLeave m_OnSixDoorsLeave;
        private OnSixDoorsSync m_OnSixDoorsSync;
        private OnSixDoorsTimesSync m_OnSixDoorsTimesSync;

        public OnSixDoorsQuery OnSixDoorsQuery
        {
            set
            {
                m_OnSixDoorsQuery = value;
            }
            get
            {
                return m_OnSixDoorsQuery;
            }
        }

        public OnSixDoorsFetchReward OnSixDoorsFetchReward
        {
            set
            {
                m_OnSixDoorsFetchReward = value;
            }
            get
            {
                return m_OnSixDoorsFetchReward;
            }
        }

        public OnSixDoorsQueryRank OnSixDoorsQueryRank
        {
            set
            {
                m_OnSixDoorsQueryRank = value;
            }
            get
            {
                return m_OnSixDoorsQueryRank;
            }
        }

        public OnSixDoorsLeave OnSixDoorsLeave
        {
            set
            {
                m_OnSixDoorsLeave = value;
            }
            get
            {
                return m_OnSixDoorsLeave;
            }
        }

        public OnSixDoorsSync OnSixDoorsSync
        {
            set
            {
                m_OnSixDoorsSync = value;
            }
            get
            {
                return m_OnSixDoorsSync;
            }
        }

        public OnSixDoorsTimesSync OnSixDoorsTimesSync
        {
            set
            {
                m_OnSixDoorsTimesSync = value;
            }
            get
            {
                return m_OnSixDoorsTimesSync;
            }
        }

        /// <summary>
        /// Wires four request responses and two sync messages. The sync handlers are built with
        /// only this facade.
        /// </summary>
        public void Init_SixDoors()
        {
            m_CFSixDoorsQueryReqHandler = new CF_SixDoorsQueryReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_SIX_DOORS_QUERY_RES, 
                                   typeof(FC_SixDoorsQueryRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_SIX_DOORS_QUERY_RES, 
                                         m_CFSixDoorsQueryReqHandler.OnFC_SixDoorsQueryRes);
            
            m_CFSixDoorsFetchRewardReqHandler = new CF_SixDoorsFetchRewardReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_SIX_DOORS_FETCH_REWARD_RES, 
                                   typeof(FC_SixDoorsFetchRewardRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_SIX_DOORS_FETCH_REWARD_RES,
                                         m_CFSixDoorsFetchRewardReqHandler.OnFC_SixDoorsFetchRewardRes);
            
            m_CFSixDoorsQueryRankReqHandler = new CF_SixDoorsQueryRankReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_SIX_DOORS_QUERY_RANK_RES, 
                                   typeof(FC_SixDoorsQueryRankRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_SIX_DOORS_QUERY_RANK_RES,
                                         m_CFSixDoorsQueryRankReqHandler.OnFC_SixDoorsQueryRankRes);
            
            m_CFSixDoorsLeaveReqHandler = new CF_SixDoorsLeaveReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_SIX_DOORS_LEAVE_RES,
                                   typeof(FC_SixDoorsLeaveRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_SIX_DOORS_LEAVE_RES, 
                                         m_CFSixDoorsLeaveReqHandler.OnFC_SixDoorsLeaveRes);
            
            // Sync handler stored in a field named m_CF... although its class starts with FC_. It
            // takes no transmitter.
            m_CFSixDoorsSyncHandler = new FC_SixDoorsSyncHandler(this);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_SIX_DOORS_SYNC_RES, 
                                   typeof(FC_SixDoorsSyncRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_SIX_DOORS_SYNC_RES, 
                                         m_CFSixDoorsSyncHandler.OnFC_SixDoorsSyncRes);
            
            // The second sync handler, for times, likewise takes only this facade.
            m_CFSixDoorsTimesSyncHandler = new FC_SixDoorsTimesSyncHandler(this);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_SIX_DOORS_TIMES_SYNC_RES,
                                   typeof(FC_SixDoorsTimesSyncRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_SIX_DOORS_TIMES_SYNC_RES,
                                         m_CFSixDoorsTimesSyncHandler.OnFC_SixDoorsTimesSyncRes);
        }

        /// <summary>
        /// Sends only the callback token to the query handler.
        /// </summary>
        public bool sixDoorsQuery(int callback)
        {
            return this.m_CFSixDoorsQueryReqHandler.CF_SixDoorsQuery(callback);
        }

        /// <summary>
        /// Sends the door id whose reward is claimed.
        /// </summary>
        public bool sixDoorsFetchReward(int callback, int doorId)
        {
            return this.m_CFSixDoorsFetchRewardReqHandler.CF_SixDoorsFetchReward(
                callback, doorId);
        }

        /// <summary>
        /// Sends only the callback token to the rank handler.
        /// </summary>
        public bool sixDoorsQueryRank(int callback)
        {
            return this.m_CFSixDoorsQueryRankReqHandler.CF_SixDoorsQueryRank(callback);
        }

        /// <summary>
        /// Sends only the callback token to the leave handler.
        /// </summary>
        public bool sixDoorsLeave(int callback)
        {
            return this.m_CFSixDoorsLeaveReqHandler.CF_SixDoorsLeave(callback);
        }

        // Sign
        private CG_SignInReqHandler m_CGSignInReqHandler;
        private OnSignIn m_OnSignIn;

        public OnSignIn OnSignIn
        {
            set
            {
                m_OnSignIn = value;
            }
            get
            {
                return m_OnSignIn;
            }
        }

        /// <summary>
        /// Creates the sign-in handler and binds GC_SignInRes to it.
        /// </summary>
        public void Init_Sign()
        {
            m_CGSignInReqHandler = new CG_SignInReqHandler(this, m_transmitter);
            getProtoBufferController()
                .RegisterProtocol(Protocols.P_GAME_GC_SIGN_IN_RES, typeof(GC_SignInRes));
            getProtoBufferController()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SIGN_IN_RES, 
                                         m_CGSignInReqHandler.OnGC_SignInRes);
        }

        /// <summary>
        /// Sends the sign type.
        /// </summary>
        public bool signIn(int callback, int signType)
        {
            return m_CGSignInReqHandler.CG_SignInReq(callback, signType);
        }

        // Exchange
        private CF_BuyConsignmentReqHandler m_CFBuyConsignmentReqHandler;
        private CF_ConsignmentReqHandler m_CFConsignmentReqHandler;
        private CF_DownshelfReqHandler m_CFDownshelfReqHandler;
        private CF_QueryConsignmentListReqHandler m_CFQueryConsignmentListReqHandler;
        private CF_QuerySelfConsignmentReqHandler m_CFQuerySelfConsignmentReqHandler;
        private CF_QueryAvatarListReqHandler m_queryAvatarListHandler;
        private OnQueryAvatarList m_onQueryAvatarListHandler;
        private OnBuyConsignment m_onBuyConsignmentHandler;
        private OnConsignment m_onConsignment;
        private OnDownshelf m_onDownshelf;
        private OnQueryConsignmentList m_onQueryConsignmentList;
        private OnQuerySelfConsignment m_onQuerySelfConsignment;

        public OnQueryAvatarList OnQueryAvatarList
        {
            set
            {
                m_onQueryAvatarListHandler = value;
            }
            get
            {
                return m_onQueryAvatarListHandler;
            }
        }

        public OnBuyConsignment OnBuyConsignment
        {
            set
            {
                m_onBuyConsignmentHandler = value;
            }
            get
            {
                return m_onBuyConsignmentHandler;
            }
        }

        public OnConsignment OnConsignment
        {
            set
            {
                m_onConsignment = value;
            }
            get
            {
                return m_onConsignment;
            }
        }

        public OnDownshelf OnDownshelf
        {
            set
            {
                m_onDownshelf = value;
            }
            get
            {
                return m_onDownshelf;
            }
        }

        public OnQueryConsignmentList OnQueryConsignmentList
        {
            set
            {
                m_onQueryConsignmentList = value;
            }
            get
            {
                return m_onQueryConsignmentList;
            }
        }

        public OnQuerySelfConsignment OnQuerySelfConsignment
        {
            set
            {
                m_onQuerySelfConsignment = value;
            }
            get
            {
                return m_onQuerySelfConsignment;
            }
        }

        /// <summary>
        /// Wires the consignment responses and the avatar-list response. The avatar-list pair goes
        /// through m_ProtocolController directly.
        /// </summary>
        public void Init_Exchange()
        {
            m_CFBuyConsignmentReqHandler = new CF_BuyConsignmentReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_BUY_CONSIGNMENT_RES,
                                   typeof(FC_BuyConsignmentRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_BUY_CONSIGNMENT_RES, 
                                         m_CFBuyConsignmentReqHandler.OnFC_BuyConsignmentRes);
            
            m_CFConsignmentReqHandler = new CF_ConsignmentReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_CONSIGNMENT_RES,
                                   typeof(FC_ConsignmentRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_CONSIGNMENT_RES,
                                         m_CFConsignmentReqHandler.OnFC_ConsignmentRes);
            
            m_CFDownshelfReqHandler = new CF_DownshelfReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_DOWN_SHELF_RES,
                                   typeof(FC_DownshelfRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_DOWN_SHELF_RES, 
                                         m_CFDownshelfReqHandler.OnFC_DownshelfRes);
            
            m_CFQueryConsignmentListReqHandler = new CF_QueryConsignmentListReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_QUERY_CONSIGNMENT_LIST_RES,
                                   typeof(FC_QueryConsignmentListRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_CONSIGNMENT_LIST_RES,
                                         m_CFQueryConsignmentListReqHandler.OnFC_QueryConsignmentListRes);
            
            m_CFQuerySelfConsignmentReqHandler = new CF_QuerySelfConsignmentReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_QUERY_SELF_CONSIGNMENT_RES,
                                   typeof(FC_QuerySelfConsignmentRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_SELF_CONSIGNMENT_RES,
                                         m_CFQuerySelfConsignmentReqHandler.OnFC_QuerySelfConsignmentRes);

            // Avatar-list handler, registered last in this group.
            m_queryAvatarListHandler = new CF_QueryAvatarListReqHandler(this, m_transmitter);
            m_ProtocolController
                .RegisterProtocol(Protocols.P_FUNCTION_FC_QUERY_AVATAR_LIST_RES, 
                                  typeof (FC_QueryAvatarListRes));
            m_ProtocolController
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_AVATAR_LIST_RES,
                                         m_queryAvatarListHandler.OnFC_QueryAvatarListRes);
        }

        /// <summary>
        /// Sends the consignment index as a long, together with the cost list.
        /// </summary>
        public bool BuyConsignment(int callback, long consignmentIdx,
                                   List<Cost> costs)
        {
            return this.m_CFBuyConsignmentReqHandler.CF_BuyConsignmentReq(callback, 
                consignmentIdx, costs);
        }

        /// <summary>
        /// Sends the GUID of the item to list and the cost list.
        /// </summary>
        public bool Consignment(int callback, string guid, List<Cost> costs)
        {
            return this.m_CFConsignmentReqHandler.CF_ConsignmentReq(callback, 
                guid, costs);
        }

        /// <summary>
        /// Sends the consignment index to take down.
        /// </summary>
        public bool Downshelf(int callback, long consignmentIdx)
        {
            return this.m_CFDownshelfReqHandler.CF_DownshelfReq(callback, consignmentIdx);
        }

        /// <summary>
        /// Sends the type, the sub-type, the isPrevNotNext value and the consignment index, in that
        /// order.
        /// </summary>
        public bool QueryConsignmentList(int callback, int type,int subType, int isPrevNotNext,
                                         long consignIdx)
        {
            return this.m_CFQueryConsignmentListReqHandler.CF_QueryConsignmentListReq(
                callback, type, subType, isPrevNotNext, consignIdx);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool QuerySelfConsignment(int callback)
        {
            return this.m_CFQuerySelfConsignmentReqHandler.CF_QuerySelfConsignmentReq(
                callback);
        }

        /// <summary>
        /// Sends the list type.
        /// </summary>
        public bool QueryAvatarList(int callback, int type)
        {
            return this.m_queryAvatarListHandler.CF_QueryAvatarListReq(callback, type);
        }

        // Email
        private CF_DeleteEmailReqHandler m_deleteEmailHandler;
        private CF_GetAttachmentsReqHandler m_getAttachmentsHandler;
        private CF_QueryEmailListInfoReqHandler m_OnQueryEmailListInfoHandler;
        private CF_QuerySingleEmailListInfoReqHandler m_querySingleEmailListInfoHandler;
        private SyncNewEmailCount m_OnSyncNewEmailCountHandler;
        private OnDeleteEmail m_OnDeleteEmail;
        private OnGetAttachments m_OnGetAttachments;
        private OnQueryEmailListInfo m_OnQueryEmailListInfo;
        private OnSyncNewEmailCount m_OnSyncNewEmailCount;
        private OnQuerySingleEmailListInfo m_OnQuerySingleEmailListInfo;

        public OnDeleteEmail OnDeleteEmail
        {
            set
            {
                m_OnDeleteEmail = value;
            }
            get
            {
                return m_OnDeleteEmail;
            }
        }

        public OnGetAttachments OnGetAttachments
        {
            set
            {
                m_OnGetAttachments = value;
            }
            get
            {
                return m_OnGetAttachments;
            }
        }

        public OnQueryEmailListInfo OnQueryEmailListInfo
        {
            set
            {
                m_OnQueryEmailListInfo = value;
            }
            get
            {
                return m_OnQueryEmailListInfo;
            }
        }

        public OnSyncNewEmailCount OnSyncNewEmailCount
        {
            set
            {
                m_OnSyncNewEmailCount = value;
            }
            get
            {
                return m_OnSyncNewEmailCount;
            }
        }

        public OnQuerySingleEmailListInfo OnQuerySingleEmailListInfo
        {
            set
            {
                m_OnQuerySingleEmailListInfo = value;
            }
            get
            {
                return m_OnQuerySingleEmailListInfo;
            }
        }

        /// <summary>
        /// Wires the delete, attachment and list-info responses, the new-mail count sync and the
        /// single-list query. The last two are registered through m_ProtocolController directly.
        /// </summary>
        public void Init_Email()
        {
            m_deleteEmailHandler = new CF_DeleteEmailReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_DELETE_EMAIL_RES,
                                   typeof (FC_DeleteEmailRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_DELETE_EMAIL_RES,
                                         m_deleteEmailHandler.OnFC_DeleteEmailRes);
            
            m_getAttachmentsHandler = new CF_GetAttachmentsReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_GET_ATTACHMENTS_RES, 
                                   typeof (FC_GetAttachmentsRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GET_ATTACHMENTS_RES, 
                                         m_getAttachmentsHandler.OnFC_GetAttachmentsRes);
            
            // The list-info handler is stored in a field whose name starts with m_On, as it
            // stands.
            m_OnQueryEmailListInfoHandler = new CF_QueryEmailListInfoReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_QUERY_EMAILLISTINFO_RES, 
                                   typeof (FC_QueryEmailListInfoRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_EMAILLISTINFO_RES, 
                                         m_OnQueryEmailListInfoHandler.OnFC_QueryEmailListInfoRes);
            
            // Count sync handler built with only this facade. It is bound to the FC_SyncEmailCount
            // message.
            m_OnSyncNewEmailCountHandler = new SyncNewEmailCount(this);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_FUNCTION_FC_SYNC_EMAIL_COUNT,
                                   typeof (FC_SyncEmailCount));
            m_ProtocolController.RegisterProtocolHandler(Protocols.P_FUNCTION_FC_SYNC_EMAIL_COUNT,
                                                         m_OnSyncNewEmailCountHandler.OnSyncNewEmailCount);
            
            // Single list-info handler, registered through the m_ProtocolController field.
            m_querySingleEmailListInfoHandler = new CF_QuerySingleEmailListInfoReqHandler(this, m_transmitter);
            this.m_ProtocolController
                .RegisterProtocol(Protocols.P_FUNCTION_FC_QUERY_SINGLEEMAILLISTINFO_RES, 
                                  typeof (FC_QuerySingleEmailListInfoRes));
            this.m_ProtocolController
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_SINGLEEMAILLISTINFO_RES,
                                         m_querySingleEmailListInfoHandler.OnFC_QuerySingleEmailListInfoRes);
        }

        /// <summary>
        /// Sends the list of email ids as longs.
        /// </summary>
        public bool deleteEmail(int callback, List<long> deleteEmailIds)
        {
            return this.m_deleteEmailHandler.CF_DeleteEmailReq(callback, deleteEmailIds);
        }

        /// <summary>
        /// Sends the id of the email whose attachments are taken.
        /// </summary>
        public bool getAttachments(int callback, long emailId)
        {
            return m_getAttachmentsHandler.CF_GetAttachmentsReq(callback, emailId);
        }

        /// <summary>
        /// Sends the email type.
        /// </summary>
        public bool querySingleEmailListInfo(int callback, int emailType)
        {
            return m_querySingleEmailListInfoHandler.CF_QuerySingleEmailListInfoReq(callback, emailType);
        }

        // UC VIP
        private CG_UcVipPickRewardReqHandler m_ucVipPickRewardHandler;
        private OnUcVipPickReward onUcVipPickReward;

        public OnUcVipPickReward OnUcVipPickReward
        {
            set
            {
                onUcVipPickReward = value;
            }
            get
            {
                return onUcVipPickReward;
            }
        }

        /// <summary>
        /// Creates the UcVip reward handler and binds its response.
        /// </summary>
        public void Init_UcVip()
        {
            m_ucVipPickRewardHandler = new CG_UcVipPickRewardReqHandler(this,
                m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_UCVIP_PICK_REWARD_RES, 
                                  typeof(GC_UcVipPickRewardRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_UCVIP_PICK_REWARD_RES,
                                         m_ucVipPickRewardHandler.OnGC_UcVipPickRewardRes);
        }
        /// <summary>
        /// The method name is ucVipPicReward as it stands. It sends the reward type.
        /// </summary>
        public bool ucVipPicReward(int callback,int type)
        {
            return m_ucVipPickRewardHandler.CG_UcVipPickRewardReq(callback, type);
        }

        // Tavern
        private CG_TavernQueryReqHandler m_CGTavernQueryHandler;
        private CG_TavernBuyReqHandler m_CGTavernBuyHandler;
        private OnTavernQuery onTavernQuery;
        private OnTavernBuy onTavernBuy;

        public OnTavernQuery OnTavernQuery
        {
            set
            {
                onTavernQuery = value;
            }
            get
            {
                return onTavernQuery;
            }
        }

        public OnTavernBuy OnTavernBuy
        {
            set
            {
                onTavernBuy = value;
            }
            get
            {
                return onTavernBuy;
            }
        }

        /// <summary>
        /// Wires the tavern query and buy responses.
        /// </summary>
        public void Init_Tavern()
        {
            m_CGTavernQueryHandler = new CG_TavernQueryReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_TAVERN_QUERY_RES, 
                                  typeof(GC_TavernQueryRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_TAVERN_QUERY_RES,
                                         m_CGTavernQueryHandler.OnGC_TavernQueryRes);
            
            m_CGTavernBuyHandler = new CG_TavernBuyReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_TAVERN_BUY_RES, 
                                  typeof(GC_TavernBuyRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_TAVERN_BUY_RES, 
                                         m_CGTavernBuyHandler.OnGC_TavernBuyRes);
        }

        /// <summary>
        /// Sends the tavern id to query.
        /// </summary>
        public bool TavernQuery(int callback, int tavernId)
        {
            return this.m_CGTavernQueryHandler.CG_TavernQueryReq(callback, tavernId);
        }

        /// <summary>
        /// Sends the tavern id to buy from.
        /// </summary>
        public bool TavernBuy(int callback, int tavernId)
        {
            return this.m_CGTavernBuyHandler.CG_TavernBuyReq(callback, tavernId);
        }

        // Mysteryshop
        private CG_MysteryShopBuyReqHandler m_MysteryShopBuyHandler;
        private CG_MysteryShopChangeReqHandler m_MysteryShopChangeHandler;
        private CG_MysteryShopQueryReqHandler m_MysteryShopQueryHandler;
        private OnMysteryShopBuy m_OnMysteryShopBuy;
        private OnMysteryShopChange m_OnMysteryShopChange;
        private OnMysteryShopQuery m_OnMysteryShopQuery;

        public OnMysteryShopBuy OnMysteryShopBuy
        {
            set
            {
                m_OnMysteryShopBuy = value;
            }
            get
            {
                return m_OnMysteryShopBuy;
            }
        }

        public OnMysteryShopChange OnMysteryShopChange
        {
            set
            {
                m_OnMysteryShopChange = value;
            }
            get
            {
                return m_OnMysteryShopChange;
            }
        }

        public OnMysteryShopQuery OnMysteryShopQuery
        {
            set
            {
                m_OnMysteryShopQuery = value;
            }
            get
            {
                return m_OnMysteryShopQuery;
            }
        }

        /// <summary>
        /// Wires the buy, change and query responses, in that order.
        /// </summary>
        public void Init_MysteryShop()
        {
            m_MysteryShopBuyHandler = new CG_MysteryShopBuyReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_MYSTERY_SHOP_BUY_RES,
                                   typeof(GC_MysteryShopBuyRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_MYSTERY_SHOP_BUY_RES, 
                                         m_MysteryShopBuyHandler.OnGC_MysteryShopBuyRes);
            
            m_MysteryShopChangeHandler = new CG_MysteryShopChangeReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_MYSTERY_SHOP_CHANGE_RES, 
                                   typeof(GC_MysteryShopChangeRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_MYSTERY_SHOP_CHANGE_RES, 
                                         m_MysteryShopChangeHandler.OnGC_MysteryShopChangeRes);
            
            m_MysteryShopQueryHandler = new CG_MysteryShopQueryReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_MYSTERY_SHOP_QUERY_RES, 
                                   typeof(GC_MysteryShopQueryRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_MYSTERY_SHOP_QUERY_RES,
                                         m_MysteryShopQueryHandler.OnGC_MysteryShopQueryRes);
        }

        /// <summary>
        /// Sends the shop type.
        /// </summary>
        public bool queryMysteryShop(int callback, int type)
        {
            return m_MysteryShopQueryHandler.CG_MysteryShopQueryReq(callback, type);
        }

        /// <summary>
        /// Sends the shop type whose goods are changed.
        /// </summary>
        public bool changeMysteryShop(int callback, int type)
        {
            return m_MysteryShopChangeHandler.CG_MysteryShopChangeReq(callback, type);
        }

        /// <summary>
        /// Sends the good id first and then the shop type.
        /// </summary>
        public bool buyMysteryShop(int callback, int goodId, int type)
        {
            return m_MysteryShopBuyHandler.CG_MysteryShopBuyReq(callback, goodId, type);
        }

        // Activity
        public CG_GetFixedTimeActivityRewardReqHandler cg_GetFixedTimeActivityRewardReqHandler;
        /// <summary>
        /// These Activity handler fields are public, unlike the private handler fields elsewhere,
        /// so other code can read or replace them. Init_Activity overwrites all of them.
        /// </summary>
        public CG_SignInContinueActivityReqHandler cg_SignInContinueActivityReqHandler;
        public GC_SyncSignInContinueActivityCount gc_SyncSignInContinueActivityCount;
        public CG_DrawLotteryReqHandler cg_DrawLotteryReqHandler;
        public CF_QueryTreasureBowlInfoReqHandler cf_QueryTreasureBowlInfoReqHandler;
        public CF_PayAndGetRealMoneyReqHandler cf_PayAndGetRealMoneyReqHandler;
        public CG_PickStartServerRewardReqHandler cg_PickStartServerRewardReqHandler;
        public CG_GetLotteryListHandler cg_GetLotteryListHandler;
        public CG_CycleQueryInfoReqHandler cg_CycleQueryInfoReqHandler;
        public CG_CycleRandomAndMoveReqHandler cg_CycleRandomAndMoveReqHandler;
        public CG_SinglePurchasePickReqHandler cg_SinglePurchasePickReqHandler;
        public CG_SinglePurchaseQueryReqHandler cg_SinglePurchaseQueryReqHandler;
        public GC_SinglePurchaseCanPickNotifyHandler gc_SinglePurchaseCanPickNotifyHandler;
        public CG_MonthCardBuyReqHandler cg_MonthCardBuyReqHandler;
        public CG_MonthCardQueryReqHandler cg_MonthCardQueryReqHandler;
        public CG_MonthCardPickRewardReqHandler cg_MonthCardPickRewardReqHandler;
        public CG_QueryJiangHuWelfareDataReqHandler cg_QueryJiangHuWelfareDataReqHandler;
        public CG_GetJiangHuWelfareReqHandler cg_GetJiangHuWelfareReqHandler;
        /// <summary>
        /// The lottery-accumulate handler is private again, unlike the public Activity handlers
        /// above it.
        /// </summary>
        private CG_LotteryAccumulatePickReqHandler cg_LotteryAccumulatePickReqHandler;
        private OnLotteryAccumulatePick m_OnLotteryAccumulatePick;
        private OnQueryJiangHuWelfareInfo m_OnQueryJiangHuWelfareInfo;
        private OnGetJiangHuWelfare m_OnGetJiangHuWelfare;
        private OnMonthCardPick m_OnMonthCardPick;
        private OnMonthCardQuery m_OnMonthCardQuery;
        private OnMonthCardBuy m_OnMonthCardBuy;
        private OnSinglePurchaseQuery m_OnSinglePurchaseQuery;
        private OnSinglePurchasePick m_OnSinglePurchasePick;
        private OnSinglePurchaseCanPickNotify m_OnSinglePurchaseCanPickNotify;
        private OnCycleQueryInfo m_OnCycleQueryInfo;
        private OnCycleRandomAndMove m_OnCycleRandomAndMove;
        private OnGetLotteryList m_OnGetLotteryList;
        private OnQueryTreasureBowlInfo m_OnQueryTreasureBowlInfo;
        private OnPayAndGetRealMoney m_OnPayAndGetRealMoney;
        private OnGetFixedTimeActivityReward m_OnGetFixedTimeActivityReward;
        private OnSignInContinueActivity m_OnSignInContinueActivity;
        private OnSyncSignInContinueActivityCount m_OnSyncSignInContinueActivityCountHandler;
        private OnDrawLottery m_OnDrawLottery;
        private OnPickStartServerReward m_OnPickStartServerReward;

        public OnLotteryAccumulatePick OnLotteryAccumulatePick
        {
            set
            {
                m_OnLotteryAccumulatePick = value;
            }
            get
            {
                return m_OnLotteryAccumulatePick;
            }
        }

        public OnQueryJiangHuWelfareInfo OnQueryJiangHuWelfareInfo
        {
            set
            {
                m_OnQueryJiangHuWelfareInfo= value;
            }
            get
            {
                return m_OnQueryJiangHuWelfareInfo;
            }
        }

        public OnGetJiangHuWelfare OnGetJiangHuWelfare
        {
            set
            {
                m_OnGetJiangHuWelfare = value;
            }
            get
            {
                return m_OnGetJiangHuWelfare;
            }
        }

        public OnMonthCardPick OnMonthCardPick
        {
            set
            {
                m_OnMonthCardPick = value;
            }
            get
            {
                return m_OnMonthCardPick;
            }
        }

        public OnMonthCardQuery OnMonthCardQuery
        {
            set
            {
                m_OnMonthCardQuery = value;
            }
            get
            {
                return m_OnMonthCardQuery;
            }
        }

        public OnMonthCardBuy OnMonthCardBuy
        {
            set
            {
                m_OnMonthCardBuy = value;
            }
            get
            {
                return m_OnMonthCardBuy;
            }
        }

        public OnSinglePurchaseQuery OnSinglePurchaseQuery
        {
            set
            {
                m_OnSinglePurchaseQuery = value;
            }
            get
            {
                return m_OnSinglePurchaseQuery;
            }
        }

        public OnSinglePurchasePick OnSinglePurchasePick
        {
            set
            {
                m_OnSinglePurchasePick = value;
            }
            get
            {
                return m_OnSinglePurchasePick;
            }
        }

        public OnSinglePurchaseCanPickNotify OnSinglePurchaseCanPickNotify
        {
            set
            {
                m_OnSinglePurchaseCanPickNotify = value;
            }
            get
            {
                return m_OnSinglePurchaseCanPickNotify;
            }
        }

        public OnCycleQueryInfo OnCycleQueryInfo
        {
            set
            {
                m_OnCycleQueryInfo = value;
            }
            get
            {
                return m_OnCycleQueryInfo;
            }
        }

        public OnCycleRandomAndMove OnCycleRandomAndMove
        {
            set
            {
                m_OnCycleRandomAndMove = value;
            }
            get
            {
                return m_OnCycleRandomAndMove;
            }
        }

        public OnGetLotteryList OnGetLotteryList
        {
            set
            {
                m_OnGetLotteryList = value;
            }
            get
            {
                return m_OnGetLotteryList;
            }
        }

        public OnQueryTreasureBowlInfo OnQueryTreasureBowlInfo
        {
            set
            {
                m_OnQueryTreasureBowlInfo = value;
            }
            get
            {
                return m_OnQueryTreasureBowlInfo;
            }
        }

        public OnPayAndGetRealMoney OnPayAndGetRealMoney
        {
            set
            {
                m_OnPayAndGetRealMoney = value;
            }
            get
            {
                return m_OnPayAndGetRealMoney;
            }
        }

        public OnGetFixedTimeActivityReward OnGetFixedTimeActivityReward
        {
            set
            {
                m_OnGetFixedTimeActivityReward = value;
            }
            get
            {
                return m_OnGetFixedTimeActivityReward;
            }
        }

        public OnSignInContinueActivity OnSignInContinueActivity
        {
            set
            {
                m_OnSignInContinueActivity = value;
            }
            get
            {
                return m_OnSignInContinueActivity;
            }
        }

        public OnSyncSignInContinueActivityCount OnSyncSignInContinueActivityCount
        {
            set
            {
                m_OnSyncSignInContinueActivityCountHandler = value;
            }
            get
            {
                return m_OnSyncSignInContinueActivityCountHandler;
            }
        }

        public OnDrawLottery OnDrawLottery
        {
            set
            {
                m_OnDrawLottery = value;
            }
            get
            {
                return m_OnDrawLottery;
            }
        }

        public OnPickStartServerReward OnPickStartServerReward
        {
            set
            {
                m_OnPickStartServerReward = value;
            }
            get
            {
                return m_OnPickStartServerReward;
            }
        }
            

        /// <summary>
        /// Wires every Activity response plus two push messages, the sign-in count sync and the
        /// single-purchase can-pick notice. The handlers for those two push messages are built with
        /// only this facade.
        /// </summary>
        public void Init_Activity()
        {
            cg_GetFixedTimeActivityRewardReqHandler = new CG_GetFixedTimeActivityRewardReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_GET_FIXEDTIME_ACTIVITY_REWARD_RES, 
                                  typeof(GC_GetFixedTimeActivityRewardRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_GET_FIXEDTIME_ACTIVITY_REWARD_RES, 
                                         cg_GetFixedTimeActivityRewardReqHandler.OnGC_GetFixedTimeActivityRewardRes);
            
            cg_SignInContinueActivityReqHandler = new CG_SignInContinueActivityReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_SIGNIN_CONTINUE_ACTIVITY_RES, 
                                  typeof(GC_SignInContinueActivityRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SIGNIN_CONTINUE_ACTIVITY_RES, 
                                         cg_SignInContinueActivityReqHandler.OnGC_SignInContinueActivityRes);
            
            // Push handler for the sign-in streak count. The message type shares the handler's
            // class name, so it is named in full.
            gc_SyncSignInContinueActivityCount = 
                new GC_SyncSignInContinueActivityCount(this);
            // Registers the protocol class by its full namespace path.
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_SYNC_CONTINUE_ACTIVITY_COUNT,
                                  typeof(com.weldanix.corgi.protocol.GC_SyncSignInContinueActivityCount));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SYNC_CONTINUE_ACTIVITY_COUNT,
                                         gc_SyncSignInContinueActivityCount.OnSyncSignInContinueActivityCount);
            
            
            // Lottery draw and lottery list handlers, used by drawLottery and getLotteryList.
            cg_DrawLotteryReqHandler = new CG_DrawLotteryReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_DRAW_LOTTERY_RES,
                                  typeof(GC_DrawLotteryRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_DRAW_LOTTERY_RES,
                                         cg_DrawLotteryReqHandler.OnGC_DrawLotteryRes);
            
            // Treasure bowl and pay-and-get handlers. Both use FUNCTION-group (FC_) response ids.
            cf_QueryTreasureBowlInfoReqHandler = new CF_QueryTreasureBowlInfoReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_QUERYTREASUREBOWL_RES,
                                  typeof(FC_QueryTreasureBowlInfoRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERYTREASUREBOWL_RES,
                                         cf_QueryTreasureBowlInfoReqHandler.OnFC_QueryTreasureBowlInfoRes);
            
            cf_PayAndGetRealMoneyReqHandler = new CF_PayAndGetRealMoneyReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_PAYANDGETREALMONEY_RES, 
                                  typeof(FC_PayAndGetRealMoneyRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_PAYANDGETREALMONEY_RES, 
                                         cf_PayAndGetRealMoneyReqHandler.OnFC_PayAndGetRealMoneyRes);
            
            cg_GetLotteryListHandler = new CG_GetLotteryListHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_GET_LOTTERY_LIST_RES,
                                  typeof(GC_GetLotteryListRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_GET_LOTTERY_LIST_RES,
                                         cg_GetLotteryListHandler.OnGC_GetLotteryListRes);
            
            cg_PickStartServerRewardReqHandler = new CG_PickStartServerRewardReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PICK_START_SERVER_REWARD_RES, 
                                  typeof(GC_PickStartServerRewardRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PICK_START_SERVER_REWARD_RES, 
                                         cg_PickStartServerRewardReqHandler.OnGC_PickStartServerRewardRes);
            
            // Cycle query and cycle move handlers.
            cg_CycleQueryInfoReqHandler = new CG_CycleQueryInfoReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_CYCLE_QUERY_INFO_RES, 
                                  typeof(GC_CycleQueryInfoRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_CYCLE_QUERY_INFO_RES,
                                         cg_CycleQueryInfoReqHandler.OnGC_CycleQueryInfoRes);
            
            cg_CycleRandomAndMoveReqHandler = new CG_CycleRandomAndMoveReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_CYCLE_RANDOM_AND_MOVE_RES, 
                                  typeof(GC_CycleRandomAndMoveRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_CYCLE_RANDOM_AND_MOVE_RES,
                                         cg_CycleRandomAndMoveReqHandler.OnGC_CycleRandomAndMoveRes);
            
            // Single-purchase query and pick handlers. The id constants are spelled SINGLPURCHASE
            // as they stand.
            cg_SinglePurchaseQueryReqHandler = new CG_SinglePurchaseQueryReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_SINGLPURCHASE_QUERY_RES, 
                                  typeof(GC_SinglePurchaseQueryRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SINGLPURCHASE_QUERY_RES, 
                                         cg_SinglePurchaseQueryReqHandler.OnGC_SinglePurchaseQueryRes);
            
            cg_SinglePurchasePickReqHandler = new CG_SinglePurchasePickReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_SINGLPURCHASE_PICK_RES,
                                  typeof(GC_SinglePurchasePickRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SINGLPURCHASE_PICK_RES, 
                                         cg_SinglePurchasePickReqHandler.OnGC_SinglePurchasePickRes);
            
            // Can-pick notice handler. Its id constant ends in NOTIGY as it stands.
            gc_SinglePurchaseCanPickNotifyHandler = new GC_SinglePurchaseCanPickNotifyHandler(this);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_SINGLPURCHASE_CANPICK_NOTIGY,
                                  typeof(GC_SinglePurchaseCanPickNotify));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SINGLPURCHASE_CANPICK_NOTIGY,
                                         gc_SinglePurchaseCanPickNotifyHandler.OnSinglePurchaseCanPickNotify);

            // Month card buy, query and reward handlers.
            cg_MonthCardBuyReqHandler = new CG_MonthCardBuyReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_MONTHCARD_BUY_RES, 
                                  typeof(GC_MonthCardBuyRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_MONTHCARD_BUY_RES, 
                                         cg_MonthCardBuyReqHandler.OnGC_MonthCardBuyRes);
            
            cg_MonthCardQueryReqHandler = new CG_MonthCardQueryReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_MONTHCARD_QUERY_RES, 
                                  typeof(GC_MonthCardQueryRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_MONTHCARD_QUERY_RES, 
                                         cg_MonthCardQueryReqHandler.OnGC_MonthCardQueryRes);
            
            cg_MonthCardPickRewardReqHandler = new CG_MonthCardPickRewardReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_MONTHCARD_PICK_REWARD_RES,
                                  typeof(GC_MonthCardPickRewardRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_MONTHCARD_PICK_REWARD_RES,
                                         cg_MonthCardPickRewardReqHandler.OnGC_MonthCardPickRewardRes);
            
            // JiangHu welfare query and claim handlers.
            cg_QueryJiangHuWelfareDataReqHandler = new CG_QueryJiangHuWelfareDataReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_QUERY_JIANGHU_WELFARE_DATA_RES, 
                                  typeof(GC_QueryJiangHuWelfareDataRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_QUERY_JIANGHU_WELFARE_DATA_RES, 
                                         cg_QueryJiangHuWelfareDataReqHandler.OnGC_QueryJiangHuWelfareDataRes);
            
            cg_GetJiangHuWelfareReqHandler = new CG_GetJiangHuWelfareReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_GET_JIANGHU_WELFARE_RES,
                                  typeof(GC_GetJiangHuWelfareRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_GET_JIANGHU_WELFARE_RES, 
                                         cg_GetJiangHuWelfareReqHandler.OnGC_GetJiangHuWelfareRes);
            
            // Lottery-accumulate handler, registered last in this group.
            cg_LotteryAccumulatePickReqHandler = new CG_LotteryAccumulatePickReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_LOTTERY_ACCUMULATE_PICK_RES,
                                  typeof(GC_LotteryAccumulatePickRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_LOTTERY_ACCUMULATE_PICK_RES, 
                                         cg_LotteryAccumulatePickReqHandler.OnGC_LotteryAccumulatePickRes);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool getFixedTimeActivityReward(int callback)
        {
            return this.cg_GetFixedTimeActivityRewardReqHandler.CG_GetFixedTimeActivityRewardReq
            (callback);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool signInContinueActivity(int callback)
        {
            return this.cg_SignInContinueActivityReqHandler.CG_SignInContinueActivityReq(
                callback);
        }

        /// <summary>
        /// Sends the activity id of the draw.
        /// </summary>
        public bool drawLottery(int callback, int activityId)
        {
            return this.cg_DrawLotteryReqHandler.CG_DrawLotteryReq(callback, activityId);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool queryTreasureBowlInfo(int callback)
        {
            return this.cf_QueryTreasureBowlInfoReqHandler.CF_QueryTreasureBowlInfoReq(
                callback);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool payAndGetRealMoney(int callback)
        {
            return this.cf_PayAndGetRealMoneyReqHandler.CF_PayAndGetRealMoneyReq(
                callback);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool getLotteryList(int callback)
        {
            return this.cg_GetLotteryListHandler.CG_GetLotteryListReq(callback);
        }

        /// <summary>
        /// Sends the pick id.
        /// </summary>
        public bool pickStartServerReward(int callback, int pickId)
        {
            return this.cg_PickStartServerRewardReqHandler.CG_PickStartServerRewardReq(
                callback, pickId);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool cycleQueryInfo(int callback)
        {
            return this.cg_CycleQueryInfoReqHandler.CG_CycleQueryInfoReq(callback);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool cycleRandomAndMove(int callback)
        {
            return this.cg_CycleRandomAndMoveReqHandler.CG_CycleRandomAndMoveReq(
                callback);
        }

        /// <summary>
        /// Named singleQuery but goes to the single-purchase query handler.
        /// </summary>
        public bool singleQuery(int callback)
        {
            return this.cg_SinglePurchaseQueryReqHandler.CG_SinglePurchaseQueryReq(
                callback);
        }

        /// <summary>
        /// Named singlePick; sends the money amount to the single-purchase pick handler.
        /// </summary>
        public bool singlePick(int callback, int moneyAmount)
        {
            return this.cg_SinglePurchasePickReqHandler.CG_SinglePurchasePickReq(
                callback, moneyAmount);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool queryMonthCard(int callback)
        {
            return this.cg_MonthCardQueryReqHandler.CG_MonthCardQueryReq(callback);
        }

        /// <summary>
        /// Sends the month card id to buy.
        /// </summary>
        public bool buyMonthCard(int callback, int monthCardId)
        {
            return this.cg_MonthCardBuyReqHandler.CG_MonthCardBuyReq(callback, monthCardId);
        }

        /// <summary>
        /// Sends the month card id whose reward is picked.
        /// </summary>
        public bool pickRewardMonthCard(int callback, int monthCardId)
        {
            return this.cg_MonthCardPickRewardReqHandler.CG_MonthCardPickRewardReq(
                callback, monthCardId);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool queryJiangHuWelfareInfo(int callback)
        {
            return this.cg_QueryJiangHuWelfareDataReqHandler.CG_QueryJiangHuWelfareDataReq(
                callback);
        }

        /// <summary>
        /// Sends the id of the good claimed.
        /// </summary>
        public bool getJiangHuWelfare(int callback, int claimGoodId)
        {
            return this.cg_GetJiangHuWelfareReqHandler.CG_GetJiangHuWelfareReq(callback,
                claimGoodId);
        }

        /// <summary>
        /// Sends the id to pick.
        /// </summary>
        public bool pickLotteryAccumulate(int callback, int wantPickId)
        {
            return this.cg_LotteryAccumulatePickReqHandler.CG_LotteryAccumulatePickReq(
                callback, wantPickId);
        }

        // Skill
        private CG_SkillChangeReqHandler m_SkillChangeHandler;
        private CG_SkillEatReqHandler m_SkillEatHandler;
        private OnSkillChange m_OnSkillChange;
        private OnSkillEat m_OnSkillEat;

        public OnSkillChange OnSkillChange
        {
            set
            {
                m_OnSkillChange = value;
            }
            get
            {
                return m_OnSkillChange;
            }
        }

        public OnSkillEat OnSkillEat
        {
            set
            {
                m_OnSkillEat = value;
            }
            get
            {
                return m_OnSkillEat;
            }
        }

        /// <summary>
        /// Wires the skill change and skill eat responses.
        /// </summary>
        public void Init_Skill()
        {
            // Change Skill
            m_SkillChangeHandler = new CG_SkillChangeReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_SKILL_CHANGE_RES, 
                                   typeof(GC_SkillChangeRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SKILL_CHANGE_RES, 
                                         m_SkillChangeHandler.OnGC_SkillChangeRes);
            
            m_SkillEatHandler = new CG_SkillEatReqHandler (this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_SKILL_EAT_RES,
                                   typeof(GC_SkillEatRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SKILL_EAT_RES, 
                                         m_SkillEatHandler.OnGC_SkillEatRes);
        }

        /// <summary>
        /// Sends the target skill GUID and the list of skill GUIDs to destroy.
        /// </summary>
        public bool skillEat(int callback, string skillGUID, List<string> destroySkillGUIDs)
        {
            return this.m_SkillEatHandler.CG_SkillEatReq(callback,
                                                                   skillGUID,destroySkillGUIDs);
        }

        /// <summary>
        /// Sends the avatar GUID, the skill going on, the skill coming off and the skill type, in
        /// that order.
        /// </summary>
        public bool skillChange(int callback, string avatarGUID, string skillOnGUID,string skillOffGUID, int skillType)
        {
            return this.m_SkillChangeHandler.CG_SkillChangeReq(callback, 
                avatarGUID, skillOnGUID,skillOffGUID,skillType);
        }

        // Setting
        private CG_SettingExchangeRewardReqHandler m_CGSettingExchangeRewardHandler;
        private CG_SettingFeedbackReqHandler m_CGSettingFeedbackHandler;
        private OnSettingExchangeReward m_OnSettingExchangeReward;
        private OnSettingFeedback m_OnSettingFeedback;

        public OnSettingExchangeReward OnSettingExchangeReward
        {
            set
            {
                m_OnSettingExchangeReward = value;
            }
            get
            {
                return m_OnSettingExchangeReward;
            }
        }

        public OnSettingFeedback OnSettingFeedback
        {
            set
            {
                m_OnSettingFeedback = value;
            }
            get
            {
                return m_OnSettingFeedback;
            }
        }

        /// <summary>
        /// Wires the setting exchange-reward and feedback responses.
        /// </summary>
        public void Init_Setting()
        {
            m_CGSettingExchangeRewardHandler = new CG_SettingExchangeRewardReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_SETTING_EXCHANGE_REWARD_RES, 
                                  typeof(GC_SettingExchangeRewardRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SETTING_EXCHANGE_REWARD_RES, 
                                         m_CGSettingExchangeRewardHandler.OnGC_SettingExchangeRewardRes);
            
            m_CGSettingFeedbackHandler = new CG_SettingFeedbackReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_SETTING_FEEDBACK_RES, 
                                  typeof(GC_SettingFeedbackRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_SETTING_FEEDBACK_RES,
                                         m_CGSettingFeedbackHandler.OnGC_SettingFeedbackRes);
        }

        /// <summary>
        /// Sends the reward key string.
        /// </summary>
        public bool SettingExchangeReward(int callback, string strRewardKey)
        {
            return m_CGSettingExchangeRewardHandler.CG_SettingExchangeRewardReq(callback, 
                                                                                strRewardKey);
        }

        /// <summary>
        /// Sends the feedback type and the text.
        /// </summary>
        public bool SettingFeedback(int callback, int type, string strInfo)
        {
            return m_CGSettingFeedbackHandler.CG_SettingFeedbackReq(callback, type, strInfo);
        }

        // Rage
        private CG_QueryRageAchievementInfoReqHandler m_CGQueryRageAchievementInfoReqHandler;
        private OnQueryRageAchievementInfo m_OnQueryRageAchievementInfo;

        public OnQueryRageAchievementInfo OnQueryRageAchievementInfo
        {
            set
            {
                m_OnQueryRageAchievementInfo = value;
            }
            get
            {
                return m_OnQueryRageAchievementInfo;
            }
        }

        /// <summary>
        /// Creates the rage achievement handler and binds its response.
        /// </summary>
        public void Init_Rage()
        {
            m_CGQueryRageAchievementInfoReqHandler = new CG_QueryRageAchievementInfoReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_QUERY_RAGE_ACHIEVEMENT_INFO_RES,
                                   typeof(GC_QueryRageAchievementInfoRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_QUERY_RAGE_ACHIEVEMENT_INFO_RES,
                                         m_CGQueryRageAchievementInfoReqHandler.OnGC_QueryRageAchievementInfoRes);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool queryRageAchievementInfo(int callback)
        {
            return m_CGQueryRageAchievementInfoReqHandler.CG_QueryRageAchievementInfoReq(callback);
        }

        // Feedback
        private CG_QueryFeedBackMessageListReqHandler m_CGQueryFeedBackMessageListReqHandler;
        private GC_FeedBackSyncHandler m_GCFeedBackSyncHandler;
        private OnFeedBackMessageListQuery m_OnFeedBackMessageListQuery;
        private OnFeedBackSync m_OnFeedBackSync;

        public OnFeedBackMessageListQuery OnFeedBackMessageListQuery
        {
            set
            {
                m_OnFeedBackMessageListQuery = value;
            }
            get
            {
                return m_OnFeedBackMessageListQuery;
            }
        }

        public OnFeedBackSync OnFeedBackSync
        {
            set
            {
                m_OnFeedBackSync = value;
            }
            get
            {
                return m_OnFeedBackSync;
            }
        }

        /// <summary>
        /// Wires the feedback list response and a feedback sync message. The sync handler is built
        /// with only this facade.
        /// </summary>
        public void Init_FeedBack()
        {
            m_CGQueryFeedBackMessageListReqHandler = new CG_QueryFeedBackMessageListReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_QUERY_FEEDBACK_MESSAGE_LIST_RES,
                                   typeof(GC_QueryFeedBackMessageListRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_QUERY_FEEDBACK_MESSAGE_LIST_RES,
                                         m_CGQueryFeedBackMessageListReqHandler.OnGC_QueryFeedBackMessageList);
            
            m_GCFeedBackSyncHandler = new GC_FeedBackSyncHandler(this);
            this.getProtoBufferController ()
                .RegisterProtocol (Protocols.P_GAME_GC_FEEDBACK_SYNC_RES, 
                                   typeof(GC_FeedBackSyncRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_FEEDBACK_SYNC_RES,
                                         m_GCFeedBackSyncHandler.OnGC_FeedBackSyncRes);
        }

        /// <summary>
        /// Sends only the callback token to the feedback list handler.
        /// </summary>
        public bool feedBackMessageListQuery(int callback)
        {
            return this.m_CGQueryFeedBackMessageListReqHandler.CG_QueryFeedBackMessageList(callback);
        }


        // ChangeName
        private CF_ChangeNameReqHandler m_changeNameHandler;
        private OnChangeName m_OnChangeName;

        public OnChangeName OnChangeName
        {
            set
            {
                m_OnChangeName = value;
            }
            get
            {
                return m_OnChangeName;
            }
        }

        /// <summary>
        /// Creates the rename handler and binds its response. The id constant is spelled CHNAGE as
        /// it stands.
        /// </summary>
        public void Init_ChangeName()
        {
            this.m_changeNameHandler = new CF_ChangeNameReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_CHNAGE_NAME_RES,
                                  typeof(FC_ChangeNameRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_CHNAGE_NAME_RES,
                                         m_changeNameHandler.OnFC_ChangeNameRes);
        }

        /// <summary>
        /// Sends the new name. The handler method is CF_ChangeName, without a Req suffix.
        /// </summary>
        public bool changeName(int callback, string name)
        {
            return m_changeNameHandler.CF_ChangeName(callback, name);
        }

        // PVE2
        private CF_PVEQueryRankReqHandler m_CFPVEQueryRankHandler;
        private CG_PVEQueryInitReqHandler m_CGPVEQueryInitHandler;
        private CG_PVEStartReqHandler m_CGPVEStartHandler;
        private CG_PVEGamingPrepareAddAttributeReqHandler m_CGPVEGamingPrepareAddAttributeHandler;
        private CG_PVEGamingMoveReqHandler m_CGPVEGamingMoveHandler;
        private CG_PVEGamingFinishReqHandler m_CGPVEGamingFinishHandler;
        private CG_PVEGamingBattleResultReqHandler m_CGPVEGamingBattleResultHandler;
        private CG_PVEGamingBattleAddAttributeReqHandler m_CGPVEGamingBattleAddAttributeHandler;
        private CG_PVEGamingRewardRandomReqHandler m_CGPVEGamingRewardRandomHandler;
        private CG_PVEGamingQuickFinishReqHandler m_CGPVEGamingQuickFinishHandler;
        private CG_PVEGamingSaveRecordReqHandler m_CGPVEGamingSaveRecordHandler;
        private CG_PVEGamingGuessChooseReqHandler m_CGPVEGamingGuessChooseHandler;
        private CG_PVEGamingGuessResultReqHandler m_CGPVEGamingGuessResultHandler;
        private CG_PVEGamingOneKeySweepChooseLevelReqHandler m_CGPVEGamingOneKeySweepChooseLevelHandler;
        private CG_PVEGamingOneKeySweepAttributeDetailReqHandler m_CGPVEGamingOneKeySweepAttributeDetailHandler;
        private OnPVEQueryRank m_OnPVEQueryRank;
        private OnPVEQueryInit m_OnPVEQueryInit;
        private OnPVEStart m_OnPVEStart;
        private OnPVEGamingPrepareAddAttribute m_OnPVEGamingPrepareAddAttribute;
        private OnPVEGamingMove m_OnPVEGamingMove;
        private OnPVEGamingFinish m_OnPVEGamingFinish;
        private OnPVEGamingBattleResult m_OnPVEGamingBattleResult;
        private OnPVEGamingBattleAddAttribute m_OnPVEGamingBattleAddAttribute;
        private OnPVEGamingRewardRandom m_OnPVEGamingRewardRandom;
        private OnPVEGamingQuickFinish m_OnPVEGamingQuickFinish;
        private OnPVEGamingSaveRecord m_OnPVEGamingSaveRecord;
        private OnPVEGamingGuessChoose m_OnPVEGamingGuessChoose;
        private OnPVEGamingGuessResult m_OnPVEGamingGuessResult;
        private OnPVEGamingOneKeySweepChooseLevel m_OnPVEGamingOneKeySweepChooseLevel;
        private OnPVEGamingOneKeySweepAttributeDetail m_OnPVEGamingOneKeySweepAttributeDetail;

        public OnPVEQueryRank OnPVEQueryRank
        {
            set
            {
                m_OnPVEQueryRank = value;
            }
            get
            {
                return m_OnPVEQueryRank;
            }
        }

        public OnPVEQueryInit OnPVEQueryInit
        {
            set
            {
                m_OnPVEQueryInit = value;
            }
            get
            {
                return m_OnPVEQueryInit;
            }
        }

        public OnPVEStart OnPVEStart
        {
            set
            {
                m_OnPVEStart = value;
            }
            get
            {
                return m_OnPVEStart;
            }
        }

        public OnPVEGamingPrepareAddAttribute OnPVEGamingPrepareAddAttribute
        {
            set
            {
                m_OnPVEGamingPrepareAddAttribute = value;
            }
            get
            {
                return m_OnPVEGamingPrepareAddAttribute;
            }
        }

        public OnPVEGamingMove OnPVEGamingMove
        {
            set
            {
                m_OnPVEGamingMove = value;
            }
            get
            {
                return m_OnPVEGamingMove;
            }
        }

        public OnPVEGamingFinish OnPVEGamingFinish
        {
            set
            {
                m_OnPVEGamingFinish = value;
            }
            get
            {
                return m_OnPVEGamingFinish;
            }
        }

        public OnPVEGamingBattleResult OnPVEGamingBattleResult
        {
            set
            {
                m_OnPVEGamingBattleResult = value;
            }
            get
            {
                return m_OnPVEGamingBattleResult;
            }
        }

        public OnPVEGamingBattleAddAttribute OnPVEGamingBattleAddAttribute
        {
            set
            {
                m_OnPVEGamingBattleAddAttribute = value;
            }
            get
            {
                return m_OnPVEGamingBattleAddAttribute;
            }
        }

        public OnPVEGamingRewardRandom OnPVEGamingRewardRandom
        {
            set
            {
                m_OnPVEGamingRewardRandom = value;
            }
            get
            {
                return m_OnPVEGamingRewardRandom;
            }
        }

        public OnPVEGamingQuickFinish OnPVEGamingQuickFinish
        {
            set
            {
                m_OnPVEGamingQuickFinish = value;
            }
            get
            {
                return m_OnPVEGamingQuickFinish;
            }
        }

        public OnPVEGamingSaveRecord OnPVEGamingSaveRecord
        {
            set
            {
                m_OnPVEGamingSaveRecord = value;
            }
            get
            {
                return m_OnPVEGamingSaveRecord;
            }
        }

        public OnPVEGamingGuessChoose OnPVEGamingGuessChoose
        {
            set
            {
                m_OnPVEGamingGuessChoose = value;
            }
            get
            {
                return m_OnPVEGamingGuessChoose;
            }
        }

        public OnPVEGamingGuessResult OnPVEGamingGuessResult
        {
            set
            {
                m_OnPVEGamingGuessResult = value;
            }
            get
            {
                return m_OnPVEGamingGuessResult;
            }
        }

        public OnPVEGamingOneKeySweepChooseLevel OnPVEGamingOneKeySweepChooseLevel
        {
            set
            {
                m_OnPVEGamingOneKeySweepChooseLevel = value;
            }
            get
            {
                return m_OnPVEGamingOneKeySweepChooseLevel;
            }
        }

        public OnPVEGamingOneKeySweepAttributeDetail OnPVEGamingOneKeySweepAttributeDetail
        {
            set
            {
                m_OnPVEGamingOneKeySweepAttributeDetail = value;
            }
            get
            {
                return m_OnPVEGamingOneKeySweepAttributeDetail;
            }
        }

        /// <summary>
        /// Wires all fifteen PVE responses. Each follows the same handler-then-register order, so a
        /// handler must exist before its method is bound.
        /// </summary>
        public void Init_Pve()
        {
            m_CGPVEQueryInitHandler = new CG_PVEQueryInitReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_QUERY_INIT_RES, 
                                  typeof(GC_PVEQueryInitRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_QUERY_INIT_RES, 
                                         m_CGPVEQueryInitHandler.OnGC_PVEQueryInitRes);
            
            // The rank handler is the one PVE handler registered on a FUNCTION-group id.
            m_CFPVEQueryRankHandler = new CF_PVEQueryRankReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_PVE_QUERY_RANK_RES,
                                  typeof(FC_PVEQueryRankRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_PVE_QUERY_RANK_RES,
                                         m_CFPVEQueryRankHandler.OnFC_PVEQueryRankRes);
            
            m_CGPVEStartHandler = new CG_PVEStartReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_START_RES, 
                                  typeof(GC_PVEStartRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_START_RES, 
                                         m_CGPVEStartHandler.OnGC_PVEStartRes);
            
            m_CGPVEGamingPrepareAddAttributeHandler = new CG_PVEGamingPrepareAddAttributeReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_GAMING_PREPARE_ADD_ATTRIBUTE_RES,
                                  typeof(GC_PVEGamingPrepareAddAttributeRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_GAMING_PREPARE_ADD_ATTRIBUTE_RES,
                                         m_CGPVEGamingPrepareAddAttributeHandler.OnGC_PVEGamingPrepareAddAttributeRes);
            
            m_CGPVEGamingMoveHandler = new CG_PVEGamingMoveReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_GAMING_MOVE_RES, 
                                  typeof(GC_PVEGamingMoveRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_GAMING_MOVE_RES, 
                                         m_CGPVEGamingMoveHandler.OnGC_PVEGamingMoveRes);
            
            m_CGPVEGamingFinishHandler = new CG_PVEGamingFinishReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_GAMING_FINISH_RES,
                                  typeof(GC_PVEGamingFinishRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_GAMING_FINISH_RES, 
                                         m_CGPVEGamingFinishHandler.OnGC_PVEGamingFinishRes);
            
            m_CGPVEGamingBattleResultHandler = new CG_PVEGamingBattleResultReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_GAMING_BATTLE_RESULT_RES, 
                                  typeof(GC_PVEGamingBattleResultRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_GAMING_BATTLE_RESULT_RES, 
                                         m_CGPVEGamingBattleResultHandler.OnGC_PVEGamingBattleResultRes);
            
            m_CGPVEGamingBattleAddAttributeHandler = new CG_PVEGamingBattleAddAttributeReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_GAMING_BATTLE_ADD_ATTRIBUTE_RES,
                                  typeof(GC_PVEGamingBattleAddAttributeRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_GAMING_BATTLE_ADD_ATTRIBUTE_RES, 
                                         m_CGPVEGamingBattleAddAttributeHandler.OnGC_PVEGamingBattleAddAttributeRes);
            
            m_CGPVEGamingRewardRandomHandler = new CG_PVEGamingRewardRandomReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_GAMING_REWARD_RANDOM_RES,
                                  typeof(GC_PVEGamingRewardRandomRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_GAMING_REWARD_RANDOM_RES,
                                         m_CGPVEGamingRewardRandomHandler.OnGC_PVEGamingRewardRandomRes);
            
            m_CGPVEGamingQuickFinishHandler = new CG_PVEGamingQuickFinishReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_GAMING_QUICK_FINISH_RES, 
                                  typeof(GC_PVEGamingQuickFinishRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_GAMING_QUICK_FINISH_RES, 
                                         m_CGPVEGamingQuickFinishHandler.OnGC_PVEGamingQuickFinishRes);
            
            m_CGPVEGamingSaveRecordHandler = new CG_PVEGamingSaveRecordReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_GAMING_SAVE_RECORD_RES,
                                  typeof(GC_PVEGamingSaveRecordRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_GAMING_SAVE_RECORD_RES, 
                                         m_CGPVEGamingSaveRecordHandler.OnGC_PVEGamingSaveRecordRes);
            
            m_CGPVEGamingGuessChooseHandler = new CG_PVEGamingGuessChooseReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_GAMING_GUESS_CHOOSE_RES, 
                                  typeof(GC_PVEGamingGuessChooseRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_GAMING_GUESS_CHOOSE_RES,
                                         m_CGPVEGamingGuessChooseHandler.OnGC_PVEGamingGuessChooseRes);
            
            m_CGPVEGamingGuessResultHandler = new CG_PVEGamingGuessResultReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_GAMING_GUESS_RESULT_RES,
                                  typeof(GC_PVEGamingGuessResultRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_GAMING_GUESS_RESULT_RES, 
                                         m_CGPVEGamingGuessResultHandler.OnGC_PVEGamingGuessResultRes);
            
            // The one-key sweep level and attribute detail handlers, registered last in this
            // group.
            m_CGPVEGamingOneKeySweepChooseLevelHandler = new CG_PVEGamingOneKeySweepChooseLevelReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_GAMING_ONE_KEY_SWEEP_CHOOSE_LEVEL_RES,
                                  typeof(GC_PVEGamingOneKeySweepChooseLevelRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_GAMING_ONE_KEY_SWEEP_CHOOSE_LEVEL_RES,
                                         m_CGPVEGamingOneKeySweepChooseLevelHandler.OnGC_PVEGamingOneKeySweepChooseLevelRes);
            
            m_CGPVEGamingOneKeySweepAttributeDetailHandler = new CG_PVEGamingOneKeySweepAttributeDetailReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PVE_GAMING_ONE_KEY_SWEEP_ATTRIBUTE_DETAIL_RES, 
                                  typeof(GC_PVEGamingOneKeySweepAttributeDetailRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PVE_GAMING_ONE_KEY_SWEEP_ATTRIBUTE_DETAIL_RES,
                                         m_CGPVEGamingOneKeySweepAttributeDetailHandler.OnGC_PVEGamingOneKeySweepAttributeDetailRes);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool PVEQueryInit(int callback)
        {
            return this.m_CGPVEQueryInitHandler.CG_PVEQueryInitReq(callback);
        }

        public bool PVEQueryRank(int callback)
        {
            return this.m_CFPVEQueryRankHandler.CF_PVEQueryRankReq(callback);
        }

        public bool PVEStart(int callback)
        {
            return this.m_CGPVEStartHandler.CG_PVEStartReq(callback);
        }

        /// <summary>
        /// Sends the prepare type.
        /// </summary>
        public bool PVEGamingPrepareAddAttribute(int callback, int prepareType)
        {
            return this.m_CGPVEGamingPrepareAddAttributeHandler.CG_PVEGamingPrepareAddAttributeReq(
                callback, prepareType);
        }

        /// <summary>
        /// Sends the move direction as an int.
        /// </summary>
        public bool PVEGamingMove(int callback, int dir)
        {
            return this.m_CGPVEGamingMoveHandler.CG_PVEGamingMoveReq(callback, dir);
        }

        public bool PVEGamingFinish(int callback)
        {
            return this.m_CGPVEGamingFinishHandler.CG_PVEGamingFinishReq(callback);
        }

        public bool PVEGamingBattleResult(int callback)
        {
            return this.m_CGPVEGamingBattleResultHandler.CG_PVEGamingBattleResultReq(
                callback);
        }

        /// <summary>
        /// Sends the attribute type.
        /// </summary>
        public bool PVEGamingBattleAddAttribute(int callback, int type)
        {
            return this.m_CGPVEGamingBattleAddAttributeHandler.CG_PVEGamingBattleAddAttributeReq(
                callback, type);
        }

        public bool PVEGamingRewardRandom(int callback)
        {
            return this.m_CGPVEGamingRewardRandomHandler.CG_PVEGamingRewardRandomReq(
                callback);
        }

        public bool PVEGamingQuickFinish(int callback)
        {
            return this.m_CGPVEGamingQuickFinishHandler.CG_PVEGamingQuickFinishReq(
                callback);
        }

        /// <summary>
        /// Sends an int yesOrNo rather than a bool.
        /// </summary>
        public bool PVEGamingSaveRecord(int callback, int yesOrNo)
        {
            return this.m_CGPVEGamingSaveRecordHandler.CG_PVEGamingSaveRecordReq(
                callback, yesOrNo);
        }

        /// <summary>
        /// Sends the guess type.
        /// </summary>
        public bool PVEGamingGuessChoose(int callback, int guessType)
        {
            return this.m_CGPVEGamingGuessChooseHandler.CG_PVEGamingGuessChooseReq(
                callback, guessType);
        }

        public bool PVEGamingGuessResult(int callback)
        {
            return this.m_CGPVEGamingGuessResultHandler.CG_PVEGamingGuessResultReq(
                callback);
        }

        /// <summary>
        /// Sends the finish level.
        /// </summary>
        public bool PVEGamingOneKeySweepChooseLevel(int callback, int finishLevel)
        {
            return this.m_CGPVEGamingOneKeySweepChooseLevelHandler.CG_PVEGamingOneKeySweepChooseLevelReq(
                callback, finishLevel);
        }

        public bool PVEGamingOneKeySweepAttributeDetail(int callback)
        {
            return this.m_CGPVEGamingOneKeySweepAttributeDetailHandler.CG_PVEGamingOneKeySweepAttributeDetailReq(
                callback);
        }

        // Friend
        private CF_AddFriendReqHandler m_CFAddFriendReqHandler;
        private CF_AnswerFriendReqHandler m_CFAnswerFriendReqHandler;
        private CF_DelFriendReqHandler m_CFDelFriendReqHandler;
        private CF_InviteFriendReqHandler m_CFInviteFriendReqHandler;
        private CF_QueryInitFriendReqHandler m_CFQueryInitFriendReqHandler;
        private CF_RandomFriendReqHandler m_CFRandomFriendReqHandler;
        private CF_ReceiveInviteFriendReqHandler m_CFReceiveInviteFriendReqHandler;
        private CF_RemoveFriendReqHandler m_CFRemoveFriendReqHandler;
        private CF_ReceiveRefuseFriendReqHandler m_CFReceiveRefuseFriendReqHandler;
        private OnAddFriend m_OnAddFriend;
        private OnAnswerFriend m_OnAnswerFriend;
        private OnDelFriend m_OnDelFriend;
        private OnInviteFriend m_OnInviteFriend;
        private OnQueryInitFriend m_OnQueryInitFriend;
        private OnRandomFriend m_OnRandomFriend;
        private OnReceiveInviteFriend m_OnReceiveInviteFriend;
        private OnRemoveFriend m_OnRemoveFriend;
        private OnReceiveRefuseFriend m_OnReceiveRefuseFriend;

        public OnAddFriend OnAddFriend
        {
            set
            {
                m_OnAddFriend = value;
            }
            get
            {
                return m_OnAddFriend;
            }
        }

        public OnAnswerFriend OnAnswerFriend
        {
            set
            {
                m_OnAnswerFriend = value;
            }
            get
            {
                return m_OnAnswerFriend;
            }
        }

        public OnDelFriend OnDelFriend
        {
            set
            {
                m_OnDelFriend = value;
            }
            get
            {
                return m_OnDelFriend;
            }
        }

        public OnInviteFriend OnInviteFriend
        {
            set
            {
                m_OnInviteFriend = value;
            }
            get
            {
                return m_OnInviteFriend;
            }
        }

        public OnQueryInitFriend OnQueryInitFriend
        {
            set
            {
                m_OnQueryInitFriend = value;
            }
            get
            {
                return m_OnQueryInitFriend;
            }
        }

        public OnRandomFriend OnRandomFriend
        {
            set
            {
                m_OnRandomFriend = value;
            }
            get
            {
                return m_OnRandomFriend;
            }
        }

        public OnReceiveInviteFriend OnReceiveInviteFriend
        {
            set
            {
                m_OnReceiveInviteFriend = value;
            }
            get
            {
                return m_OnReceiveInviteFriend;
            }
        }

        public OnRemoveFriend OnRemoveFriend
        {
            set
            {
                m_OnRemoveFriend = value;
            }
            get
            {
                return m_OnRemoveFriend;
            }
        }

        public OnReceiveRefuseFriend OnReceiveRefuseFriend
        {
            set
            {
                m_OnReceiveRefuseFriend = value;
            }
            get
            {
                return m_OnReceiveRefuseFriend;
            }
        }

        /// <summary>
        /// Wires nine friend responses. The add, delete, receive-invite and receive-refuse handlers
        /// are registered here as well.
        /// </summary>
        public void Init_Friend()
        {
            m_CFAddFriendReqHandler = new CF_AddFriendReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_ADD_FRIEND_RES, 
                                  typeof(FC_AddFriendRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_ADD_FRIEND_RES,
                                         m_CFAddFriendReqHandler.OnFC_AddFriendRes);
            
            m_CFAnswerFriendReqHandler = new CF_AnswerFriendReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_ANSWER_FRIEND_RES,
                                  typeof(FC_AnswerFriendRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_ANSWER_FRIEND_RES, 
                                         m_CFAnswerFriendReqHandler.OnFC_AnswerFriendRes);
            
            m_CFDelFriendReqHandler = new CF_DelFriendReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_DEL_FRIEND_RES,
                                  typeof(FC_DelFriendRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_DEL_FRIEND_RES, 
                                         m_CFDelFriendReqHandler.OnFC_DelFriendRes);
            
            m_CFInviteFriendReqHandler = new CF_InviteFriendReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_INVITE_FRIEND_RES, 
                                  typeof(FC_InviteFriendRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_INVITE_FRIEND_RES, 
                                         m_CFInviteFriendReqHandler.OnFC_InviteFriendRes);
            
            m_CFQueryInitFriendReqHandler = new CF_QueryInitFriendReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_QUERY_INIT_FRIEND_RES, 
                                  typeof(FC_QueryInitFriendRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_QUERY_INIT_FRIEND_RES,
                                         m_CFQueryInitFriendReqHandler.OnFC_QueryInitFriendRes);
            
            m_CFRandomFriendReqHandler = new CF_RandomFriendReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_RANDOM_FRIEND_RES,
                                  typeof(FC_RandomFriendRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_RANDOM_FRIEND_RES,
                                         m_CFRandomFriendReqHandler.OnFC_RandomFriendRes);
            
            m_CFReceiveInviteFriendReqHandler = new CF_ReceiveInviteFriendReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_RECEIVE_INVITE_FRIEND_RES,
                                  typeof(FC_ReceiveInviteFriendRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_RECEIVE_INVITE_FRIEND_RES,
                                         m_CFReceiveInviteFriendReqHandler.OnFC_ReceiveInviteFriendRes);
            
            m_CFRemoveFriendReqHandler = new CF_RemoveFriendReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_REMOVE_FRIEND_RES, 
                                  typeof(FC_RemoveFriendRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_REMOVE_FRIEND_RES,
                                         m_CFRemoveFriendReqHandler.OnFC_RemoveFriendRes);
            
            m_CFReceiveRefuseFriendReqHandler = new CF_ReceiveRefuseFriendReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_RECEIVE_REFUSE_FRIEND_RES,
                                  typeof(FC_ReceiveRefuseFriendRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_RECEIVE_REFUSE_FRIEND_RES,
                                         m_CFReceiveRefuseFriendReqHandler.OnFC_ReceiveRefuseFriendRes);
        }

        /// <summary>
        /// Sends the active player's id and name, the passive email id (a long), and isYes (an
        /// int), in that order.
        /// </summary>
        public bool AnswerFriend(int callback, int activePlayerId, string activePlayerName,
                                 long passiveEmailId, int isYes)
        {
            return this.m_CFAnswerFriendReqHandler.CF_AnswerFriendReq(callback, 
                activePlayerId, activePlayerName, passiveEmailId, isYes);
        }

        /// <summary>
        /// Sends the passive player's id and name.
        /// </summary>
        public bool InviteFriend(int callback, int passivePlayerId, string passivePlayerName)
        {
            return this.m_CFInviteFriendReqHandler.CF_InviteFriendReq(callback, 
                passivePlayerId, passivePlayerName);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool QueryInitFriend(int callback)
        {
            return this.m_CFQueryInitFriendReqHandler.CF_QueryInitFriendReq(callback);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool RandomFriend(int callback)
        {
            return this.m_CFRandomFriendReqHandler.CF_RandomFriendReq(callback);
        }

        /// <summary>
        /// Sends the id of the player to remove.
        /// </summary>
        public bool RemoveFriend(int callback, int removePlayerId)
        {
            return this.m_CFRemoveFriendReqHandler.CF_RemoveFriendReq(callback, removePlayerId);
        }

        // Guild
        private CF_GuildApplyHandler m_CFGuildApplyHandler;
        private CF_GuildCreateHandler m_CFGuildCreateHandler;
        private CF_GuildInviteHandler m_CFGuildInviteHandler;
        private CF_GuildQueryGuildListHandler m_CFGuildQueryGuildListHandler;
        private CF_GuildQueryMyGuildHandler m_CFGuildQueryMyGuildHandler;
        private CF_GuildQueryRankListHandler m_CFGuildQueryRankListHandler;
        private CF_GuildQuitHandler m_CFGuildQuitHandler;
        private CF_GuildReviewApplyHandler m_CFGuildReviewApplyHandler;
        private CF_GuildReviewInviteHandler m_CFGuildReviewInviteHandler;
        private CF_GuildBuildingLevelUpHandler m_CFGuildBuildingLevelUpHandler;
        private CF_GuildQueryTaskListHandler m_CFGuildQueryTaskListHandler;
        private CF_GuildRefreshTaskHandler m_CFGuildRefreshTaskHandler;
        private CF_GuildQueryPlayerListHandler m_CFGuildQueryPlayerListHandler;
        private CF_GuildSetPlayerRoleHandler m_CFGuildSetPlayerRoleHandler;
        private CF_GuildKickPlayerHandler m_CFGuildKickPlayerHandler;
        private CF_GuildGetTaskRefreshHandler m_CFGuildGetTaskRefreshHandler;
        private CF_GuildQueryApplyListHandler m_CFGuildQueryApplyListHandler;
        private CF_GuildDoTaskHandler m_CFGuildDoTaskHandler;
        private CF_GuildSetIconHandler m_CFGuildSetIconHandler;
        private CF_GuildSetAnnouncementHandler m_CFGuildSetAnnouncementHandler;
        private CF_GuildSetLastViewInsideAnnouncementTimeHandler m_CFGuildSetLastViewInsideAnnouncementTimeHandler;
        private CF_GuildQueryTotalMoneyHandler m_CFGuildQueryTotalMoneyHandler;
        private CF_GuildQueryRoleCountHandler m_CFGuildQueryRoleCountHandler;
        private CF_GuildDistributeGuildMoneyHandler m_CFGuildDistributeGuildMoneyHandler;
        private FC_GuildFlexibleInfoNotifyHandler m_FCGuildFlexibleInfoNotifyHandler;
        private FC_GuildPlayerInfoNotifyHandler m_FCGuildPlayerInfoNotifyHandler;
        private CF_GuildQueryGuildRecordHandler m_CFGuildQueryGuildRecordHandler;
        private CF_GuildOccupyDefendPosReqHandler m_CFGuildOccupyDefendPosReqHandler;
        private CF_GuildQueryCombatListReqHandler m_CFGuildQueryCombatListReqHandler;
        private CF_GuildQueryDefendInfosReqHandler m_CFGuildQueryDefendInfosReqHandler;
        private CF_GuildRaiseAttackReqHandler m_CFGuildRaiseAttackReqHandler;
        private CF_GuildSetDefenderReqHandler m_CFGuildSetDefenderReqHandler;
        private CF_GuildSetInvinceTimeReqHandler m_CFGuildSetInvinceTimeReqHandler;
        private FC_GuildNewsNotifyHandler m_FCGuildNewsNotifyHandler;
        private FC_GuildBuildingLevelUpNotifyHandler m_FCGuildBuildingLevelUpNotifyHandler;
        private FC_GuildOccupyDefendPosResultNotifyHandler m_FCGuildOccupyDefendPosResultNotifyHandler;
        private FC_GuildTaskRefreshNotifyHandler m_FCGuildTaskRefreshNotifyHandler;
        private FC_GuildWarResultNotifyHandler m_FCGuildWarResultNotifyHandler;
        private CF_GuildQueryAttackDefendPositionInfoReqHandler m_CFGuildQueryAttackDefendPosInfoReqHandler;
        private OnGuildWarResultNotifyRes m_OnGuildWarResultNotifyRes;
        private OnGuildNewsNotifyRes m_OnGuildNewsNotifyRes;
        private OnGuildOccupyDefendPosResultNotifyRes m_OnGuildOccupyDefendPosResultNotifyRes;
        private OnGuildTaskRefreshNotifyRes m_OnGuildTaskRefreshNotifyRes;
        private OnGuildBuildingLevelUpNotifyRes m_OnGuildBuildingLevelUpNotifyRes;
        private OnGuildOccupyDefendPosRes m_OnGuildOccupyDefendPosRes;
        private OnGuildQueryCombatListRes m_OnGuildQueryCombatListRes;
        private OnGuildQueryDefendInfosRes m_OnGuildQueryDefendInfosRes;
        private OnGuildRaiseAttackRes m_OnGuildRaiseAttackRes;
        private OnGuildSetDefenderRes m_OnGuildSetDefenderRes;
        private OnGuildSetInvinceTimeRes m_OnGuildSetInvinceTimeRes;
        private OnGuildDistributeGuildMoneyRes m_OnGuildDistributeGuildMoneyRes;
        private OnGuildQueryRoleCountRes m_OnGuildQueryRoleCountRes;
        private OnGuildQueryTotalMoneyRes m_OnGuildQueryTotalMoneyRes;
        private OnGuildSetLastViewInsideAnnouncementTimeRes m_OnGuildSetLastViewInsideAnnouncementTimeRes;
        private OnGuildSetAnnouncementRes m_OnGuildSetAnnouncementRes;
        private OnGuildSetIconRes m_OnGuildSetIconRes;
        private OnGuildDoTaskRes m_OnGuildDoTaskRes;
        private OnGuildQueryApplyListRes m_OnGuildQueryApplyListRes;
        private OnGuildGetTaskRefreshRes m_OnGuildGetTaskRefreshRes;
        private OnGuildKickPlayerRes m_OnGuildKickPlayerRes;
        private OnGuildSetPlayerRoleRes m_OnGuildSetPlayerRoleRes;
        private OnGuildQueryPlayerListRes m_OnGuildQueryPlayerListRes;
        private OnGuildRefreshTaskRes m_OnGuildRefreshTaskRes;
        private OnGuildQueryTaskListRes m_OnGuildQueryTaskListRes;
        private OnGuildBuildingLevelUpRes m_OnGuildBuildingLevelUpRes;
        private OnGuildApplyRes m_OnGuildApplyRes;
        private OnGuildCreateRes m_OnGuildCreateRes;
        private OnGuildInviteRes m_OnGuildInviteRes;
        private OnGuildQueryGuildListRes m_OnGuildQueryGuildListRes;
        private OnGuildQueryMyGuildRes m_OnGuildQueryMyGuildRes;
        private OnGuildQueryRankListRes m_OnGuildQueryRankListRes;
        private OnGuildQuitRes m_OnGuildQuitRes;
        private OnGuildReviewApplyRes m_OnGuildReviewApplyRes;
        private OnGuildReviewInviteRes m_OnGuildReviewInviteRes;
        private OnGuildGuildPlayerInfoNotifyRes m_OnGuildGuildPlayerInfoNotifyRes;
        private OnGuildFlexibleInfoNotifyRes m_OnGuildFlexibleInfoNotifyRes;
        private OnGuildQueryGuildRecordRes m_OnGuildQueryGuildRecordRes;
        private OnGuildQueryAttackDefendPositionInfoRes m_OnGuildQueryAttackDefendPositionInfoRes;

        public OnGuildWarResultNotifyRes OnGuildWarResultNotifyRes
        {
            set
            {
                m_OnGuildWarResultNotifyRes = value;
            }
            get
            {
                return m_OnGuildWarResultNotifyRes;
            }
        }

        public OnGuildNewsNotifyRes OnGuildNewsNotifyRes
        {
            set
            {
                m_OnGuildNewsNotifyRes = value;
            }
            get
            {
                return m_OnGuildNewsNotifyRes;
            }
        }

        public OnGuildOccupyDefendPosResultNotifyRes OnGuildOccupyDefendPosResultNotifyRes
        {
            set
            {
                m_OnGuildOccupyDefendPosResultNotifyRes = value;
            }
            get
            {
                return m_OnGuildOccupyDefendPosResultNotifyRes;
            }
        }

        public OnGuildTaskRefreshNotifyRes OnGuildTaskRefreshNotifyRes
        {
            set
            {
                m_OnGuildTaskRefreshNotifyRes = value;
            }
            get
            {
                return m_OnGuildTaskRefreshNotifyRes;
            }
        }

        public OnGuildBuildingLevelUpNotifyRes OnGuildBuildingLevelUpNotifyRes
        {
            set
            {
                m_OnGuildBuildingLevelUpNotifyRes = value;
            }
            get
            {
                return m_OnGuildBuildingLevelUpNotifyRes;
            }
        }

        public OnGuildOccupyDefendPosRes OnGuildOccupyDefendPosRes
        {
            set
            {
                m_OnGuildOccupyDefendPosRes = value;
            }
            get
            {
                return m_OnGuildOccupyDefendPosRes;
            }
        }

        public OnGuildQueryCombatListRes OnGuildQueryCombatListRes
        {
            set
            {
                m_OnGuildQueryCombatListRes = value;
            }
            get
            {
                return m_OnGuildQueryCombatListRes;
            }
        }

        public OnGuildQueryDefendInfosRes OnGuildQueryDefendInfosRes
        {
            set
            {
                m_OnGuildQueryDefendInfosRes = value;
            }
            get
            {
                return m_OnGuildQueryDefendInfosRes;
            }
        }

        public OnGuildRaiseAttackRes OnGuildRaiseAttackRes
        {
            set
            {
                m_OnGuildRaiseAttackRes = value;
            }
            get
            {
                return m_OnGuildRaiseAttackRes;
            }
        }

        public OnGuildSetDefenderRes OnGuildSetDefenderRes
        {
            set
            {
                m_OnGuildSetDefenderRes = value;
            }
            get
            {
                return m_OnGuildSetDefenderRes;
            }
        }

        public OnGuildSetInvinceTimeRes OnGuildSetInvinceTimeRes
        {
            set
            {
                m_OnGuildSetInvinceTimeRes = value;
            }
            get
            {
                return m_OnGuildSetInvinceTimeRes;
            }
        }

        public OnGuildDistributeGuildMoneyRes OnGuildDistributeGuildMoneyRes
        {
            set
            {
                m_OnGuildDistributeGuildMoneyRes = value;
            }
            get
            {
                return m_OnGuildDistributeGuildMoneyRes;
            }
        }

        public OnGuildQueryRoleCountRes OnGuildQueryRoleCountRes
        {
            set
            {
                m_OnGuildQueryRoleCountRes = value;
            }
            get
            {
                return m_OnGuildQueryRoleCountRes;
            }
        }

        public OnGuildQueryTotalMoneyRes OnGuildQueryTotalMoneyRes
        {
            set
            {
                m_OnGuildQueryTotalMoneyRes = value;
            }
            get
            {
                return m_OnGuildQueryTotalMoneyRes;
            }
        }

        public OnGuildSetLastViewInsideAnnouncementTimeRes OnGuildSetLastViewInsideAnnouncementTimeRes
        {
            set
            {
                m_OnGuildSetLastViewInsideAnnouncementTimeRes = value;
            }
            get
            {
                return m_OnGuildSetLastViewInsideAnnouncementTimeRes;
            }
        }

        public OnGuildSetAnnouncementRes OnGuildSetAnnouncementRes
        {
            set
            {
                m_OnGuildSetAnnouncementRes = value;
            }
            get
            {
                return m_OnGuildSetAnnouncementRes;
            }
        }

        public OnGuildSetIconRes OnGuildSetIconRes
        {
            set
            {
                m_OnGuildSetIconRes = value;
            }
            get
            {
                return m_OnGuildSetIconRes;
            }
        }

        public OnGuildDoTaskRes OnGuildDoTaskRes
        {
            set
            {
                m_OnGuildDoTaskRes = value;
            }
            get
            {
                return m_OnGuildDoTaskRes;
            }
        }

        public OnGuildQueryApplyListRes OnGuildQueryApplyListRes
        {
            set
            {
                m_OnGuildQueryApplyListRes = value;
            }
            get
            {
                return m_OnGuildQueryApplyListRes;
            }
        }

        public OnGuildGetTaskRefreshRes OnGuildGetTaskRefreshRes
        {
            set
            {
                m_OnGuildGetTaskRefreshRes = value;
            }
            get
            {
                return m_OnGuildGetTaskRefreshRes;
            }
        }

        public OnGuildKickPlayerRes OnGuildKickPlayerRes
        {
            set
            {
                m_OnGuildKickPlayerRes = value;
            }
            get
            {
                return m_OnGuildKickPlayerRes;
            }
        }

        public OnGuildSetPlayerRoleRes OnGuildSetPlayerRoleRes
        {
            set
            {
                m_OnGuildSetPlayerRoleRes = value;
            }
            get
            {
                return m_OnGuildSetPlayerRoleRes;
            }
        }

        public OnGuildQueryPlayerListRes OnGuildQueryPlayerListRes
        {
            set
            {
                m_OnGuildQueryPlayerListRes = value;
            }
            get
            {
                return m_OnGuildQueryPlayerListRes;
            }
        }

        public OnGuildRefreshTaskRes OnGuildRefreshTaskRes
        {
            set
            {
                m_OnGuildRefreshTaskRes = value;
            }
            get
            {
                return m_OnGuildRefreshTaskRes;
            }
        }

        public OnGuildQueryTaskListRes OnGuildQueryTaskListRes
        {
            set
            {
                m_OnGuildQueryTaskListRes = value;
            }
            get
            {
                return m_OnGuildQueryTaskListRes;
            }
        }

        public OnGuildBuildingLevelUpRes OnGuildBuildingLevelUpRes
        {
            set
            {
                m_OnGuildBuildingLevelUpRes = value;
            }
            get
            {
                return m_OnGuildBuildingLevelUpRes;
            }
        }

        public OnGuildApplyRes OnGuildApplyRes
        {
            set
            {
                m_OnGuildApplyRes = value;
            }
            get
            {
                return m_OnGuildApplyRes;
            }
        }

        public OnGuildCreateRes OnGuildCreateRes
        {
            set
            {
                m_OnGuildCreateRes = value;
            }
            get
            {
                return m_OnGuildCreateRes;
            }
        }

        public OnGuildInviteRes OnGuildInviteRes
        {
            set
            {
                m_OnGuildInviteRes = value;
            }
            get
            {
                return m_OnGuildInviteRes;
            }
        }

        public OnGuildQueryGuildListRes OnGuildQueryGuildListRes
        {
            set
            {
                m_OnGuildQueryGuildListRes = value;
            }
            get
            {
                return m_OnGuildQueryGuildListRes;
            }
        }

        public OnGuildQueryMyGuildRes OnGuildQueryMyGuildRes
        {
            set
            {
                m_OnGuildQueryMyGuildRes = value;
            }
            get
            {
                return m_OnGuildQueryMyGuildRes;
            }
        }

        public OnGuildQueryRankListRes OnGuildQueryRankListRes
        {
            set
            {
                m_OnGuildQueryRankListRes = value;
            }
            get
            {
                return m_OnGuildQueryRankListRes;
            }
        }

        public OnGuildQuitRes OnGuildQuitRes
        {
            set
            {
                m_OnGuildQuitRes = value;
            }
            get
            {
                return m_OnGuildQuitRes;
            }
        }

        public OnGuildReviewApplyRes OnGuildReviewApplyRes
        {
            set
            {
                m_OnGuildReviewApplyRes = value;
            }
            get
            {
                return m_OnGuildReviewApplyRes;
            }
        }

        public OnGuildReviewInviteRes OnGuildReviewInviteRes
        {
            set
            {
                m_OnGuildReviewInviteRes = value;
            }
            get
            {
                return m_OnGuildReviewInviteRes;
            }
        }

        public OnGuildGuildPlayerInfoNotifyRes OnGuildGuildPlayerInfoNotifyRes
        {
            set
            {
                m_OnGuildGuildPlayerInfoNotifyRes = value;
            }
            get
            {
                return m_OnGuildGuildPlayerInfoNotifyRes;
            }
        }

        public OnGuildFlexibleInfoNotifyRes OnGuildFlexibleInfoNotifyRes
        {
            set
            {
                m_OnGuildFlexibleInfoNotifyRes = value;
            }
            get
            {
                return m_OnGuildFlexibleInfoNotifyRes;
            }
        }

        public OnGuildQueryGuildRecordRes OnGuildQueryGuildRecordRes
        {
            set
            {
                m_OnGuildQueryGuildRecordRes= value;
            }
            get
            {
                return m_OnGuildQueryGuildRecordRes;
            }
        }

        public OnGuildQueryAttackDefendPositionInfoRes OnGuildQueryAttackDefendPositionInfoRes
        {
            set
            {
                m_OnGuildQueryAttackDefendPositionInfoRes = value;
            }
            get
            {
                return m_OnGuildQueryAttackDefendPositionInfoRes;
            }
        }

        /// <summary>
        /// Wires the guild responses and five notify messages: flexible info, player info, defend
        /// position result, building level-up, task refresh, news and war result handlers are each
        /// bound to their own id.
        /// </summary>
        public void Init_Guild()
        {
            m_CFGuildDistributeGuildMoneyHandler = new CF_GuildDistributeGuildMoneyHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_DISTRIBUTE_GUILD_MONEY_RES,
                                  typeof(FC_GuildDistributeGuildMoneyRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_DISTRIBUTE_GUILD_MONEY_RES, 
                                         m_CFGuildDistributeGuildMoneyHandler.OnFC_GuildDistributeGuildMoneyRes);
            
            m_CFGuildQueryRoleCountHandler = new CF_GuildQueryRoleCountHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_QUERY_ROLE_COUNT_RES,
                                  typeof(FC_GuildQueryRoleCountRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_QUERY_ROLE_COUNT_RES, 
                                         m_CFGuildQueryRoleCountHandler.OnFC_GuildQueryRoleCountRes);
            
            m_CFGuildQueryTotalMoneyHandler = new CF_GuildQueryTotalMoneyHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_QUERY_TOTAL_MONEY_RES,
                                  typeof(FC_GuildQueryTotalMoneyRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_QUERY_TOTAL_MONEY_RES, 
                                         m_CFGuildQueryTotalMoneyHandler.OnFC_GuildQueryTotalMoneyRes);
            
            // The handler for the last time the inside announcement was viewed.
            // GuildSetLastViewAnnouncementTime forwards to it.
            m_CFGuildSetLastViewInsideAnnouncementTimeHandler = new CF_GuildSetLastViewInsideAnnouncementTimeHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_SET_LAST_VIEW_INSIDE_ANNOUNCEMENT_TIME_RES, 
                                  typeof(FC_GuildSetLastViewInsideAnnouncementTimeRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_SET_LAST_VIEW_INSIDE_ANNOUNCEMENT_TIME_RES,
                                         m_CFGuildSetLastViewInsideAnnouncementTimeHandler.OnFC_GuildSetLastViewInsideAnnouncementTimeRes);
            
            m_CFGuildSetAnnouncementHandler = new CF_GuildSetAnnouncementHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_SET_ANNOUNCEMENT_RES, 
                                  typeof(FC_GuildSetAnnouncementRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_SET_ANNOUNCEMENT_RES, 
                                         m_CFGuildSetAnnouncementHandler.OnFC_GuildSetAnnouncementRes);
            
            m_CFGuildSetIconHandler = new CF_GuildSetIconHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_SET_ICON_RES, 
                                  typeof(FC_GuildSetIconRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_SET_ICON_RES,
                                         m_CFGuildSetIconHandler.OnFC_GuildSetIconRes);
            
            m_CFGuildDoTaskHandler = new CF_GuildDoTaskHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_DO_TASK_RES, 
                                  typeof(FC_GuildDoTaskRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_DO_TASK_RES, 
                                         m_CFGuildDoTaskHandler.OnFC_GuildDoTaskRes);
            
            m_CFGuildQueryApplyListHandler = new CF_GuildQueryApplyListHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_QUERY_APPLY_LIST_RES,
                                  typeof(FC_GuildQueryApplyListRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_QUERY_APPLY_LIST_RES,
                                         m_CFGuildQueryApplyListHandler.OnFC_GuildQueryApplyListRes);
            
            m_CFGuildGetTaskRefreshHandler = new CF_GuildGetTaskRefreshHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_GET_TASK_REFRESH_RES,
                                  typeof(FC_GuildGetTaskRefreshRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_GET_TASK_REFRESH_RES,
                                         m_CFGuildGetTaskRefreshHandler.OnFC_GuildGetTaskRefreshRes);
            
            m_CFGuildKickPlayerHandler = new CF_GuildKickPlayerHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_KICK_PLAYER_RES, 
                                  typeof(FC_GuildKickPlayerRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_KICK_PLAYER_RES,
                                         m_CFGuildKickPlayerHandler.OnFC_GuildKickPlayerRes);
            
            m_CFGuildSetPlayerRoleHandler = new CF_GuildSetPlayerRoleHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_SET_PLAYER_ROLE_RES,
                                  typeof(FC_GuildSetPlayerRoleRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_SET_PLAYER_ROLE_RES,
                                         m_CFGuildSetPlayerRoleHandler.OnFC_GuildSetPlayerRoleRes);
            
            m_CFGuildQueryPlayerListHandler = new CF_GuildQueryPlayerListHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_QUERY_PLAYER_LIST_RES, 
                                  typeof(FC_GuildQueryPlayerListRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_QUERY_PLAYER_LIST_RES,
                                         m_CFGuildQueryPlayerListHandler.OnFC_GuildQueryPlayerListRes);
            
            m_CFGuildRefreshTaskHandler = new CF_GuildRefreshTaskHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_REFRESH_TASK_RES,
                                  typeof(FC_GuildRefreshTaskRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_REFRESH_TASK_RES,
                                         m_CFGuildRefreshTaskHandler.OnFC_GuildRefreshTaskRes);
            
            m_CFGuildQueryTaskListHandler = new CF_GuildQueryTaskListHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_QUERY_TASK_LIST_RES, 
                                  typeof(FC_GuildQueryTaskListRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_QUERY_TASK_LIST_RES,
                                         m_CFGuildQueryTaskListHandler.OnFC_GuildQueryTaskListRes);
            
            m_CFGuildBuildingLevelUpHandler =new CF_GuildBuildingLevelUpHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_BUILDING_LEVEL_UP_RES,
                                  typeof(FC_GuildBuildingLevelUpRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_BUILDING_LEVEL_UP_RES,
                                         m_CFGuildBuildingLevelUpHandler.OnFC_GuildBuildingLevelUpRes);
            
            m_CFGuildApplyHandler = new CF_GuildApplyHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_APPLY_RES,
                                  typeof(FC_GuildApplyRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_APPLY_RES,
                                         m_CFGuildApplyHandler.OnFC_GuildApplyRes);
            
            m_CFGuildCreateHandler = new CF_GuildCreateHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_CREATE_RES, 
                                  typeof(FC_GuildCreateRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_CREATE_RES,
                                         m_CFGuildCreateHandler.OnFC_GuildCreateRes);
            
            m_CFGuildInviteHandler = new CF_GuildInviteHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_INVITE_RES, 
                                  typeof(FC_GuildInviteRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_INVITE_RES, 
                                         m_CFGuildInviteHandler.OnFC_GuildInviteRes);
            
            m_CFGuildQueryGuildListHandler = new CF_GuildQueryGuildListHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_QUERY_GUILD_LIST_RES,
                                  typeof(FC_GuildQueryGuildListRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_QUERY_GUILD_LIST_RES,
                                         m_CFGuildQueryGuildListHandler.OnFC_GuildQueryGuildListRes);
            
            m_CFGuildQueryMyGuildHandler = new CF_GuildQueryMyGuildHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_QUERY_MY_GUILD_RES, 
                                  typeof(FC_GuildQueryMyGuildRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_QUERY_MY_GUILD_RES,
                                         m_CFGuildQueryMyGuildHandler.OnFC_GuildQueryMyGuildRes);

            m_CFGuildQueryRankListHandler = new CF_GuildQueryRankListHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_QUERY_RANK_LIST_RES,
                                  typeof(FC_GuildQueryRankListRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_QUERY_RANK_LIST_RES,
                                         m_CFGuildQueryRankListHandler.OnFC_GuildQueryRankListRes);
            
            m_CFGuildQuitHandler = new CF_GuildQuitHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_QUIT_RES, 
                                  typeof(FC_GuildQuitRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_QUIT_RES, 
                                         m_CFGuildQuitHandler.OnFC_GuildQuitRes);

            m_CFGuildReviewApplyHandler = new CF_GuildReviewApplyHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_REVIEW_APPLY_RES,
                                  typeof(FC_GuildReviewApplyRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_REVIEW_APPLY_RES,
                                         m_CFGuildReviewApplyHandler.OnFC_GuildReviewApplyRes);
            
            m_CFGuildReviewInviteHandler = new CF_GuildReviewInviteHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_REVIEW_INVITE_RES,
                                  typeof(FC_GuildReviewInviteRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_REVIEW_INVITE_RES,
                                         m_CFGuildReviewInviteHandler.OnFC_GuildReviewInviteRes);

            // The flexible-info and player-info notify handlers receive only this facade.
            m_FCGuildFlexibleInfoNotifyHandler = new FC_GuildFlexibleInfoNotifyHandler(this);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_FLEXIBLE_INFO_NOTIFY,
                                  typeof(FC_GuildFlexibleInfoNotify));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_FLEXIBLE_INFO_NOTIFY, 
                                         m_FCGuildFlexibleInfoNotifyHandler.OnGuildFlexibleInfoNotifyRes);
            
            m_FCGuildPlayerInfoNotifyHandler = new FC_GuildPlayerInfoNotifyHandler(this);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_PLAYER_INFO_NOTIFY,
                                  typeof(FC_GuildPlayerInfoNotify));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_PLAYER_INFO_NOTIFY,
                                         m_FCGuildPlayerInfoNotifyHandler.OnGuildGuildPlayerInfoNotifyRes);
            
            m_CFGuildQueryGuildRecordHandler = new CF_GuildQueryGuildRecordHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_QUERY_GUILD_RECORD_RES,
                                  typeof(FC_GuildQueryGuildRecordRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_QUERY_GUILD_RECORD_RES, 
                                         m_CFGuildQueryGuildRecordHandler.OnFC_GuildQueryGuildRecordRes);

            // Guild war handlers: combat list, defend info, occupy, attack, defender and
            // protection time. All take the transmitter.
            m_CFGuildQueryCombatListReqHandler = new CF_GuildQueryCombatListReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_QUERY_COMBAT_LIST_RES, 
                                  typeof(FC_GuildQueryCombatListRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_QUERY_COMBAT_LIST_RES, 
                                         m_CFGuildQueryCombatListReqHandler.OnFC_GuildQueryCombatListRes);
            
            m_CFGuildQueryDefendInfosReqHandler = new CF_GuildQueryDefendInfosReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_QUERY_DEFEND_INFOS_RES,
                                  typeof(FC_GuildQueryDefendInfosRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_QUERY_DEFEND_INFOS_RES,
                                         m_CFGuildQueryDefendInfosReqHandler.OnFC_GuildQueryDefendInfosRes);
            
            m_CFGuildOccupyDefendPosReqHandler = new CF_GuildOccupyDefendPosReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_OCCUPY_DEFENDER_POS_RES, 
                                  typeof(FC_GuildOccupyDefendPosRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_OCCUPY_DEFENDER_POS_RES,
                                         m_CFGuildOccupyDefendPosReqHandler.OnFC_GuildOccupyDefendPosRes);
            
            m_CFGuildRaiseAttackReqHandler = new CF_GuildRaiseAttackReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_RAISE_ATTACK_RES,
                                  typeof(FC_GuildRaiseAttackRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_RAISE_ATTACK_RES,
                                         m_CFGuildRaiseAttackReqHandler.OnFC_GuildRaiseAttackRes);
            
            m_CFGuildSetDefenderReqHandler = new CF_GuildSetDefenderReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_SET_DEFENDER_RES,
                                  typeof(FC_GuildSetDefenderRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_SET_DEFENDER_RES,
                                         m_CFGuildSetDefenderReqHandler.OnFC_GuildSetDefenderRes);
            
            m_CFGuildSetInvinceTimeReqHandler = new CF_GuildSetInvinceTimeReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_SET_INVINCE_TIME_RES, 
                                  typeof(FC_GuildSetInvinceTimeRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_SET_INVINCE_TIME_RES,
                                         m_CFGuildSetInvinceTimeReqHandler.OnFC_GuildSetInvinceTimeRes);
            
            // Push handlers for occupy results, building level-ups, task refreshes and news, each
            // built with only this facade.
            m_FCGuildOccupyDefendPosResultNotifyHandler = new FC_GuildOccupyDefendPosResultNotifyHandler(this);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_OCCUPY_DEFENDER_POS_RESULT_NOTIFY,
                                  typeof(FC_GuildOccupyDefendPosResultNotify));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_OCCUPY_DEFENDER_POS_RESULT_NOTIFY,
                                         m_FCGuildOccupyDefendPosResultNotifyHandler.OnGuildOccupyDefendPosResultNotifyRes);
            
            m_FCGuildBuildingLevelUpNotifyHandler = new FC_GuildBuildingLevelUpNotifyHandler(this);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_BUILDING_LEVELUP_NOTIFY,
                                  typeof(FC_GuildBuildingLevelUpNotify));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_BUILDING_LEVELUP_NOTIFY,
                                         m_FCGuildBuildingLevelUpNotifyHandler.OnGuildBuildingLevelUpNotifyRes);
            
            m_FCGuildTaskRefreshNotifyHandler = new FC_GuildTaskRefreshNotifyHandler(this);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_TASK_REFRESH_NOTIFY, 
                                  typeof(FC_GuildTaskRefreshNotify));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_TASK_REFRESH_NOTIFY,
                                         m_FCGuildTaskRefreshNotifyHandler.OnGuildTaskRefreshNotifyRes);
            
            m_FCGuildNewsNotifyHandler = new FC_GuildNewsNotifyHandler(this);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_NEWS_NOTIFY, 
                                  typeof(FC_GuildNewsNotify));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_NEWS_NOTIFY,
                                         m_FCGuildNewsNotifyHandler.OnGuildNewsNotifyRes);
            
            // The bound method is OnFC_GuildQueryAttackDefendPosInfoRes, a shorter name than the
            // handler's class.
            m_CFGuildQueryAttackDefendPosInfoReqHandler = new CF_GuildQueryAttackDefendPositionInfoReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_QUERY_ATTACK_DEFEND_POSITION_INFO_RES, 
                                  typeof(FC_GuildQueryAttackDefendPositionInfoRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_QUERY_ATTACK_DEFEND_POSITION_INFO_RES, 
                                         m_CFGuildQueryAttackDefendPosInfoReqHandler.OnFC_GuildQueryAttackDefendPosInfoRes);
            
            // War result notify handler, registered last in this group.
            m_FCGuildWarResultNotifyHandler = new FC_GuildWarResultNotifyHandler(this);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_GUILD_WAR_RESULT_NOTIFY,
                                  typeof(FC_GuildWarResultNotify));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_GUILD_WAR_RESULT_NOTIFY,
                                         m_FCGuildWarResultNotifyHandler.OnGuildWarResultNotifyRes);
        }

        /// <summary>
        /// Sends the roles list and the counts list as given.
        /// </summary>
        public bool GuildDistributeGuildMoney (int callback, List<int> roles,
                                               List<int> counts)
        {
            return m_CFGuildDistributeGuildMoneyHandler.CF_GuildDistributeGuildMoneyReq (
                    callback,roles,counts);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool GuildQueryRoleCount (int callback)
        {
            return m_CFGuildQueryRoleCountHandler.CF_GuildQueryRoleCountReq (
                    callback);
        }

        public bool GuildQueryTotalMoney (int callback)
        {
            return m_CFGuildQueryTotalMoneyHandler.CF_GuildQueryTotalMoneyReq(
                    callback);
        }

        /// <summary>
        /// The method name drops Inside, but it forwards to the inside-announcement view-time
        /// handler.
        /// </summary>
        public bool GuildSetLastViewAnnouncementTime (int callback)
        {
            return m_CFGuildSetLastViewInsideAnnouncementTimeHandler.CF_GuildSetLastViewInsideAnnouncementTimeReq (
                    callback);
        }

        /// <summary>
        /// Sends the inside announcement text and then the outside one.
        /// </summary>
        public bool GuildSetAnnouncement (int callback, string insideAnnouncement,
                                          string outsideAnnouncement)
        {
            return m_CFGuildSetAnnouncementHandler.CF_GuildSetAnnouncementReq (
                    callback, insideAnnouncement,outsideAnnouncement);
        }

        /// <summary>
        /// Sends the list of texture ids.
        /// </summary>
        public bool GuildSetIcon (int callback, List<int> textureIds)
        {
            return m_CFGuildSetIconHandler.CF_GuildSetIconReq (
                    callback, textureIds);
        }

        /// <summary>
        /// Sends the task id.
        /// </summary>
        public bool GuildDoTask (int callback, int taskId)
        {
            return m_CFGuildDoTaskHandler.CF_GuildDoTaskReq (
                    callback, taskId);
        }

        public bool GuildQueryApplyList (int callback)
        {
            return this.m_CFGuildQueryApplyListHandler.CF_GuildQueryApplyListReq (
                    callback);
        }

        public bool GuildGetTaskRefresh (int callback)
        {
            return this.m_CFGuildGetTaskRefreshHandler.CF_GuildGetTaskRefreshReq (
                    callback);
        }

        /// <summary>
        /// Sends the id of the player to kick.
        /// </summary>
        public bool GuildKickPlayer (int callback, int playerId)
        {
            return this.m_CFGuildKickPlayerHandler.CF_GuildKickPlayerReq (
                    callback, playerId);
        }

        /// <summary>
        /// Sends the player id and then the role id.
        /// </summary>
        public bool GuildSetPlayerRole (int callback, int playerId, int roleId)
        {
            return this.m_CFGuildSetPlayerRoleHandler.CF_GuildSetPlayerRoleReq (
                    callback, playerId, roleId);
        }

        /// <summary>
        /// Sends a defend position id with the player list query.
        /// </summary>
        public bool GuildQueryPlayerList (int callback,int defendPositionId)
        {
            return this.m_CFGuildQueryPlayerListHandler.CF_GuildQueryPlayerListReq (
                    callback,defendPositionId);
        }

        public bool GuildRefreshTask (int callback)
        {
            return this.m_CFGuildRefreshTaskHandler.CF_GuildRefreshTaskReq (
                    callback);
        }

        /// <summary>
        /// The method name is GuildQueryTaskLit as it stands; it forwards to the task-list handler.
        /// </summary>
        public bool GuildQueryTaskLit (int callback)
        {
            return this.m_CFGuildQueryTaskListHandler.CF_GuildQueryTaskListReq (
                    callback);
        }

        /// <summary>
        /// Sends the building id and the level to upgrade to.
        /// </summary>
        public bool GuildBuildingLevelUp (int callback, int buildingId,
                                          int upgradeBuildingLevel)
        {
            return this.m_CFGuildBuildingLevelUpHandler.CF_GuildBuildingLevelUpReq (
                    callback , buildingId ,upgradeBuildingLevel );
        }

        /// <summary>
        /// Sends the search keyword.
        /// </summary>
        public bool GuildQueryGuildList (int callback, string keyWord)
        {
            return this.m_CFGuildQueryGuildListHandler.CF_GuildQueryGuildListReq (
                    callback, keyWord);
        }

        /// <summary>
        /// Sends the keyword and the rank to start listing from.
        /// </summary>
        public bool GuildQueryRankList (int callback, string keyWord, int startRank)
        {
            return this.m_CFGuildQueryRankListHandler.CF_GuildQueryRankListReq (
                    callback, keyWord, startRank);
        }

        public bool GuildQueryMyGuild (int callback)
        {
            return this.m_CFGuildQueryMyGuildHandler.CF_GuildQueryMyGuildReq (
                    callback);
        }

        /// <summary>
        /// Sends the new guild name.
        /// </summary>
        public bool GuildCreate (int callback, string guildName)
        {
            return this.m_CFGuildCreateHandler.CF_GuildCreateReq (
                    callback, guildName);
        }

        /// <summary>
        /// Sends the id of the guild to apply to.
        /// </summary>
        public bool GuildApply (int callback, int guildId)
        {
            return this.m_CFGuildApplyHandler.CF_GuildApplyReq (
                    callback, guildId);
        }

        public bool GuildQuit (int callback)
        {
            return this.m_CFGuildQuitHandler.CF_GuildQuitReq (
                    callback );
        }

        /// <summary>
        /// Sends the invite email id (a long) and the decision flag.
        /// </summary>
        public bool GuildReviewInvite (int callback, long emailId, bool decision)
        {
            return this.m_CFGuildReviewInviteHandler.CF_GuildReviewInviteReq (
                    callback , emailId,decision);
        }

        /// <summary>
        /// Sends the applicant's player id and the decision flag.
        /// </summary>
        public bool GuildReviewApply (int callback, int playerId, bool decision)
        {
            return this.m_CFGuildReviewApplyHandler.CF_GuildReviewApplyReq (
                    callback, playerId, decision);
        }

        /// <summary>
        /// Sends the id of the player to invite.
        /// </summary>
        public bool GuildInvite (int callback, int playerId)
        {
            return this.m_CFGuildInviteHandler.CF_GuildInviteReq (
                    callback , playerId );
        }

        /// <summary>
        /// Sends the guild id whose record is wanted.
        /// </summary>
        public bool GuildQueryGuildRecord (int callback, int guildId)
        {
            return this.m_CFGuildQueryGuildRecordHandler.CF_GuildQueryGuildRecordReq (
                    callback , guildId);
        }

        /// <summary>
        /// Sends the defend position, the target guild and the caller's own guild id.
        /// </summary>
        public bool GuildOccupyDefendPos (int callback, int defendPosId, int guildId,
                                          int selfGuildId)
        {
            return this.m_CFGuildOccupyDefendPosReqHandler.CF_GuildOccupyDefendPosReq (
                    callback, defendPosId, guildId, selfGuildId);
        }

        /// <summary>
        /// Sends the list type.
        /// </summary>
        public bool GuildQueryCombatList (int callback, int type)
        {
            return this.m_CFGuildQueryCombatListReqHandler.CF_GuildQueryCombatListReq (
                    callback , type );
        }

        /// <summary>
        /// Sends the caller's own guild id.
        /// </summary>
        public bool GuildQueryDefendInfos (int callback, int selfGuildId)
        {
            return this.m_CFGuildQueryDefendInfosReqHandler.CF_GuildQueryDefendInfosReq (
                    callback , selfGuildId );
        }

        /// <summary>
        /// Sends the target guild id and then the caller's own guild id.
        /// </summary>
        public bool GuildRaiseAttack (int callback, int guildId, int selfGuildId)
        {
            return this.m_CFGuildRaiseAttackReqHandler.CF_GuildRaiseAttackReq (
                    callback, guildId, selfGuildId );
        }

        /// <summary>
        /// Sends the caller's own guild, the defend position and the player to set as defender.
        /// </summary>
        public bool GuildSetDefender (int callback, int selfGuildId, int defendPosId,
                                      int playerId)
        {
            return this.m_CFGuildSetDefenderReqHandler.CF_GuildSetDefenderReq (
                    callback, selfGuildId , defendPosId , playerId);
        }

        /// <summary>
        /// Sends the caller's own guild id and a start time as a long.
        /// </summary>
        public bool GuildSetInvinceTime (int callback, int selfGuildId, long startTime)
        {
            return this.m_CFGuildSetInvinceTimeReqHandler.CF_GuildSetInvinceTimeReq (
                    callback, selfGuildId, startTime);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool GuildQueryAttackDefendPosInfo (int callback)
        {
            return this.m_CFGuildQueryAttackDefendPosInfoReqHandler.CF_GuildQueryAttackDefendPositionInfoReq (
                    callback );
        }

        // WorldBoss
        private CF_WorldBoss_QueryReqHandler m_CFWorldBoss_QueryReqHandler;
        private CF_WorldBoss_StopAutoBattleReqHandler m_CFWorldBoss_StopAutoBattleReqHandler;
        private CF_WorldBoss_EnterViewReqHandler m_CFWorldBoss_EnterViewReqHandler;
        private CF_WorldBoss_LeaveViewReqHandler m_CFWorldBoss_LeaveViewReqHandler;
        private CF_WorldBoss_ViewBattleRankReqHandler m_CFWorldBoss_ViewBattleRankReqHandler;
        private CF_WorldBoss_ViewBattleReqHandler m_CFWorldBoss_ViewBattleReqHandler;
        private CF_WorldBoss_ExcitationReqHandler m_CFWorldBoss_ExcitationReqHandler;
        private CF_WorldBoss_BattleReqHandler m_CFWorldBoss_BattleReqHandler;
        private CF_WorldBoss_BattleResultReqHandler m_CFWorldBoss_BattleResultReqHandler;
        private CF_WorldBoss_RespawnReqHandler m_CFWorldBoss_RespawnReqHandler;
        private CF_WorldBoss_ActivityNotifyReqHandler m_CFWorldBoss_ActivityNotifyReqHandler;
        private CF_WorldBoss_EnterOrLeaveMainViewReqHandler m_CFWorldBoss_EnterOrLeaveMainViewReqHandler;
        private OnWorldBoss_Query m_OnWorldBoss_Query;
        private OnWorldBoss_StopAutoBattle m_OnWorldBoss_StopAutoBattle;
        private OnWorldBoss_EnterView m_OnWorldBoss_EnterView;
        private OnWorldBoss_LeaveView m_OnWorldBoss_LeaveView;
        private OnWorldBoss_ViewBattleRank m_OnWorldBoss_ViewBattleRank;
        private OnWorldBoss_ViewBattleNotify m_OnWorldBoss_ViewBattleNotify;
        private OnWorldBoss_Excitation m_OnWorldBoss_Excitation;
        private OnWorldBoss_Battle m_OnWorldBoss_Battle;
        private OnWorldBoss_BattleResultNotify m_OnWorldBoss_BattleResultNotify;
        private OnWorldBoss_ActivityNotify m_OnWorldBoss_ActivityNotify;
        private OnWorldBoss_Respawn m_OnWorldBoss_Respawn;
        private OnWorldBoss_EnterOrLeaveMainView m_OnWorldBoss_EnterOrLeaveMainView;

        public OnWorldBoss_Query OnWorldBoss_Query
        {
            set
            {
                m_OnWorldBoss_Query = value;
            }
            get
            {
                return m_OnWorldBoss_Query;
            }
        }

        public OnWorldBoss_StopAutoBattle OnWorldBoss_StopAutoBattle
        {
            set
            {
                m_OnWorldBoss_StopAutoBattle = value;
            }
            get
            {
                return m_OnWorldBoss_StopAutoBattle;
            }
        }

        public OnWorldBoss_EnterView OnWorldBoss_EnterView
        {
            set
            {
                m_OnWorldBoss_EnterView = value;
            }
            get
            {
                return m_OnWorldBoss_EnterView;
            }
        }

        public OnWorldBoss_LeaveView OnWorldBoss_LeaveView
        {
            set
            {
                m_OnWorldBoss_LeaveView = value;
            }
            get
            {
                return m_OnWorldBoss_LeaveView;
            }
        }

        public OnWorldBoss_ViewBattleRank OnWorldBoss_ViewBattleRank
        {
            set
            {
                m_OnWorldBoss_ViewBattleRank = value;
            }
            get
            {
                return m_OnWorldBoss_ViewBattleRank;
            }
        }

        public OnWorldBoss_ViewBattleNotify OnWorldBoss_ViewBattleNotify
        {
            set
            {
                m_OnWorldBoss_ViewBattleNotify = value;
            }
            get
            {
                return m_OnWorldBoss_ViewBattleNotify;
            }
        }

        public OnWorldBoss_Excitation OnWorldBoss_Excitation
        {
            set
            {
                m_OnWorldBoss_Excitation = value;
            }
            get
            {
                return m_OnWorldBoss_Excitation;
            }
        }

        public OnWorldBoss_Battle OnWorldBoss_Battle
        {
            set
            {
                m_OnWorldBoss_Battle = value;
            }
            get
            {
                return m_OnWorldBoss_Battle;
            }
        }

        public OnWorldBoss_BattleResultNotify OnWorldBoss_BattleResultNotify
        {
            set
            {
                m_OnWorldBoss_BattleResultNotify = value;
            }
            get
            {
                return m_OnWorldBoss_BattleResultNotify;
            }
        }

        public OnWorldBoss_ActivityNotify OnWorldBoss_ActivityNotify
        {
            set
            {
                m_OnWorldBoss_ActivityNotify = value;
            }
            get
            {
                return m_OnWorldBoss_ActivityNotify;
            }
        }

        public OnWorldBoss_Respawn OnWorldBoss_Respawn
        {
            set
            {
                m_OnWorldBoss_Respawn = value;
            }
            get
            {
                return m_OnWorldBoss_Respawn;
            }
        }

        public OnWorldBoss_EnterOrLeaveMainView OnWorldBoss_EnterOrLeaveMainView
        {
            set
            {
                m_OnWorldBoss_EnterOrLeaveMainView = value;
            }
            get
            {
                return m_OnWorldBoss_EnterOrLeaveMainView;
            }
        }

        /// <summary>
        /// Wires the world boss responses and notify messages. The view-battle, battle-result and
        /// activity handlers are bound to NOTIFY ids even though their classes are named as request
        /// handlers and take the transmitter.
        /// </summary>
        public void Init_WorldBoss()
        {
            m_CFWorldBoss_QueryReqHandler = new CF_WorldBoss_QueryReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_WORLD_BOSS_QUERY_RES, 
                                  typeof(FC_WorldBoss_QueryRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_WORLD_BOSS_QUERY_RES, 
                                         m_CFWorldBoss_QueryReqHandler.OnFC_WorldBoss_QueryRes);

            m_CFWorldBoss_StopAutoBattleReqHandler = new CF_WorldBoss_StopAutoBattleReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_WORLD_BOSS_STOP_AUTO_BATTLE_RES,
                                  typeof(FC_WorldBoss_StopAutoBattleRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_WORLD_BOSS_STOP_AUTO_BATTLE_RES, 
                                         m_CFWorldBoss_StopAutoBattleReqHandler.OnFC_WorldBoss_StopAutoBattleRes);

            m_CFWorldBoss_EnterViewReqHandler = new CF_WorldBoss_EnterViewReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_WORLD_BOSS_ENTER_VIEW_RES, 
                                  typeof(FC_WorldBoss_EnterViewRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_WORLD_BOSS_ENTER_VIEW_RES,
                                         m_CFWorldBoss_EnterViewReqHandler.OnFC_WorldBoss_EnterViewRes);

            m_CFWorldBoss_LeaveViewReqHandler = new CF_WorldBoss_LeaveViewReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_WORLD_BOSS_LEAVE_VIEW_RES, 
                                  typeof(FC_WorldBoss_LeaveViewRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_WORLD_BOSS_LEAVE_VIEW_RES, 
                                         m_CFWorldBoss_LeaveViewReqHandler.OnFC_WorldBoss_LeaveViewRes);

            m_CFWorldBoss_ViewBattleRankReqHandler = new CF_WorldBoss_ViewBattleRankReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_WORLD_BOSS_VIEW_BATTLE_RANK_RES,
                                  typeof(FC_WorldBoss_ViewBattleRankRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_WORLD_BOSS_VIEW_BATTLE_RANK_RES,
                                         m_CFWorldBoss_ViewBattleRankReqHandler.OnFC_WorldBoss_ViewBattleRankRes);

            // Bound to P_FUNCTION_FC_WORLD_BOSS_VIEW_BATTLE_NOTIFY through a method named
            // OnFC_WorldBoss_ViewBattleRes.
            m_CFWorldBoss_ViewBattleReqHandler = new CF_WorldBoss_ViewBattleReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_WORLD_BOSS_VIEW_BATTLE_NOTIFY,
                                  typeof(FC_WorldBoss_ViewBattleNotify));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_WORLD_BOSS_VIEW_BATTLE_NOTIFY,
                                         m_CFWorldBoss_ViewBattleReqHandler.OnFC_WorldBoss_ViewBattleRes);

            m_CFWorldBoss_ExcitationReqHandler = new CF_WorldBoss_ExcitationReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_WORLD_BOSS_EXCITATION_RES, 
                                  typeof(FC_WorldBoss_ExcitationRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_WORLD_BOSS_EXCITATION_RES, 
                                         m_CFWorldBoss_ExcitationReqHandler.OnFC_WorldBoss_ExcitationRes);

            m_CFWorldBoss_BattleReqHandler = new CF_WorldBoss_BattleReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_WORLD_BOSS_BATTLE_RES, 
                                  typeof(FC_WorldBoss_BattleRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_WORLD_BOSS_BATTLE_RES, 
                                         m_CFWorldBoss_BattleReqHandler.OnFC_WorldBoss_BattleRes);

            // Bound to the battle-result NOTIFY id through OnFC_WorldBoss_BattleResultRes.
            m_CFWorldBoss_BattleResultReqHandler = new CF_WorldBoss_BattleResultReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_WORLD_BOSS_BATTLE_RESULT_NOTIFY,
                                  typeof(FC_WorldBoss_BattleResultNotify));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_WORLD_BOSS_BATTLE_RESULT_NOTIFY,
                                         m_CFWorldBoss_BattleResultReqHandler.OnFC_WorldBoss_BattleResultRes);

            m_CFWorldBoss_RespawnReqHandler = new CF_WorldBoss_RespawnReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_WORLD_BOSS_RESPAWN_RES, 
                                  typeof(FC_WorldBoss_RespawnRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_WORLD_BOSS_RESPAWN_RES, 
                                         m_CFWorldBoss_RespawnReqHandler.OnFC_WorldBoss_RespawnRes);

            // Bound to the activity NOTIFY id through OnFC_WorldBoss_ActivityNotifyRes.
            m_CFWorldBoss_ActivityNotifyReqHandler = new CF_WorldBoss_ActivityNotifyReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_WORLD_BOSS_ACTIVITY_NOTIFY, 
                                  typeof(FC_WorldBoss_ActivityNotify));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_WORLD_BOSS_ACTIVITY_NOTIFY, 
                                         m_CFWorldBoss_ActivityNotifyReqHandler.OnFC_WorldBoss_ActivityNotifyRes);

            m_CFWorldBoss_EnterOrLeaveMainViewReqHandler = new CF_WorldBoss_EnterOrLeaveMainViewReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_WORLD_BOSS_ENTER_OR_LEAVE_MAIN_VIEW_RES,
                                  typeof(FC_WorldBoss_EnterOrLeaveMainViewRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_WORLD_BOSS_ENTER_OR_LEAVE_MAIN_VIEW_RES,
                                         m_CFWorldBoss_EnterOrLeaveMainViewReqHandler.OnFC_WorldBoss_EnterOrLeaveMainViewRes);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool WorldBoss_Query (int callback)
        {
            return this.m_CFWorldBoss_QueryReqHandler.CF_WorldBoss_QueryReq (callback);
        }

        /// <summary>
        /// Passes the wantAuto flag through unchanged.
        /// </summary>
        public bool WorldBoss_StopAutoBattle (int callback, bool wantAuto)
        {
            return this.m_CFWorldBoss_StopAutoBattleReqHandler.CF_WorldBoss_StopAutoBattleReq (
                    callback ,wantAuto);
        }

        public bool WorldBoss_EnterView (int callback)
        {
            return this.m_CFWorldBoss_EnterViewReqHandler.CF_WorldBoss_EnterViewReq (
                    callback);
        }

        public bool WorldBoss_LeaveView (int callback)
        {
            return this.m_CFWorldBoss_LeaveViewReqHandler.CF_WorldBoss_LeaveViewReq (
                    callback);
        }

        public bool WorldBoss_ViewBattleRank (int callback)
        {
            return this.m_CFWorldBoss_ViewBattleRankReqHandler.CF_WorldBoss_ViewBattleRankReq (
                    callback);
        }

        /// <summary>
        /// Sends the excitation type.
        /// </summary>
        public bool WorldBoss_Excitation (int callback, int type)
        {
            return this.m_CFWorldBoss_ExcitationReqHandler.CF_WorldBoss_ExcitationReq (
                    callback , type );
        }

        public bool WorldBoss_Battle (int callback)
        {
            return this.m_CFWorldBoss_BattleReqHandler.CF_WorldBoss_BattleReq (
                    callback );
        }

        public bool WorldBoss_Respawn (int callback)
        {
            return this.m_CFWorldBoss_RespawnReqHandler.CF_WorldBoss_RespawnReq (
                    callback );
        }

        /// <summary>
        /// Sends isEnter: true for entering the main view, false for leaving it.
        /// </summary>
        public bool WorldBoss_EnterOrLeaveMainView (int callback, bool isEnter)
        {
            return this.m_CFWorldBoss_EnterOrLeaveMainViewReqHandler.CF_WorldBoss_EnterOrLeaveMainViewReq (
                    callback , isEnter );
        }

        // Rob
        private CF_QueryInitRobInfoReqHandler m_CFQueryInitRobInfoReqHandler;
        private CF_RobSelectSkillReqHandler m_CFRobSelectSkillReqHandler;
        private CF_RobReqHandler m_CFRobReqHandler;
        private CF_MixSkillReqHandler m_CFMixSkillReqHandler;
        private CF_RobNotifyHandler m_CFRobNotifyHandler;
        private OnQueryInitRobInfo m_OnQueryInitRobInfo;
        private OnRobSelectSkill m_OnRobSelectSkill;
        private OnRob m_OnRob;
        private OnMixSkill m_OnMixSkill;
        private OnRobNotify m_OnRobNotifyHandler;

        public OnQueryInitRobInfo OnQueryInitRobInfo
        {
            set
            {
                m_OnQueryInitRobInfo = value;
            }
            get
            {
                return m_OnQueryInitRobInfo;
            }
        }

        public OnRobSelectSkill OnRobSelectSkill
        {
            set
            {
                m_OnRobSelectSkill = value;
            }
            get
            {
                return m_OnRobSelectSkill;
            }
        }

        public OnRob OnRob
        {
            set
            {
                m_OnRob = value;
            }
            get
            {
                return m_OnRob;
            }
        }

        public OnMixSkill OnMixSkill
        {
            set
            {
                m_OnMixSkill = value;
            }
            get
            {
                return m_OnMixSkill;
            }
        }

        public OnRobNotify OnRobNotify
        {
            set
            {
                m_OnRobNotifyHandler = value;
            }
            get
            {
                return m_OnRobNotifyHandler;
            }
        }

        /// <summary>
        /// Wires the four rob responses and the rob notify message. The notify handler also
        /// receives the transmitter.
        /// </summary>
        public void Init_Rob()
        {
            m_CFQueryInitRobInfoReqHandler = new CF_QueryInitRobInfoReqHandler(this,
                    m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_ROB_TYPE_QUERY_INIT_INFO_RES, 
                                  typeof(FC_RobType_QueryInitInfoRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_ROB_TYPE_QUERY_INIT_INFO_RES,
                                         m_CFQueryInitRobInfoReqHandler.OnFC_QueryInitRobInfoRes);
            
            m_CFRobSelectSkillReqHandler = new CF_RobSelectSkillReqHandler(this, 
                                                                           m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_ROB_TYPE_SELECT_RES,
                                  typeof(FC_RobType_SelectRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_ROB_TYPE_SELECT_RES,
                                         m_CFRobSelectSkillReqHandler.OnFC_RobSelectSkillRes);
            
            m_CFRobReqHandler = new CF_RobReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_ROB_TYPE_ROB_RES, 
                                  typeof(FC_RobType_RobRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_ROB_TYPE_ROB_RES,
                                         m_CFRobReqHandler.OnFC_RobRes);
            
            m_CFMixSkillReqHandler = new CF_MixSkillReqHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_ROB_TYPE_MIX_RES, 
                                  typeof(FC_RobType_MixRes));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_ROB_TYPE_MIX_RES, 
                                         m_CFMixSkillReqHandler.OnFC_MixSkillRes);
            
            // Notify handler bound to FC_RobTypeNotify. Unlike most notify handlers it takes the
            // transmitter.
            m_CFRobNotifyHandler = new CF_RobNotifyHandler(this, m_transmitter);
            getProtoBufferController ()
                .RegisterProtocol(Protocols.P_FUNCTION_FC_ROB_TYPE_NOTIFY,
                                  typeof(FC_RobTypeNotify));
            getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_FUNCTION_FC_ROB_TYPE_NOTIFY, 
                                         m_CFRobNotifyHandler.OnFC_RobNotify);
        }

        /// <summary>
        /// Sends the rob type.
        /// </summary>
        public bool queryInitRobInfo (int callback, int robType)
        {
            return this.m_CFQueryInitRobInfoReqHandler.CF_QueryInitRobInfoReq (
                    callback , robType );
        }

        /// <summary>
        /// Sends the rob type and the skill id.
        /// </summary>
        public bool robSelectSkill (int callback, int robType, int skillId)
        {
            return this.m_CFRobSelectSkillReqHandler.CF_RobSelectSkillReq (
                    callback, robType, skillId );
        }

        /// <summary>
        /// Sends the rob type, the target player id and the fragment id, in that order.
        /// </summary>
        public bool rob (int callback, int robType, int playerId, int fragmentId)
        {
            return this.m_CFRobReqHandler.CF_RobReq (callback ,robType, playerId,
                    fragmentId);
        }

        /// <summary>
        /// Sends the rob type and the skill id to mix.
        /// </summary>
        public bool mixSkill (int callback, int robType, int skillId)
        {
            return this.m_CFMixSkillReqHandler.CF_MixSkillReq (
                    callback, robType, skillId);
        }

        // Quest
        private CG_QueryQuestInfoReqHandler m_CGQueryQuestInfoReqHandler;
        private CG_PickQuestRewardReqHandler m_CGPickQuestRewardReqHandler;
        private SyncQuestInfo m_QuestInfoHandler;
        private OnQueryQuestInfo m_OnQueryQuestInfo;
        private OnPickQuestReward m_OnPickQuestReward;
        private OnSyncQuestInfo m_OnSyncQuestInfo;

        public OnQueryQuestInfo OnQueryQuestInfo
        {
            set
            {
                m_OnQueryQuestInfo = value;
            }
            get
            {
                return m_OnQueryQuestInfo;
            }
        }

        public OnPickQuestReward OnPickQuestReward
        {
            set
            {
                m_OnPickQuestReward = value;
            }
            get
            {
                return m_OnPickQuestReward;
            }
        }

        public OnSyncQuestInfo OnSyncQuestInfo
        {
            set
            {
                m_OnSyncQuestInfo = value;
            }
            get
            {
                return m_OnSyncQuestInfo;
            }
        }

        /// <summary>
        /// Wires the quest info and reward responses and a quest sync message. The sync handler
        /// gets only this facade and is bound to the Sync_QuestInfo class under
        /// P_GC_SYNC_QUESTINFO.
        /// </summary>
        public void Init_Quest()
        {
            m_CGQueryQuestInfoReqHandler = new CG_QueryQuestInfoReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_QUERY_QUESTINFO_RES, 
                                  typeof(GC_QueryQuestInfoRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_QUERY_QUESTINFO_RES,
                                         m_CGQueryQuestInfoReqHandler.OnGC_QueryQuestInfoRes);
            
            m_CGPickQuestRewardReqHandler = new CG_PickQuestRewardReqHandler(this, m_transmitter);
            this.getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GAME_GC_PICK_QUEST_REWARD_RES,
                                  typeof(GC_PickQuestRewardRes));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GAME_GC_PICK_QUEST_REWARD_RES,
                                         m_CGPickQuestRewardReqHandler.OnGC_PickQuestRewardRes);
            
            m_QuestInfoHandler = new SyncQuestInfo(this);
            this.getProtoBufferController ()
                .RegisterProtocol(Protocols.P_GC_SYNC_QUESTINFO,
                                  typeof(Sync_QuestInfo));
            this.getProtoBufferController ()
                .RegisterProtocolHandler(Protocols.P_GC_SYNC_QUESTINFO, 
                                         m_QuestInfoHandler.OnSyncQuestInfo);
        }

        /// <summary>
        /// Sends only the callback token.
        /// </summary>
        public bool QueryQuestInfo(int callback)
        {
            return this.m_CGQueryQuestInfoReqHandler.CG_QueryQuestInfoReq(callback);
        }

        /// <summary>
        /// Sends the quest id whose reward is picked.
        /// </summary>
        public bool PickQuestReward(int callback, int questId)
        {
            return this.m_CGPickQuestRewardReqHandler.CG_PickQuestRewardReq(callback, questId);
        }
    }
}
