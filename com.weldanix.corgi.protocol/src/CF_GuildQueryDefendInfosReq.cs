/*
 * Sends a defend-info query with a callback number in field 1 and selfGuildId in field 2,
 * serialized by protobuf-net as varints that are dropped when zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildQueryDefendInfosReq")]
    public class CF_GuildQueryDefendInfosReq : IExtensible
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
        /// selfGuildId sits at tag 2 here, at tag 3 in the raise-attack request and at tag 4 in the
        /// occupy request; each message fixes its own numbers.
        /// </summary>
        private int _selfGuildId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"selfGuildId", DataFormat = DataFormat.TwosComplement)]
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
