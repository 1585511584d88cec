/*
 * Carries a nested GuildDefendPositionInfo message and an integer id as a protobuf message, with
 * no callback or result fields; unknown fields go to the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildOccupyDefendPosResultNotify")]
    public class FC_GuildOccupyDefendPosResultNotify : IExtensible
    {
        /// <summary>
        /// Field 1, key 0x0A; null by default and not written while null.
        /// </summary>
        private GuildDefendPositionInfo _guildDefendPositionInfo = null;
        [ProtoMember(1, IsRequired = false, Name = @"guildDefendPositionInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GuildDefendPositionInfo guildDefendPositionInfo
        {
            get { return _guildDefendPositionInfo; }
            set { _guildDefendPositionInfo = value; }
        }

        private int _id = default(int);
        /// <summary>
        /// Field 2 with key 0x10; an id of 0 is omitted and reads back as 0.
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
