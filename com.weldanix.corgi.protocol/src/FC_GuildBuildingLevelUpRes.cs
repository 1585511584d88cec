/*
 * Carries callback, result, an optional nested GuildBuildingInfo and an integer guildMoney as a
 * protobuf message handled by protobuf-net. Defaults, zero or null, are omitted when writing and
 * restored when a field is missing on read.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildBuildingLevelUpRes")]
    public class FC_GuildBuildingLevelUpRes : IExtensible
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
        /// Field 3, key 0x1A; remains null unless the sender included the nested message.
        /// </summary>
        private GuildBuildingInfo _guildBuildingInfo = null;
        [ProtoMember(3, IsRequired = false, Name = @"guildBuildingInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GuildBuildingInfo guildBuildingInfo
        {
            get { return _guildBuildingInfo; }
            set { _guildBuildingInfo = value; }
        }

        /// <summary>
        /// Field 4 as a varint with key 0x20; a guildMoney of 0 is not sent, so a receiver sees 0
        /// whether it was set or absent.
        /// </summary>
        private int _guildMoney = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"guildMoney", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guildMoney
        {
            get { return _guildMoney; }
            set { _guildMoney = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
