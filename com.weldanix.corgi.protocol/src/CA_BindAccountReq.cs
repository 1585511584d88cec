/*
 * Carries a bind request as a protobuf-net message: a callback int plus two optional nested
 * messages, SeltenorBindAccountReq at field 2 and LocalBindAccountReq at field 3. Nothing in the
 * class makes the two exclusive, so a sender may set both, one or neither, and the reader gets
 * null for any that was not sent. Both nested types carry email, password, mobile and device info,
 * but under different field numbers, because the Seltenor form puts klsso first.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CA_BindAccountReq")]
    public class CA_BindAccountReq : IExtensible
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
        /// Null by default and skipped when null. The outer message only stores a reference, so the
        /// caller builds and fills the nested object and assigns it here.
        /// </summary>
        private CA_BindAccountReq.SeltenorBindAccountReq _seltenorBindAccountReq = null;
        [ProtoMember(2, IsRequired = false, Name = @"seltenorBindAccountReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_BindAccountReq.SeltenorBindAccountReq seltenorBindAccountReq
        {
            get { return _seltenorBindAccountReq; }
            set { _seltenorBindAccountReq = value; }
        }

        private CA_BindAccountReq.LocalBindAccountReq _localBindAccountReq = null;
        [ProtoMember(3, IsRequired = false, Name = @"localBindAccountReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_BindAccountReq.LocalBindAccountReq localBindAccountReq
        {
            get { return _localBindAccountReq; }
            set { _localBindAccountReq = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Numbers email as 1, password as 2, mobile as 3 and deviceInfo as 4. Bytes encoded with
        /// this layout and read as SeltenorBindAccountReq would map email into klsso, so the two
        /// types are not interchangeable on the wire.
        /// </summary>
        [ProtoContract(Name = @"LocalBindAccountReq")]
        public class LocalBindAccountReq : IExtensible
        {
            private string _email = "";
            [ProtoMember(1, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            private string _password = "";
            [ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            private string _mobile = "";
            [ProtoMember(3, IsRequired = false, Name = @"mobile", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string mobile
            {
                get { return _mobile; }
                set { _mobile = value; }
            }

            /// <summary>
            /// Optional nested DeviceInfo: null is not written, and the reader sees null when the
            /// field is absent.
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

        /// <summary>
        /// Adds klsso at field 1 and shifts email, password, mobile and deviceInfo to 2 through 5,
        /// compared with LocalBindAccountReq.
        /// </summary>
        [ProtoContract(Name = @"SeltenorBindAccountReq")]
        public class SeltenorBindAccountReq : IExtensible
        {
            /// <summary>
            /// An empty klsso equals the DefaultValue and is not written, so the reader cannot tell
            /// an empty string from a missing one.
            /// </summary>
            private string _klsso = "";
            [ProtoMember(1, IsRequired = false, Name = @"klsso", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string klsso
            {
                get { return _klsso; }
                set { _klsso = value; }
            }

            private string _email = "";
            [ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            private string _password = "";
            [ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            private string _mobile = "";
            [ProtoMember(4, IsRequired = false, Name = @"mobile", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string mobile
            {
                get { return _mobile; }
                set { _mobile = value; }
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
            /// Each nested type keeps its own extension object, so unknown fields read inside this
            /// message stay with it and are written back inside it.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
