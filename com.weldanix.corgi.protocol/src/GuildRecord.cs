/*
 * Describes one guild as a protobuf-net message of eleven optional fields: scalars, two strings
 * and a nested PlayerRecord message. Every property passes straight through to its backing field
 * with no checks, so setting a value only changes what the next serialization writes. Fields equal
 * to their declared defaults (zero, empty string or null) are left out of the encoded bytes, and
 * absent fields read back as those same defaults.
 */
using System.ComponentModel;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"GuildRecord")]
    public partial class GuildRecord : global::ProtoBuf.IExtensible
    {
        public GuildRecord() {}
        
        private int _guildId;
        private string _guildName = "";
        private int _guildRank;
        private int _guildLevel;
        private int _currentGuildMemberCount;
        private int _guildIcon;
        /// <summary>
        /// guildLeader is a nested message that starts null, and tag 7 is not written while it is
        /// null. When present, the PlayerRecord is encoded as a length-delimited submessage.
        /// Readers must handle null, because a record with no leader decodes that way.
        /// </summary>
        private global::com.weldanix.corgi.protocol.PlayerRecord _guildLeader = null;
        private string _outsideAnnouncement = "";
        private long _beatenEndTime;
        private int _currentGuildMoney;
        private long _lastRevengeeTime;
        /// <summary>
        /// Tag numbers here repeat those of other messages, such as guildId at tag 1. Tags are
        /// scoped to each message, so they do not clash.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        /// <summary>
        /// Both strings default to empty and are written only when non-empty, so an empty name and
        /// a missing name decode the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildRank
        {
            get { return _guildRank; }
            set { _guildRank = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guildLevel
        {
            get { return _guildLevel; }
            set { _guildLevel = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentGuildMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentGuildMemberCount
        {
            get { return _currentGuildMemberCount; }
            set { _currentGuildMemberCount = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildIcon
        {
            get { return _guildIcon; }
            set { _guildIcon = value; }
        }
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guildLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.weldanix.corgi.protocol.PlayerRecord guildLeader
        {
            get { return _guildLeader; }
            set { _guildLeader = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string outsideAnnouncement
        {
            get { return _outsideAnnouncement; }
            set { _outsideAnnouncement = value; }
        }
        /// <summary>
        /// beatenEndTime and lastRevengeeTime are longs encoded as 64-bit varints, so values above
        /// the int range survive a round trip. Zero is omitted.
        /// </summary>
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"beatenEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long beatenEndTime
        {
            get { return _beatenEndTime; }
            set { _beatenEndTime = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"currentGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentGuildMoney
        {
            get { return _currentGuildMoney; }
            set { _currentGuildMoney = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lastRevengeeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastRevengeeTime
        {
            get { return _lastRevengeeTime; }
            set { _lastRevengeeTime = value; }
        }
        /// <summary>
        /// Keeps the tags this class does not know so the next serialization writes them back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
