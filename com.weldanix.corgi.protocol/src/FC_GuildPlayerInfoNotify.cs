/*
 * Carries a result, a nested PlayerRecord and three integers, guidId, roleId and id, as a protobuf
 * message read and written by protobuf-net. Here result is field 1, where the response messages in
 * this namespace put it at field 2, so numbering cannot be copied between them. Zero and null
 * values are left off the wire.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildPlayerInfoNotify")]
    public class FC_GuildPlayerInfoNotify : IExtensible
    {
        /// <summary>
        /// Field 1 with key 0x08; zero is the default and is not written.
        /// </summary>
        private int _result = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Field 2, length-delimited with key 0x12; null unless sent, so callers must check before
        /// reading it.
        /// </summary>
        private PlayerRecord _guildLeaderRecord = null;
        [ProtoMember(2, IsRequired = false, Name = @"guildLeaderRecord", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerRecord guildLeaderRecord
        {
            get { return _guildLeaderRecord; }
            set { _guildLeaderRecord = value; }
        }

        private int _guidId = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"guidId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guidId
        {
            get { return _guidId; }
            set { _guidId = value; }
        }

        /// <summary>
        /// Field 4 with key 0x20; a roleId of 0 is indistinguishable from an absent one.
        /// </summary>
        private int _roleId = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"roleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        /// <summary>
        /// Field 5 with key 0x28; note it is separate from guidId at field 3 (key 0x18).
        /// </summary>
        private int _id = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
