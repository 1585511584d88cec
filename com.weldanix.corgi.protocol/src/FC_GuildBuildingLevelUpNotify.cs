/*
 * Carries a nested GuildBuildingInfo message and an integer id, with no callback or result fields,
 * as a protobuf message serialized through its attributes; unknown fields go to the extension
 * object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildBuildingLevelUpNotify")]
    public class FC_GuildBuildingLevelUpNotify : IExtensible
    {
        /// <summary>
        /// Field 1, length-delimited with key 0x0A; null by default and not written when null.
        /// </summary>
        private GuildBuildingInfo _guildBuildingInfo = null;
        [ProtoMember(1, IsRequired = false, Name = @"guildBuildingInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GuildBuildingInfo guildBuildingInfo
        {
            get { return _guildBuildingInfo; }
            set { _guildBuildingInfo = value; }
        }

        private int _id = default(int);
        /// <summary>
        /// Field 2 with key 0x10; an id of 0 is never written.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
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
