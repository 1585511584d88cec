/*
 * Carries an invite request as a protobuf-net message: a callback number in field 1 and the target
 * player id in field 2, both varints that are skipped when zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildInviteReq")]
    public class CF_GuildInviteReq : IExtensible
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
        /// Example: playerId 300 is written as tag 0x10 then varint bytes 0xAC 0x02; playerId 0
        /// writes nothing and reads back as 0.
        /// </summary>
        private int _playerId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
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
