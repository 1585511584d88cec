/*
 * Carries a guild-list search with a callback number in field 1 and a keyword string in field 2,
 * both skipped on the wire while at their defaults.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildQueryGuildListReq")]
    public class CF_GuildQueryGuildListReq : IExtensible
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
        /// Field 2 is written as tag 0x12, a length, then UTF-8 bytes; keyword "ab" encodes as 0x12
        /// 0x02 0x61 0x62.
        /// </summary>
        private string _keyWord = "";
        [ProtoMember(2, IsRequired = false, Name = @"keyWord", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string keyWord
        {
            get { return _keyWord; }
            set { _keyWord = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
