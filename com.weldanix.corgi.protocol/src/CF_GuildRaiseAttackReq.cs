/*
 * Carries a raise-attack request as a protobuf-net message with three int varints: callback number
 * (1), guildId (2) and selfGuildId (3), each left off the wire when zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildRaiseAttackReq")]
    public class CF_GuildRaiseAttackReq : IExtensible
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
        /// Nothing here checks guildId against selfGuildId, so equal values serialize like any
        /// others.
        /// </summary>
        private int _guildId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"guildId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        /// <summary>
        /// selfGuildId uses tag 3 here but tag 4 in the occupy request; for example selfGuildId 5
        /// encodes as 0x18 0x05.
        /// </summary>
        private int _selfGuildId = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"selfGuildId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int selfGuildId
        {
            get { return _selfGuildId; }
            set { _selfGuildId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
