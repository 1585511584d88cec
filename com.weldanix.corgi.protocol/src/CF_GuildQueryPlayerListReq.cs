/*
 * Carries a player-list query with a callback number in field 1 and defendPositionId in field 2,
 * both varints omitted when zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildQueryPlayerListReq")]
    public class CF_GuildQueryPlayerListReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// This field is named defendPositionId while the occupy and set-defender requests use
        /// defendPosId; only the tag number reaches the wire, so the names can differ freely.
        /// </summary>
        private int _defendPositionId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"defendPositionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int defendPositionId
        {
            get { return _defendPositionId; }
            set { _defendPositionId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
