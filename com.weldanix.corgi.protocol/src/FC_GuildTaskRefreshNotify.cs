/*
 * Describes a guild task refresh as a protobuf-net message that, unlike the replies beside it, has
 * no callback or result field. Its fields are a refreshTaskCount int, a refreshPlayer
 * PlayerRecord, a long lastRefreshTaskCountResetTime and an int id, numbered 1 to 4. Each member
 * is optional and is left out of the encoded bytes while it equals zero or null.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_GuildTaskRefreshNotify")]
    public class FC_GuildTaskRefreshNotify : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildTaskRefreshNotify()
        {}

        /// <summary>
        /// A count of zero is not written, so a receiver reads zero both when the count is zero and
        /// when the field is missing.
        /// </summary>
        private int _refreshTaskCount = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"refreshTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshTaskCount
        {
            get { return _refreshTaskCount; }
            set { _refreshTaskCount = value; }
        }

        private PlayerRecord _refreshPlayer = null;
        [ProtoMember(2, IsRequired = false, Name = @"refreshPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerRecord refreshPlayer
        {
            get { return _refreshPlayer; }
            set { _refreshPlayer = value; }
        }

        private long _lastRefreshTaskCountResetTime = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"lastRefreshTaskCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastRefreshTaskCountResetTime
        {
            get { return _lastRefreshTaskCountResetTime; }
            set { _lastRefreshTaskCountResetTime = value; }
        }

        /// <summary>
        /// id sits at field 4. Its field number, not its place in the class, fixes where it appears
        /// in the encoding.
        /// </summary>
        private int _id = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
