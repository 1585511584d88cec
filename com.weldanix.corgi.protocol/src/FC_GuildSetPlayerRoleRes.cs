/*
 * Carries callback and result ints, a GuildMiniInfo submessage and a PlayerRecord submessage named
 * guildLeaderInfo, at protobuf-net fields 1 to 4. The two submessage properties start null and are
 * written only when set, so a reader must allow either to be missing. Unrecognised fields go to
 * extensionObject.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_GuildSetPlayerRoleRes")]
    public class FC_GuildSetPlayerRoleRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildSetPlayerRoleRes()
        {}

        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private GuildMiniInfo _guildMiniInfo = null;
        [ProtoMember(3, IsRequired = false, Name = @"guildMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildMiniInfo guildMiniInfo
        {
            get { return _guildMiniInfo; }
            set { _guildMiniInfo = value; }
        }

        /// <summary>
        /// Field 4 shares the PlayerRecord type with the player lists in FC_QueryArenaRankRes and
        /// with refreshPlayer in FC_GuildTaskRefreshNotify, so a change to PlayerRecord changes how
        /// all of them encode.
        /// </summary>
        private PlayerRecord _guildLeaderInfo = null;
        [ProtoMember(4, IsRequired = false, Name = @"guildLeaderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerRecord guildLeaderInfo
        {
            get { return _guildLeaderInfo; }
            set { _guildLeaderInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
