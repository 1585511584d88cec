/*
 * Serializes callback and result ints at fields 1 and 2 and a long endTime at field 3 with
 * protobuf-net. Each field is optional on the wire and is written only when it differs from zero.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_GuildSetInvinceTimeRes")]
    public class FC_GuildSetInvinceTimeRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildSetInvinceTimeRes()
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
        /// Encoded as a 64-bit varint, and nothing in this class fixes its unit. A zero endTime is
        /// never sent, so an absent field and an explicit zero read back the same.
        /// </summary>
        private long _endTime = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
