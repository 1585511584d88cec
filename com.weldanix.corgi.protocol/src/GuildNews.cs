/*
 * Carries one guild news entry as a protobuf-net message with four optional fields at tags 1 to 4.
 * Declaration order differs from tag order, but only the tags shape the encoded bytes.
 */
using System.ComponentModel;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"GuildNews")]
    public partial class GuildNews : global::ProtoBuf.IExtensible
    {
        public GuildNews() {}
        
        /// <summary>
        /// Every field starts equal to its DefaultValue, so an untouched instance encodes to an
        /// empty message.
        /// </summary>
        private int _guildId;
        private string _newsContent = "";
        private long _newsTime;
        private int _type;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newsTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long newsTime
        {
            get { return _newsTime; }
            set { _newsTime = value; }
        }
        /// <summary>
        /// newsContent starts as an empty string that matches its DefaultValue. Empty content is
        /// therefore omitted on write and reads back as empty, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newsContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string newsContent
        {
            get { return _newsContent; }
            set { _newsContent = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
