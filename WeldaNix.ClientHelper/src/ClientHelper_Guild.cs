/*
 * Holds the client-side request and reply handlers for guild actions: attacking another guild,
 * refreshing tasks, reviewing applications and invitations, and setting announcements, defenders,
 * icons, invincibility time, last announcement view time and member roles. Each class keeps the
 * guild logic and a Transmitter given to its constructor. Its request method fills a protocol
 * message and sends it under its own protocol id. Its reply method casts the incoming Message,
 * copies the reply's callback onto it, converts any nested protobuf data into client classes and
 * calls the matching On...Res method with callback first and result second.
 */
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.Network;
using WeldaNix.ClientClass;
using Corgi;
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// 进攻 
    /// </summary>
    public class CF_GuildRaiseAttackReqHandler
    {
        /// <summary>
        /// Both dependencies are stored as given and used by every later call; there is no null
        /// check here.
        /// </summary>
        public CF_GuildRaiseAttackReqHandler ( IClientHelper_Guild logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Guild OnLogic;
        private Transmitter OnTransmit;
        /// <summary>
        /// Each argument is copied into the request field of the same name.
        /// </summary>
        public bool CF_GuildRaiseAttackReq ( int callback, int guildId, int selfGuildId )
        {
            com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq rev_message = new com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq();
            rev_message.callback = callback;
            rev_message.guildId = guildId;
            rev_message.selfGuildId = selfGuildId;
            if ( MessageStatistic.isOpen )
            {
                 // With MessageStatistic.isOpen set, the callback argument is replaced by the
                 // current time in milliseconds before sending. The same step appears in every
                 // request method in this file.
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            // The bool from Transmitter.Send is returned unchanged; nothing here retries or queues
            // the message.
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_RAISE_ATTACK_REQ );
        }
        public WeldaNix.HandlerAction OnFC_GuildRaiseAttackRes(Message message)
        {
            // The cast throws InvalidCastException when message.Protocol is another type, so only
            // FC_GuildRaiseAttackRes messages may be routed to this method. The same holds for
            // every reply method below.
            com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes rev_message = (com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes)message.Protocol;
            // The callback is copied onto the Message before the logic runs, so later readers of
            // message.Callback see the value from the reply.
            message.Callback = rev_message.callback;

            // A null defend-position list becomes an empty list. Otherwise each entry is converted
            // in order, so a reply with three positions gives three GuildDefendPositionInfo
            // objects.
            List<GuildDefendPositionInfo> rev_guildDefendPositionInfos = new List<GuildDefendPositionInfo>();
            if(rev_message.guildDefendPositionInfos != null )
            {
                foreach( var item in rev_message.guildDefendPositionInfos ) {
                    rev_guildDefendPositionInfos.Add( new GuildDefendPositionInfo().FromProtoBuff( item ) );
                }
            }
            
            // Cost-and-reward, combat data and guild record are converted inline without the null
            // check used for the position list above.
            OnLogic.OnGuildRaiseAttackRes(rev_message.callback, rev_message.result, new CostAndRewardAndSync().FromProtoBuf( rev_message.costAndRewardAndSync ), new GuildCombatData().FromProtoBuf( rev_message.guildCombatData ), rev_guildDefendPositionInfos, new GuildRecord().FromProtobuf( rev_message.guildRecord ));
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
    /// <summary>
    /// 立刻刷新任务 
    /// </summary>
    public class CF_GuildRefreshTaskHandler
    {
        public CF_GuildRefreshTaskHandler ( IClientHelper_Guild logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Guild OnLogic;
        private Transmitter OnTransmit;
        public bool CF_GuildRefreshTaskReq ( int callback )
        {
            com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq rev_message = new com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq();
            rev_message.callback = callback;
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_REFRESH_TASK_REQ );
        }
        public WeldaNix.HandlerAction OnFC_GuildRefreshTaskRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes rev_message = (com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes)message.Protocol;
            message.Callback = rev_message.callback;
            
            // The object is constructed first and FromProtoBuf is called on it. Its return value
            // is not used, so the constructed instance is what the logic receives.
            CostAndRewardAndSync rev_costAndRewardAndSync = new CostAndRewardAndSync();
            rev_costAndRewardAndSync.FromProtoBuf(rev_message.costAndRewardAndSync);
            // refreshTaskCount is passed straight from the reply without conversion.
            OnLogic.OnGuildRefreshTaskRes(rev_message.callback, rev_message.result, rev_costAndRewardAndSync, rev_message.refreshTaskCount);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
    /// <summary>
    /// 审核申请 
    /// </summary>
    public class CF_GuildReviewApplyHandler
    {
        public CF_GuildReviewApplyHandler ( IClientHelper_Guild logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Guild OnLogic;
        private Transmitter OnTransmit;
        public bool CF_GuildReviewApplyReq ( int callback, int playerId, bool decision )
        {
            com.weldanix.corgi.protocol.CF_GuildReviewApplyReq rev_message = new com.weldanix.corgi.protocol.CF_GuildReviewApplyReq();
            rev_message.callback = callback;
            // All three fields are set before the send, so their assignment order has no effect.
            rev_message.decision = decision;
            rev_message.playerId = playerId;
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_GuildReviewApplyReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_REVIEW_APPLY_REQ );
        }
        public WeldaNix.HandlerAction OnFC_GuildReviewApplyRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildReviewApplyRes rev_message = (com.weldanix.corgi.protocol.FC_GuildReviewApplyRes)message.Protocol;
            message.Callback = rev_message.callback;
            
            // Only the callback and result code reach the logic; the reply supplies nothing else
            // here.
            OnLogic.OnGuildReviewApplyRes(rev_message.callback, rev_message.result);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
    /// <summary>
    /// 邀请里的同意不同意 
    /// </summary>
    public class CF_GuildReviewInviteHandler
    {
        public CF_GuildReviewInviteHandler ( IClientHelper_Guild logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Guild OnLogic;
        private Transmitter OnTransmit;
        /// <summary>
        /// emailId is a long, unlike the int ids used by the other guild requests in this file.
        /// </summary>
        public bool CF_GuildReviewInviteReq ( int callback, long emailId, bool decision )
        {
            com.weldanix.corgi.protocol.CF_GuildReviewInviteReq rev_message = new com.weldanix.corgi.protocol.CF_GuildReviewInviteReq();
            rev_message.callback = callback;
            rev_message.emailId = emailId;
            rev_message.decision = decision;
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_GuildReviewInviteReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_REVIEW_INVITE_REQ );
        }
        public WeldaNix.HandlerAction OnFC_GuildReviewInviteRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildReviewInviteRes rev_message = (com.weldanix.corgi.protocol.FC_GuildReviewInviteRes)message.Protocol;
            message.Callback = rev_message.callback;
            // guildMiniInfo is converted without a null check, so the logic always gets a
            // GuildMiniInfo object here. The set-role handler below passes null when the same
            // field is missing.
            GuildMiniInfo rev_guildMiniInfo = new GuildMiniInfo();
            rev_guildMiniInfo.FromProtobuf(rev_message.guildMiniInfo);
            // The reply's emailId, emailStat and punishEndTime are passed on unchanged.
            OnLogic.OnGuildReviewInviteRes(rev_message.callback, rev_message.result, rev_guildMiniInfo, rev_message.emailId, rev_message.emailStat, rev_message.punishEndTime);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
    /// <summary>
    /// 公告设置 
    /// </summary>
    public class CF_GuildSetAnnouncementHandler
    {
        public CF_GuildSetAnnouncementHandler ( IClientHelper_Guild logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Guild OnLogic;
        private Transmitter OnTransmit;
        /// <summary>
        /// Both announcement strings are sent as given, null or empty included; no length or
        /// content check happens before sending.
        /// </summary>
        public bool CF_GuildSetAnnouncementReq ( int callback, string insideAnnouncement, string outsideAnnouncement )
        {
            com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq rev_message = new com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq();
            rev_message.callback = callback;
            rev_message.insideAnnouncement = insideAnnouncement;
            rev_message.outsideAnnouncement = outsideAnnouncement;
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_SET_ANNOUNCEMENT_REQ );
        }
        public WeldaNix.HandlerAction OnFC_GuildSetAnnouncementRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes rev_message = (com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes)message.Protocol;
            message.Callback = rev_message.callback;
            
            // The logic receives the announcement texts from the reply, not the strings that were
            // sent.
            OnLogic.OnGuildSetAnnouncementRes(rev_message.callback, rev_message.result, rev_message.insideAnnouncement, rev_message.outsideAnnouncement);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
    /// <summary>
    /// 公会守卫 
    /// </summary>
    public class CF_GuildSetDefenderReqHandler
    {
        public CF_GuildSetDefenderReqHandler ( IClientHelper_Guild logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Guild OnLogic;
        private Transmitter OnTransmit;
        /// <summary>
        /// The parameter order is selfGuildId, defendPosId, playerId, which differs from the order
        /// the fields are assigned; callers must follow the parameter list.
        /// </summary>
        public bool CF_GuildSetDefenderReq ( int callback, int selfGuildId, int defendPosId, int playerId )
        {
            com.weldanix.corgi.protocol.CF_GuildSetDefenderReq rev_message = new com.weldanix.corgi.protocol.CF_GuildSetDefenderReq();
            rev_message.callback = callback;
            rev_message.defendPosId = defendPosId;
            rev_message.playerId = playerId;
            rev_message.selfGuildId = selfGuildId;
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_GuildSetDefenderReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_SET_DEFENDER_REQ );
        }
        public WeldaNix.HandlerAction OnFC_GuildSetDefenderRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildSetDefenderRes rev_message = (com.weldanix.corgi.protocol.FC_GuildSetDefenderRes)message.Protocol;
            message.Callback = rev_message.callback;
            
            // Two position infos are passed in this order: first from activieDefendPosInfo, then
            // from passiveDefendPosInfo. Neither field is null-checked before conversion.
            OnLogic.OnGuildSetDefenderRes(rev_message.callback, rev_message.result, new GuildDefendPositionInfo().FromProtoBuff( rev_message.activieDefendPosInfo ), new GuildDefendPositionInfo().FromProtoBuff( rev_message.passiveDefendPosInfo ));
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
    /// <summary>
    /// 设置图标 
    /// </summary>
    public class CF_GuildSetIconHandler
    {
        public CF_GuildSetIconHandler ( IClientHelper_Guild logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Guild OnLogic;
        private Transmitter OnTransmit;
        public bool CF_GuildSetIconReq ( int callback, List<int> textureIds )
        {
            com.weldanix.corgi.protocol.CF_GuildSetIconReq rev_message = new com.weldanix.corgi.protocol.CF_GuildSetIconReq();
            rev_message.callback = callback;
            // Clearing first makes the request hold exactly the caller's ids, in order and with
            // duplicates kept: [5, 5, 9] is sent as three ids.
            rev_message.iconIds.Clear();
            // A null textureIds throws NullReferenceException here, before anything is sent.
            foreach( var item in textureIds ) {
                rev_message.iconIds.Add( item );
            }
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_GuildSetIconReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_SET_ICON_REQ );
        }
        public WeldaNix.HandlerAction OnFC_GuildSetIconRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildSetIconRes rev_message = (com.weldanix.corgi.protocol.FC_GuildSetIconRes)message.Protocol;
            message.Callback = rev_message.callback;
            
            // As in the task refresh handler, FromProtoBuf's return value is ignored and the
            // constructed object is the one passed on.
            CostAndRewardAndSync rev_costAndRewardAndSync = new CostAndRewardAndSync();
            rev_costAndRewardAndSync.FromProtoBuf(rev_message.costAndRewardAndSync);
            OnLogic.OnGuildSetIconRes(rev_message.callback, rev_message.result, rev_costAndRewardAndSync);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
    /// <summary>
    /// 设置无敌时间 
    /// </summary>
    public class CF_GuildSetInvinceTimeReqHandler
    {
        public CF_GuildSetInvinceTimeReqHandler ( IClientHelper_Guild logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Guild OnLogic;
        private Transmitter OnTransmit;
        public bool CF_GuildSetInvinceTimeReq ( int callback, int selfGuildId, long startTime )
        {
            com.weldanix.corgi.protocol.CF_GuildSetInvinceTimeReq rev_message = new com.weldanix.corgi.protocol.CF_GuildSetInvinceTimeReq();
            rev_message.callback = callback;
            // startTime is a long and is sent unchanged; no unit conversion happens here.
            rev_message.startTime = startTime;
            rev_message.selfGuildId = selfGuildId;
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_GuildSetInvinceTimeReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_SET_INVINCE_TIME_REQ );
        }
        public WeldaNix.HandlerAction OnFC_GuildSetInvinceTimeRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildSetInvinceTimeRes rev_message = (com.weldanix.corgi.protocol.FC_GuildSetInvinceTimeRes)message.Protocol;
            message.Callback = rev_message.callback;
            
            // The reply gives an endTime rather than the startTime that was sent, and it is passed
            // to the logic as received.
            OnLogic.OnGuildSetInvinceTimeRes(rev_message.callback, rev_message.result, rev_message.endTime);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
    /// <summary>
    /// 记录上一次查看公会内部公告的时间 
    /// </summary>
    public class CF_GuildSetLastViewInsideAnnouncementTimeHandler
    {
        public CF_GuildSetLastViewInsideAnnouncementTimeHandler ( IClientHelper_Guild logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Guild OnLogic;
        private Transmitter OnTransmit;
        /// <summary>
        /// No time value is sent. The logic receives the reply's lastViewInsideAnnouncementTime.
        /// </summary>
        public bool CF_GuildSetLastViewInsideAnnouncementTimeReq ( int callback )
        {
            com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq rev_message = new com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq();
            rev_message.callback = callback;
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_SET_LAST_VIEW_INSIDE_ANNOUNCEMENT_TIME_REQ );
        }
        public WeldaNix.HandlerAction OnFC_GuildSetLastViewInsideAnnouncementTimeRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes rev_message = (com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes)message.Protocol;
            message.Callback = rev_message.callback;
            
            OnLogic.OnGuildSetLastViewInsideAnnouncementTimeRes(rev_message.callback, rev_message.result, rev_message.lastViewInsideAnnouncementTime);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
    /// <summary>
    /// 设置玩家角色 
    /// </summary>
    public class CF_GuildSetPlayerRoleHandler
    {
        public CF_GuildSetPlayerRoleHandler ( IClientHelper_Guild logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Guild OnLogic;
        private Transmitter OnTransmit;
        public bool CF_GuildSetPlayerRoleReq ( int callback, int playerId, int roleId )
        {
            com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq rev_message = new com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq();
            rev_message.callback = callback;
            rev_message.playerId = playerId;
            rev_message.roleId = roleId;
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_GUILD_SET_PLAYER_ROLE_REQ );
        }
        public WeldaNix.HandlerAction OnFC_GuildSetPlayerRoleRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes rev_message = (com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes)message.Protocol;
            message.Callback = rev_message.callback;
            // Both objects start as null and are built only when the reply has the field, so
            // OnGuildSetPlayerRoleRes must accept null for either one. A reply with guildMiniInfo
            // but no guildLeaderInfo gives a GuildMiniInfo and a null.
            GuildMiniInfo rev_guildMiniInfo = null;
            if ( rev_message.guildMiniInfo != null )
            {
              rev_guildMiniInfo =  new GuildMiniInfo().FromProtobuf(rev_message.guildMiniInfo);
            }
            PlayerRecord rev_guildLeaderInfo = null;
            if ( rev_message.guildLeaderInfo != null )
            {
              rev_guildLeaderInfo =  new PlayerRecord().FromProtobuf(rev_message.guildLeaderInfo);
            }
            
            OnLogic.OnGuildSetPlayerRoleRes(rev_message.callback, rev_message.result, rev_guildMiniInfo, rev_guildLeaderInfo);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
}
