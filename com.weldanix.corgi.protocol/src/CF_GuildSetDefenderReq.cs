/*
 * Carries a set-defender request with four int varints: callback number (1), selfGuildId (2),
 * defendPosId (3) and playerId (4). Each is left out when zero, so a zero id and a missing id read
 * back the same.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildSetDefenderReq")]
    public class CF_GuildSetDefenderReq : IExtensible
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
        /// selfGuildId is tag 2 here but tag 4 in the occupy request, so the two types are not
        /// interchangeable on the wire.
        /// </summary>
        private int _selfGuildId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"selfGuildId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int selfGuildId
        {
            get { return _selfGuildId; }
            set { _selfGuildId = value; }
        }

        /// <summary>
        /// defendPosId uses tag 3 here versus tag 2 in the occupy request.
        /// </summary>
        private int _defendPosId = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"defendPosId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int defendPosId
        {
            get { return _defendPosId; }
            set { _defendPosId = value; }
        }

        /// <summary>
        /// Example: playerId 128 encodes as 0x20 0x80 0x01.
        /// </summary>
        private int _playerId = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
