/*
 * Carries a guild-record query: a callback number in field 1 and the guild id in field 2, both
 * two's-complement varints left off when zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildQueryGuildRecordReq")]
    public class CF_GuildQueryGuildRecordReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// A guild id of 0 is never written, so the receiver sees the same bytes as for a request
        /// with no guild id set.
        /// </summary>
        private int _guildId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"guildId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
