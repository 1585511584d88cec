/*
 * Carries callback, result, an integer totalGuildMoney and a 64-bit lastDistributeTime as a
 * protobuf message that protobuf-net reads and writes through the attributes. Each scalar defaults
 * to zero, and zero values are not written.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildDistributeGuildMoneyRes")]
    public class FC_GuildDistributeGuildMoneyRes : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Field 3 with key 0x18; as a plain varint a negative value such as -1 costs ten bytes.
        /// </summary>
        private int _totalGuildMoney = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"totalGuildMoney", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int totalGuildMoney
        {
            get { return _totalGuildMoney; }
            set { _totalGuildMoney = value; }
        }

        /// <summary>
        /// Field 4 with key 0x20, stored as a long; a value of 0 is omitted and reads back as 0.
        /// </summary>
        private long _lastDistributeTime = default(long);
        [ProtoMember(4, IsRequired = false, Name = @"lastDistributeTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastDistributeTime
        {
            get { return _lastDistributeTime; }
            set { _lastDistributeTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
