/*
 * Defines the protobuf-net message for a quick-login request. It holds an int callback at field 1
 * and two optional nested login payloads at fields 2 and 3. Each payload is its own message type
 * carrying a seed string, a version, a channel ID and a DeviceInfo, and the second also carries
 * klsso and email. The serializer reads the ProtoMember attributes, so field numbers, not property
 * names, identify each value on the wire. A field left at its DefaultValue is not written, and
 * fields the reader does not know are kept in the extension object, so they survive a decode and
 * re-encode.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CA_QuickLoginReq")]
    public class CA_QuickLoginReq : IExtensible
    {
        /// <summary>
        /// TwosComplement makes this a plain varint. Zero matches DefaultValue and is left out of
        /// the output, so a receiver cannot tell an explicit 0 from an absent field. A negative
        /// value still encodes, but takes ten bytes.
        /// </summary>
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Null by default and not written while null, so a decoded request leaves it null when
        /// field 2 is absent and readers must check before use. Nothing here stops this and
        /// localQuickLoginReq from both being set.
        /// </summary>
        private CA_QuickLoginReq.SeltenorQuickLoginReq _seltenorQuickLoginReq = null;
        [ProtoMember(2, IsRequired = false, Name = @"seltenorQuickLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_QuickLoginReq.SeltenorQuickLoginReq seltenorQuickLoginReq
        {
            get { return _seltenorQuickLoginReq; }
            set { _seltenorQuickLoginReq = value; }
        }

        private CA_QuickLoginReq.LocalQuickLoginReq _localQuickLoginReq = null;
        [ProtoMember(3, IsRequired = false, Name = @"localQuickLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_QuickLoginReq.LocalQuickLoginReq localQuickLoginReq
        {
            get { return _localQuickLoginReq; }
            set { _localQuickLoginReq = value; }
        }
        /// <summary>
        /// Stores fields whose numbers this class does not declare, so a message from a newer
        /// schema keeps them across a decode and re-encode.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this. With createIfMissing false it may return null; with true it
        /// allocates the store into extensionObject on first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [ProtoContract(Name = @"LocalQuickLoginReq")]
        public class LocalQuickLoginReq : IExtensible
        {
            /// <summary>
            /// The default is an empty string, so an empty seed is not sent and decodes back as
            /// empty rather than null.
            /// </summary>
            private string _randomSeed = "";
            [ProtoMember(1, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// A null deviceInfo means field 4 is not written; when set, it is encoded as a nested
            /// message.
            /// </summary>
            private DeviceInfo _deviceInfo = null;
            [ProtoMember(4, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoContract(Name = @"SeltenorQuickLoginReq")]
        public class SeltenorQuickLoginReq : IExtensible
        {
            /// <summary>
            /// Numbering differs from LocalQuickLoginReq. Here klsso takes 1, which moves
            /// randomSeed to 2, version to 3, channelID to 4 and deviceInfo to 5, so a reader must
            /// decode each payload with its own type.
            /// </summary>
            private string _klsso = "";
            [ProtoMember(1, IsRequired = false, Name = @"klsso", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string klsso
            {
                get { return _klsso; }
                set { _klsso = value; }
            }

            private string _randomSeed = "";
            [ProtoMember(2, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(4, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(5, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }

            /// <summary>
            /// Field 6 exists only in this payload, and an empty email is omitted like the other
            /// strings.
            /// </summary>
            private string _email = "";
            [ProtoMember(6, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
