/*
 * Carries a guild war outcome as a protobuf-net message with five optional fields: result,
 * robGuildMoney, id, a long combatEndTime and the passiveGuildName string. It has no callback
 * member, so result takes field 1 here rather than the field 2 it uses in the replies. Code that
 * decodes both kinds of message must not assume result shares one number across them.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_GuildWarResultNotify")]
    public class FC_GuildWarResultNotify : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildWarResultNotify()
        {}

        private int _result = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Sent as a plain varint. A negative amount is legal for the int but takes ten bytes, and
        /// zero is omitted.
        /// </summary>
        private int _robGuildMoney = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"robGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robGuildMoney
        {
            get { return _robGuildMoney; }
            set { _robGuildMoney = value; }
        }

        private int _id = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _combatEndTime = default(long);
        [ProtoMember(4, IsRequired = false, Name = @"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }

        /// <summary>
        /// Initialised empty to match the DefaultValue. A missing name therefore reads back as an
        /// empty string, and an empty name costs nothing on the wire.
        /// </summary>
        private string _passiveGuildName = "";
        [ProtoMember(5, IsRequired = false, Name = @"passiveGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string passiveGuildName
        {
            get { return _passiveGuildName; }
            set { _passiveGuildName = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
