/*
 * Carries the callback and result ints and a long lastViewInsideAnnouncementTime as protobuf-net
 * fields 1 to 3. Each field is optional and is skipped on write while it is zero.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_GuildSetLastViewInsideAnnouncementTimeRes")]
    public class FC_GuildSetLastViewInsideAnnouncementTimeRes : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net can create the instance through this parameterless constructor before
        /// assigning the fields it reads. The field initializers give each member its starting
        /// default.
        /// </summary>
        public FC_GuildSetLastViewInsideAnnouncementTimeRes()
        {}

        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A long keeps a full 64-bit value. Because zero equals its DefaultValue, a message
        /// carrying zero cannot be told apart from one without the field.
        /// </summary>
        private long _lastViewInsideAnnouncementTime = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"lastViewInsideAnnouncementTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastViewInsideAnnouncementTime
        {
            get { return _lastViewInsideAnnouncementTime; }
            set { _lastViewInsideAnnouncementTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
