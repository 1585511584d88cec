/*
 * Bundles per-player status for a game server into one protobuf-net message: three new-email
 * counts, an unread private chat flag, and optional nested treasure bowl, world boss and six-doors
 * messages. Scalars are skipped on write when they equal their default of 0 or false. The nested
 * messages are written only when set, so a reader gets null for any the sender left out. Each
 * nested object goes through its own contract under tags 4, 6 and 7, and unknown tags are kept in
 * the extension store.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerInfoForGameserver")]
    public partial class PlayerInfoForGameserver : global::ProtoBuf.IExtensible
    {
        public PlayerInfoForGameserver() {}
        
        /// <summary>
        /// Each count is a two's-complement varint, and 0 is skipped on write, so zero email counts
        /// add no bytes to the message.
        /// </summary>
        private int _newCombatEmailCount = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newCombatEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newCombatEmailCount
        {
            get { return _newCombatEmailCount; }
            set { _newCombatEmailCount = value; }
        }
        private int _newFriendEmailCount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newFriendEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newFriendEmailCount
        {
            get { return _newFriendEmailCount; }
            set { _newFriendEmailCount = value; }
        }
        private int _newSystemEmailCount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newSystemEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newSystemEmailCount
        {
            get { return _newSystemEmailCount; }
            set { _newSystemEmailCount = value; }
        }
        /// <summary>
        /// This nested message under tag 4 is null by default and only written when set. A receiver
        /// gets null whenever the sender left it unset, so readers check it before use.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo _treasurebowlInfo = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"treasurebowlInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo treasurebowlInfo
        {
            get { return _treasurebowlInfo; }
            set { _treasurebowlInfo = value; }
        }
        /// <summary>
        /// Bools go out as a varint of 0 or 1, and false, the default, is not written.
        /// </summary>
        private bool _hasUnreadPrivateChatMsgs = default(bool);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hasUnreadPrivateChatMsgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasUnreadPrivateChatMsgs
        {
            get { return _hasUnreadPrivateChatMsgs; }
            set { _hasUnreadPrivateChatMsgs = value; }
        }
        private com.weldanix.corgi.protocol.WorldBossInfo _bossInfo = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }
        /// <summary>
        /// This is the same nested type as tag 2 of the six-doors activity message. It is written
        /// through its own contract as a length-prefixed block when non-null.
        /// </summary>
        private com.weldanix.corgi.protocol.SixDoorsTimes _sixDoorsTimes = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sixDoorsTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SixDoorsTimes sixDoorsTimes
        {
            get { return _sixDoorsTimes; }
            set { _sixDoorsTimes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
