/*
 * Wraps a request as a protobuf-net message: an outer callback int at field 1, and at field 2 one
 * nested AuthActivityCodeReq holding the credentials, device info, activity code and seed. Two
 * further nested types declare no fields of their own, so any data they read goes to their
 * extension objects. Each nested type has its own extension object, separate from the outer one.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CA_AuthActivityCodeReq")]
    public class CA_AuthActivityCodeReq : IExtensible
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
        /// Null until set. When it is null the whole nested message is omitted, and a reader that
        /// gets no field 2 sees null here, so check it before reading token or email.
        /// </summary>
        private CA_AuthActivityCodeReq.AuthActivityCodeReq _authActivityCodeReq = null;
        [ProtoMember(2, IsRequired = false, Name = @"authActivityCodeReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_AuthActivityCodeReq.AuthActivityCodeReq authActivityCodeReq
        {
            get { return _authActivityCodeReq; }
            set { _authActivityCodeReq = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Carries no members, so any fields read into it are kept in its own extension object.
        /// </summary>
        [ProtoContract(Name = @"LocalAuthActivityCodeReq")]
        public class LocalAuthActivityCodeReq : IExtensible
        {
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Also declares no fields; all of its incoming data stays in its extension object.
        /// </summary>
        [ProtoContract(Name = @"SeltenorAuthActivityCodeReq")]
        public class SeltenorAuthActivityCodeReq : IExtensible
        {
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Seven optional fields numbered from 1 inside their own message. These numbers are
        /// separate from the outer message's 1 and 2, because a nested message is encoded as its
        /// own length-prefixed block.
        /// </summary>
        [ProtoContract(Name = @"AuthActivityCodeReq")]
        public class AuthActivityCodeReq : IExtensible
        {
            private string _token = "";
            [ProtoMember(1, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            private string _email = "";
            [ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            /// <summary>
            /// Sent as a plain length-prefixed UTF-8 protobuf string; this class applies no
            /// encoding of its own.
            /// </summary>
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

            /// <summary>
            /// A nested DeviceInfo message: null is not written, and a missing field reads back as
            /// null.
            /// </summary>
            private DeviceInfo _deviceInfo = null;
            [ProtoMember(5, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }

            private string _activityCode = "";
            [ProtoMember(6, IsRequired = false, Name = @"activityCode", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string activityCode
            {
                get { return _activityCode; }
                set { _activityCode = value; }
            }

            /// <summary>
            /// Typed as a string, not a number, so a caller holding a numeric value must convert it
            /// to text before setting it.
            /// </summary>
            private string _randomSeed = "";
            [ProtoMember(7, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
