/*
 * Holds a protobuf-net message with two int fields, callback and result, followed by two strings
 * for the inside and outside announcement texts. The serializer reads and writes the public
 * properties by their ProtoMember numbers, 1 to 4, and the private fields only store the values.
 * Any field numbers the serializer does not recognise are parked in extensionObject, so they
 * survive being read and written again.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_GuildSetAnnouncementRes")]
    public class FC_GuildSetAnnouncementRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildSetAnnouncementRes()
        {}

        private int _callback = default(int);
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
        /// Starts empty to agree with the DefaultValue below. An empty text is therefore left off
        /// the wire, and a missing field reads back as empty rather than null.
        /// </summary>
        private string _insideAnnouncement = "";
        [ProtoMember(3, IsRequired = false, Name = @"insideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string insideAnnouncement
        {
            get { return _insideAnnouncement; }
            set { _insideAnnouncement = value; }
        }

        private string _outsideAnnouncement = "";
        [ProtoMember(4, IsRequired = false, Name = @"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string outsideAnnouncement
        {
            get { return _outsideAnnouncement; }
            set { _outsideAnnouncement = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
