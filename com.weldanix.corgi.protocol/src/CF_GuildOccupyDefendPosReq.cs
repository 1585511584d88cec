/*
 * Carries a defend-position occupation request as a protobuf-net message with four int varints:
 * callback number (1), defendPosId (2), guildId (3) and selfGuildId (4). Each field equal to 0 is
 * left out, so a reader cannot tell zero from absent.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildOccupyDefendPosReq")]
    public class CF_GuildOccupyDefendPosReq : IExtensible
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
        /// defendPosId is field 2 here but field 3 in the set-defender request; renumbering either
        /// breaks decoding by the peer.
        /// </summary>
        private int _defendPosId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"defendPosId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int defendPosId
        {
            get { return _defendPosId; }
            set { _defendPosId = value; }
        }

        /// <summary>
        /// guildId and selfGuildId are separate fields; the class does not check whether they
        /// match.
        /// </summary>
        private int _guildId = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"guildId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        /// <summary>
        /// Field 4's tag byte is 0x20, so selfGuildId 7 encodes as 0x20 0x07.
        /// </summary>
        private int _selfGuildId = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"selfGuildId", DataFormat = DataFormat.TwosComplement)]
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
