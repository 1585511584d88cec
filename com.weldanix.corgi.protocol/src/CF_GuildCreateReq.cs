/*
 * Carries a guild-creation request as a protobuf-net message: a callback number in field 1 and the
 * guild name in field 2, each left off the wire while it holds its default.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildCreateReq")]
    public class CF_GuildCreateReq : IExtensible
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
        /// Field 2 is length-prefixed UTF-8; an empty name is not written, so a reader sees ""
        /// either way.
        /// </summary>
        private string _guildName = "";
        [ProtoMember(2, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
