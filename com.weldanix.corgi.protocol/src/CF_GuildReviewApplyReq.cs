/*
 * Carries a review-of-application request: callback number (1), playerId (2) and a bool decision
 * (3), serialized by protobuf-net with default values left out.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildReviewApplyReq")]
    public class CF_GuildReviewApplyReq : IExtensible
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
        /// A playerId of 0 is dropped like any other default.
        /// </summary>
        private int _playerId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// decision is a varint 0 or 1; false equals the default and is not sent, so an absent
        /// field reads as false, and true encodes as 0x18 0x01.
        /// </summary>
        private bool _decision = default(bool);
        [ProtoMember(3, IsRequired = false, Name = @"decision", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool decision
        {
            get { return _decision; }
            set { _decision = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
