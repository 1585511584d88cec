/*
 * Carries an announcement update with a callback number (1) and two strings, insideAnnouncement
 * (2) and outsideAnnouncement (3), serialized by protobuf-net as length-prefixed UTF-8.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildSetAnnouncementReq")]
    public class CF_GuildSetAnnouncementReq : IExtensible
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
        /// An empty string equals the default and is not sent, so the receiver cannot distinguish
        /// setting an announcement to "" from leaving the field out.
        /// </summary>
        private string _insideAnnouncement = "";
        [ProtoMember(2, IsRequired = false, Name = @"insideAnnouncement", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string insideAnnouncement
        {
            get { return _insideAnnouncement; }
            set { _insideAnnouncement = value; }
        }

        /// <summary>
        /// Field 3's tag byte is 0x1A; text longer than 127 bytes needs a two-byte length prefix.
        /// </summary>
        private string _outsideAnnouncement = "";
        [ProtoMember(3, IsRequired = false, Name = @"outsideAnnouncement", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string outsideAnnouncement
        {
            get { return _outsideAnnouncement; }
            set { _outsideAnnouncement = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
