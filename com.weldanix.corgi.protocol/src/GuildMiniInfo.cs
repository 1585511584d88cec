/*
 * Holds one player's guild state as a protobuf-net message with seventeen scalar fields and one
 * repeated field, each exposed as a plain property over a private backing field. Serialization
 * writes each member under its ProtoMember tag, and deserialization matches incoming fields by
 * those tags, so the tag numbers define the wire contract rather than the property names or
 * declaration order. No property checks or transforms its value, so any rule about counts or times
 * belongs to the code that fills the object. Fields this class does not declare are kept in the
 * extension object and written back out.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"GuildMiniInfo")]
    public partial class GuildMiniInfo : global::ProtoBuf.IExtensible
    {
        public GuildMiniInfo() {}
        
        /// <summary>
        /// All scalar backing fields start at zero, which equals their DefaultValue, so a new
        /// instance writes no bytes for them. A zero count or time therefore looks the same on the
        /// wire as an unset field.
        /// </summary>
        private int _guildMoney;
        private int _guildId;
        private int _guildApplyCount;
        /// <summary>
        /// The long fields are encoded as 64-bit varints, so values above 2147483647 round-trip
        /// with no truncation.
        /// </summary>
        private long _lastGuildApplyCountResetTime;
        private int _roleId;
        private int _inviteCount;
        private long _lastInviteCountRefreshTime;
        private int _taskRefreshGotCount;
        private long _lastTaskRefreshGotCountResetTime;
        private int _totalContribution;
        private int _todayContribution;
        private long _lastTodayContributionResetTime;
        private long _lastViewInsideAnnouncementTime;
        private long _joinGuildTime;
        private long _lastQuitGuildTime;
        private int _quitGuildPunishmentCount;
        private long _combatEndTime;
        /// <summary>
        /// The list is created once and is readonly, so notifyIds is never null. Deserializing adds
        /// each incoming element to this same list, so decoding into an instance that already holds
        /// items appends rather than replaces.
        /// </summary>
        private readonly List<global::com.weldanix.corgi.protocol.Consumable> _notifyIds = new List<global::com.weldanix.corgi.protocol.Consumable>();
        /// <summary>
        /// Tag 1. Because IsRequired is false and DefaultValue is 0, a guildMoney of 0 is skipped
        /// on write. TwosComplement is a plain varint, so a negative value such as -1 costs ten
        /// bytes instead of one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guildMoney
        {
            get { return _guildMoney; }
            set { _guildMoney = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildApplyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guildApplyCount
        {
            get { return _guildApplyCount; }
            set { _guildApplyCount = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastGuildApplyCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastGuildApplyCountResetTime
        {
            get { return _lastGuildApplyCountResetTime; }
            set { _lastGuildApplyCountResetTime = value; }
        }
        /// <summary>
        /// The order of attributes on a member has no effect; the serializer uses tag 5 for roleId.
        /// </summary>
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"inviteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int inviteCount
        {
            get { return _inviteCount; }
            set { _inviteCount = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastInviteCountRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastInviteCountRefreshTime
        {
            get { return _lastInviteCountRefreshTime; }
            set { _lastInviteCountRefreshTime = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"taskRefreshGotCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int taskRefreshGotCount
        {
            get { return _taskRefreshGotCount; }
            set { _taskRefreshGotCount = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastTaskRefreshGotCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastTaskRefreshGotCountResetTime
        {
            get { return _lastTaskRefreshGotCountResetTime; }
            set { _lastTaskRefreshGotCountResetTime = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totalContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int totalContribution
        {
            get { return _totalContribution; }
            set { _totalContribution = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"todayContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int todayContribution
        {
            get { return _todayContribution; }
            set { _todayContribution = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastTodayContributionResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastTodayContributionResetTime
        {
            get { return _lastTodayContributionResetTime; }
            set { _lastTodayContributionResetTime = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lastViewInsideAnnouncementTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastViewInsideAnnouncementTime
        {
            get { return _lastViewInsideAnnouncementTime; }
            set { _lastViewInsideAnnouncementTime = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"joinGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long joinGuildTime
        {
            get { return _joinGuildTime; }
            set { _joinGuildTime = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lastQuitGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastQuitGuildTime
        {
            get { return _lastQuitGuildTime; }
            set { _lastQuitGuildTime = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"quitGuildPunishmentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quitGuildPunishmentCount
        {
            get { return _quitGuildPunishmentCount; }
            set { _quitGuildPunishmentCount = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }
        /// <summary>
        /// Tag 18 repeats nested Consumable messages. With no IsPacked, each element is written as
        /// its own length-delimited entry under tag 18, and an empty list writes nothing. There is
        /// no setter, so callers change the contents through the list itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name=@"notifyIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::com.weldanix.corgi.protocol.Consumable> notifyIds
        {
            get { return _notifyIds; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. It stays null
        /// until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, which creates the extension lazily and
        /// stores it in the ref field, so later writes emit the unknown fields again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
