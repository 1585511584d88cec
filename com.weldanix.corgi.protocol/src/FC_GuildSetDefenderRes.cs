/*
 * Carries callback and result ints plus two nested GuildDefendPositionInfo messages, one under the
 * active name and one under the passive name. Members 3 and 4 are written as length-prefixed
 * submessages only when they are non-null, so a message may carry either, both or neither.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_GuildSetDefenderRes")]
    public class FC_GuildSetDefenderRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildSetDefenderRes()
        {}

        private int _callback = default(int);
        /// <summary>
        /// With TwosComplement the int is written as a plain varint. A zero, which equals the
        /// DefaultValue, is skipped entirely, and a negative value costs ten bytes on the wire.
        /// </summary>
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
        /// Stays null when field 3 is absent from the incoming data, so readers must check it
        /// before use.
        /// </summary>
        private GuildDefendPositionInfo _activieDefendPosInfo = null;
        [ProtoMember(3, IsRequired = false, Name = @"activieDefendPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildDefendPositionInfo activieDefendPosInfo
        {
            get { return _activieDefendPosInfo; }
            set { _activieDefendPosInfo = value; }
        }

        private GuildDefendPositionInfo _passiveDefendPosInfo = null;
        [ProtoMember(4, IsRequired = false, Name = @"passiveDefendPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildDefendPositionInfo passiveDefendPosInfo
        {
            get { return _passiveDefendPosInfo; }
            set { _passiveDefendPosInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
