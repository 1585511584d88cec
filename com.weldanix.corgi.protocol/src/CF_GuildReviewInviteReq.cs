/*
 * Carries a review-of-invite request: callback number (1), a long emailId (2) and a bool decision
 * (3), all skipped on the wire while at their defaults.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildReviewInviteReq")]
    public class CF_GuildReviewInviteReq : IExtensible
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
        /// emailId is 64-bit, so it holds values past int range; as a TwosComplement varint a large
        /// positive id takes up to nine bytes and a negative one ten.
        /// </summary>
        private long _emailId = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"emailId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long emailId
        {
            get { return _emailId; }
            set { _emailId = value; }
        }

        /// <summary>
        /// false is not sent and reads back as false.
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
