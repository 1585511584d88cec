/*
 * Carries a rank-list query: a callback number (1), a keyword string (2) and a startRank int (3),
 * serialized by protobuf-net with each field skipped while at its default.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildQueryRankListReq")]
    public class CF_GuildQueryRankListReq : IExtensible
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
        /// An empty keyword is not sent and reads back as "", not null, because of the field
        /// initializer.
        /// </summary>
        private string _keyWord = "";
        [ProtoMember(2, IsRequired = false, Name = @"keyWord", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string keyWord
        {
            get { return _keyWord; }
            set { _keyWord = value; }
        }

        /// <summary>
        /// startRank 0 is not sent; with field 3's tag 0x18, startRank 20 encodes as 0x18 0x14.
        /// </summary>
        private int _startRank = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"startRank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int startRank
        {
            get { return _startRank; }
            set { _startRank = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
