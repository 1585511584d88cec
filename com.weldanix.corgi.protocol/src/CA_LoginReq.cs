/*
 * Protobuf-net message types for a login request: an outer message with an integer callback and
 * eighteen optional nested login bodies at tags 2 through 19, plus the nested classes defining
 * those bodies. Most bodies share a core of email, password, randomSeed, version, channelID and
 * DeviceInfo, usually preceded by one or two variant-specific strings and in two cases followed by
 * extra fields. The tags of that shared core differ between variants, so bodies are not
 * wire-compatible with each other unless their layouts match exactly. Tag numbers are the wire
 * identity, members equal to their DefaultValue are omitted, and unknown fields are retained in
 * each class's extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Each body property is held separately; nothing in this class stops several being set
    /// together, so a reader that picks the first non-null body depends on its own check order.
    /// </summary>
    [ProtoContract(Name = @"CA_LoginReq")]
    public class CA_LoginReq : IExtensible
    {
        /// <summary>
        /// Written at tag 1 as a varint only when non-zero, so 0 and a missing field decode alike.
        /// Under TwosComplement a negative value is sign-extended to 64 bits and costs ten bytes:
        /// -1 becomes nine 0xFF bytes then 0x01.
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
        /// Every body property below follows one pattern: null by default, omitted while null, and
        /// encoded as key, byte length, then the body's own fields. Here at tag 2 the key byte is
        /// (2 &lt;&lt; 3) | 2 = 0x12.
        /// </summary>
        private CA_LoginReq.KunlunLoginReq _kunlunLoginReq = null;
        [ProtoMember(2, IsRequired = false, Name = @"kunlunLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.KunlunLoginReq kunlunLoginReq
        {
            get { return _kunlunLoginReq; }
            set { _kunlunLoginReq = value; }
        }

        /// <summary>
        /// Tag 3, key 0x1A; decoding a stream without this field leaves the property null, so
        /// callers must null-check before touching its members.
        /// </summary>
        private CA_LoginReq.Area91LoginReq _area91LoginReq = null;
        [ProtoMember(3, IsRequired = false, Name = @"area91LoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.Area91LoginReq area91LoginReq
        {
            get { return _area91LoginReq; }
            set { _area91LoginReq = value; }
        }

        /// <summary>
        /// Tag 4, key 0x22; if this tag appears twice in one stream, the second sub-message is
        /// merged into the first instead of replacing it, as protobuf requires for embedded
        /// messages.
        /// </summary>
        private CA_LoginReq.DownJoyLoginReq _downJoyLoginReq = null;
        [ProtoMember(4, IsRequired = false, Name = @"downJoyLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.DownJoyLoginReq downJoyLoginReq
        {
            get { return _downJoyLoginReq; }
            set { _downJoyLoginReq = value; }
        }

        /// <summary>
        /// Tag 5, key 0x2A; the Name strings serve schema generation only, so renaming a property
        /// leaves the bytes unchanged while renumbering a tag breaks existing peers.
        /// </summary>
        private CA_LoginReq.QiHu360LoginReq _qiHu360LoginReq = null;
        [ProtoMember(5, IsRequired = false, Name = @"qiHu360LoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.QiHu360LoginReq qiHu360LoginReq
        {
            get { return _qiHu360LoginReq; }
            set { _qiHu360LoginReq = value; }
        }

        /// <summary>
        /// Tag 6, key 0x32; an empty but non-null body still encodes as 0x32 0x00 and decodes to a
        /// non-null instance, so presence differs from null even with no fields set.
        /// </summary>
        private CA_LoginReq.WanDouJiaLoginReq _wanDouJiaLoginReq = null;
        [ProtoMember(6, IsRequired = false, Name = @"wanDouJiaLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.WanDouJiaLoginReq wanDouJiaLoginReq
        {
            get { return _wanDouJiaLoginReq; }
            set { _wanDouJiaLoginReq = value; }
        }

        /// <summary>
        /// Tag 7, key 0x3A; a body holding only email "a@b" (its tag 3) encodes as 0x3A 0x05 0x1A
        /// 0x03 followed by the three email bytes, seven bytes in all.
        /// </summary>
        private CA_LoginReq.DuokuLoginReq _duokuLoginReq = null;
        [ProtoMember(7, IsRequired = false, Name = @"duokuLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.DuokuLoginReq duokuLoginReq
        {
            get { return _duokuLoginReq; }
            set { _duokuLoginReq = value; }
        }

        /// <summary>
        /// Tag 8, key 0x42.
        /// </summary>
        private CA_LoginReq.XiaoMiLoginReq _xiaoMiLoginReq = null;
        [ProtoMember(8, IsRequired = false, Name = @"xiaoMiLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.XiaoMiLoginReq xiaoMiLoginReq
        {
            get { return _xiaoMiLoginReq; }
            set { _xiaoMiLoginReq = value; }
        }

        /// <summary>
        /// Tag 9, key 0x4A.
        /// </summary>
        private CA_LoginReq.OppoLoginReq _oppoLoginReq = null;
        [ProtoMember(9, IsRequired = false, Name = @"oppoLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.OppoLoginReq oppoLoginReq
        {
            get { return _oppoLoginReq; }
            set { _oppoLoginReq = value; }
        }

        /// <summary>
        /// Tag 10, key 0x52; the length prefix is itself a varint, so a body longer than 127 bytes
        /// needs two length bytes, e.g. 200 is written 0xC8 0x01.
        /// </summary>
        private CA_LoginReq.UCLoginReq _ucLoginReq = null;
        [ProtoMember(10, IsRequired = false, Name = @"ucLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.UCLoginReq ucLoginReq
        {
            get { return _ucLoginReq; }
            set { _ucLoginReq = value; }
        }

        /// <summary>
        /// Tag 11, key 0x5A.
        /// </summary>
        private CA_LoginReq.MengXiangLoginReq _mengXiangLoginReq = null;
        [ProtoMember(11, IsRequired = false, Name = @"mengXiangLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.MengXiangLoginReq mengXiangLoginReq
        {
            get { return _mengXiangLoginReq; }
            set { _mengXiangLoginReq = value; }
        }

        /// <summary>
        /// Tag 12, key 0x62.
        /// </summary>
        private CA_LoginReq.JinSanLoginReq _jinSanLoginReq = null;
        [ProtoMember(12, IsRequired = false, Name = @"jinSanLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.JinSanLoginReq jinSanLoginReq
        {
            get { return _jinSanLoginReq; }
            set { _jinSanLoginReq = value; }
        }

        /// <summary>
        /// Tag 13, key 0x6A.
        /// </summary>
        private CA_LoginReq.KuaiBoLoginReq _kuaiBoLoginReq = null;
        [ProtoMember(13, IsRequired = false, Name = @"kuaiBoLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.KuaiBoLoginReq kuaiBoLoginReq
        {
            get { return _kuaiBoLoginReq; }
            set { _kuaiBoLoginReq = value; }
        }

        /// <summary>
        /// Tag 14, key 0x72.
        /// </summary>
        private CA_LoginReq.Kunlun_TW_AndroidLoginReq _kunlun_TW_AndroidLoginReq = null;
        [ProtoMember(14, IsRequired = false, Name = @"kunlun_TW_AndroidLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.Kunlun_TW_AndroidLoginReq kunlun_TW_AndroidLoginReq
        {
            get { return _kunlun_TW_AndroidLoginReq; }
            set { _kunlun_TW_AndroidLoginReq = value; }
        }

        /// <summary>
        /// Tag 15, key 0x7A, the last tag whose key still fits in one byte.
        /// </summary>
        private CA_LoginReq.AnZhiLoginReq _anZhiLoginReq = null;
        [ProtoMember(15, IsRequired = false, Name = @"anZhiLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.AnZhiLoginReq anZhiLoginReq
        {
            get { return _anZhiLoginReq; }
            set { _anZhiLoginReq = value; }
        }

        /// <summary>
        /// From tag 16 on the key takes two varint bytes: (16 &lt;&lt; 3) | 2 = 130, written 0x82
        /// 0x01.
        /// </summary>
        private CA_LoginReq.XXWan_M_LoginReq _xXWan_M_LoginReq = null;
        [ProtoMember(16, IsRequired = false, Name = @"xXWan_M_LoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.XXWan_M_LoginReq xXWan_M_LoginReq
        {
            get { return _xXWan_M_LoginReq; }
            set { _xXWan_M_LoginReq = value; }
        }

        /// <summary>
        /// Tag 17: key 138, written 0x8A 0x01.
        /// </summary>
        private CA_LoginReq.Kunlun_TW_IOSLoginReq _kunlun_TW_IOSLoginReq = null;
        [ProtoMember(17, IsRequired = false, Name = @"kunlun_TW_IOSLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.Kunlun_TW_IOSLoginReq kunlun_TW_IOSLoginReq
        {
            get { return _kunlun_TW_IOSLoginReq; }
            set { _kunlun_TW_IOSLoginReq = value; }
        }

        /// <summary>
        /// Tag 18: key 146, written 0x92 0x01.
        /// </summary>
        private CA_LoginReq.Lemon_TH_LoginReq _lemon_TH_LoginReq = null;
        [ProtoMember(18, IsRequired = false, Name = @"lemon_TH_LoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.Lemon_TH_LoginReq lemon_TH_LoginReq
        {
            get { return _lemon_TH_LoginReq; }
            set { _lemon_TH_LoginReq = value; }
        }

        /// <summary>
        /// Tag 19: key 154, written 0x9A 0x01; this body's core layout starts at tag 1, unlike
        /// every other body here.
        /// </summary>
        private CA_LoginReq.LocalLoginReq _localLoginReq = null;
        [ProtoMember(19, IsRequired = false, Name = @"localLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CA_LoginReq.LocalLoginReq localLoginReq
        {
            get { return _localLoginReq; }
            set { _localLoginReq = value; }
        }
        /// <summary>
        /// Collects fields from the stream whose tags the outer message does not declare, such as a
        /// body tag above 19, so re-encoding passes them through unchanged.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// With createIfMissing false the field stays null until protobuf-net has something to
        /// store; with true it is allocated on first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Carries no token string, so email, password and randomSeed take tags 1 to 3, version 4,
        /// channelID 5 and DeviceInfo 6; this layout matches no other body in this class.
        /// </summary>
        [ProtoContract(Name = @"LocalLoginReq")]
        public class LocalLoginReq : IExtensible
        {
            /// <summary>
            /// An empty string matches the DefaultValue and is not written; when the field is
            /// absent the "" initializer, set by the constructor before decoding, stays in place.
            /// </summary>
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

            /// <summary>
            /// Held as text with no range or format check here; its length prefix counts UTF-8
            /// bytes, so "é" at tag 3 encodes as 0x1A 0x02 0xC3 0xA9.
            /// </summary>
            private string _randomSeed = "";
            [ProtoMember(3, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            /// <summary>
            /// Varint at tag 4, key 0x20, skipped when 0; version 3 encodes as 0x20 0x03.
            /// </summary>
            private int _version = default(int);
            [ProtoMember(4, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            /// <summary>
            /// Key 0x28 at tag 5; 300 encodes as 0x28 0xAC 0x02, since 300 needs two 7-bit groups
            /// with the continuation bit set on the first.
            /// </summary>
            private int _channelID = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 6, key 0x32, omitted while null; what goes inside is defined by the DeviceInfo
            /// type.
            /// </summary>
            private DeviceInfo _deviceInfo = null;
            [ProtoMember(6, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// Declares no members, so an instance encodes to zero bytes and any field received for it
        /// lands in its extension object.
        /// </summary>
        [ProtoContract(Name = @"SeltenorLoginReq")]
        public class SeltenorLoginReq : IExtensible
        {
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Two variant strings, sessionID at tag 1 and uin at tag 2, push the core to tags 3
        /// through 8: email 3, password 4, randomSeed 5, version 6, channelID 7, DeviceInfo 8.
        /// Seven bodies in this class use this two-string layout.
        /// </summary>
        [ProtoContract(Name = @"Area91LoginReq")]
        public class Area91LoginReq : IExtensible
        {
            /// <summary>
            /// Key 0x0A; written only when non-empty, so a missing session identifier arrives as
            /// "".
            /// </summary>
            private string _sessionID = "";
            [ProtoMember(1, IsRequired = false, Name = @"sessionID", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string sessionID
            {
                get { return _sessionID; }
                set { _sessionID = value; }
            }

            private string _uin = "";
            [ProtoMember(2, IsRequired = false, Name = @"uin", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string uin
            {
                get { return _uin; }
                set { _uin = value; }
            }

            private string _email = "";
            [ProtoMember(3, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            private string _password = "";
            [ProtoMember(4, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            private string _randomSeed = "";
            [ProtoMember(5, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            /// <summary>
            /// Key 0x30 here, versus 0x20 in the local body and 0x28 in one-string bodies, because
            /// version shifts with the number of leading strings.
            /// </summary>
            private int _version = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            /// <summary>
            /// Key 0x38 at tag 7; channelID 1 encodes as 0x38 0x01.
            /// </summary>
            private int _channelID = default(int);
            [ProtoMember(7, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Key 0x42 at tag 8, omitted while null.
            /// </summary>
            private DeviceInfo _deviceInfo = null;
            [ProtoMember(8, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// Same tag layout as the preceding class, with uid in place of uin at tag 2, so a body
        /// encoded as one decodes into the other with every field in place.
        /// </summary>
        [ProtoContract(Name = @"DuokuLoginReq")]
        public class DuokuLoginReq : IExtensible
        {
            private string _sessionID = "";
            [ProtoMember(1, IsRequired = false, Name = @"sessionID", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string sessionID
            {
                get { return _sessionID; }
                set { _sessionID = value; }
            }

            /// <summary>
            /// Held as a string at tag 2 (key 0x12); nothing here checks its format, so a number
            /// must be formatted as text by the sender.
            /// </summary>
            private string _uid = "";
            [ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string uid
            {
                get { return _uid; }
                set { _uid = value; }
            }

            private string _email = "";
            [ProtoMember(3, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            private string _password = "";
            [ProtoMember(4, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            private string _randomSeed = "";
            [ProtoMember(5, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(7, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(8, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// token at tag 1 and mid at tag 2, then the core at tags 3 to 8, the same positions as the
        /// two classes before it.
        /// </summary>
        [ProtoContract(Name = @"DownJoyLoginReq")]
        public class DownJoyLoginReq : IExtensible
        {
            /// <summary>
            /// Key 0x0A; a token "abc" encodes as 0x0A 0x03 then its three bytes.
            /// </summary>
            private string _token = "";
            [ProtoMember(1, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            /// <summary>
            /// mid is tag 2 and a string; an empty value is omitted and reads back as "".
            /// </summary>
            private string _mid = "";
            [ProtoMember(2, IsRequired = false, Name = @"mid", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string mid
            {
                get { return _mid; }
                set { _mid = value; }
            }

            private string _email = "";
            [ProtoMember(3, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            private string _password = "";
            [ProtoMember(4, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            private string _randomSeed = "";
            [ProtoMember(5, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(7, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(8, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// One variant string, authorizationCode at tag 1, moves the core down by one: email 2,
        /// password 3, randomSeed 4, version 5, channelID 6, DeviceInfo 7.
        /// </summary>
        [ProtoContract(Name = @"QiHu360LoginReq")]
        public class QiHu360LoginReq : IExtensible
        {
            private string _authorizationCode = "";
            [ProtoMember(1, IsRequired = false, Name = @"authorizationCode", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string authorizationCode
            {
                get { return _authorizationCode; }
                set { _authorizationCode = value; }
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

            private string _randomSeed = "";
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            /// <summary>
            /// Key 0x28 at tag 5, the same position version holds in every one-string body.
            /// </summary>
            private int _version = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 7, key 0x3A, omitted while null.
            /// </summary>
            private DeviceInfo _deviceInfo = null;
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// session at tag 1 and uid at tag 2, then the two-string core at tags 3 to 8.
        /// </summary>
        [ProtoContract(Name = @"XiaoMiLoginReq")]
        public class XiaoMiLoginReq : IExtensible
        {
            private string _session = "";
            [ProtoMember(1, IsRequired = false, Name = @"session", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string session
            {
                get { return _session; }
                set { _session = value; }
            }

            /// <summary>
            /// Tag 2, key 0x12; empty means not written, so an unset uid and "" cannot be told
            /// apart after decoding.
            /// </summary>
            private string _uid = "";
            [ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string uid
            {
                get { return _uid; }
                set { _uid = value; }
            }

            private string _email = "";
            [ProtoMember(3, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            private string _password = "";
            [ProtoMember(4, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            private string _randomSeed = "";
            [ProtoMember(5, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(7, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(8, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// token at tag 1 and uid at tag 2, then the core at tags 3 to 8, identical in tags and
        /// types to the class above.
        /// </summary>
        [ProtoContract(Name = @"WanDouJiaLoginReq")]
        public class WanDouJiaLoginReq : IExtensible
        {
            private string _token = "";
            [ProtoMember(1, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            private string _uid = "";
            [ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string uid
            {
                get { return _uid; }
                set { _uid = value; }
            }

            private string _email = "";
            [ProtoMember(3, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            private string _password = "";
            [ProtoMember(4, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            private string _randomSeed = "";
            [ProtoMember(5, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(7, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(8, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// Leads with id at tag 1 and token at tag 2, the reverse of the token-first bodies where
        /// token is tag 1, so token values cannot be copied by tag between them.
        /// </summary>
        [ProtoContract(Name = @"OppoLoginReq")]
        public class OppoLoginReq : IExtensible
        {
            private string _id = "";
            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// Tag 2 here, key 0x12.
            /// </summary>
            private string _token = "";
            [ProtoMember(2, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            private string _email = "";
            [ProtoMember(3, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            private string _password = "";
            [ProtoMember(4, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            private string _randomSeed = "";
            [ProtoMember(5, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(7, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(8, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// A single sid at tag 1, core at 2 to 7: email 2, password 3, randomSeed 4, version 5,
        /// channelID 6, DeviceInfo 7.
        /// </summary>
        [ProtoContract(Name = @"UCLoginReq")]
        public class UCLoginReq : IExtensible
        {
            private string _sid = "";
            [ProtoMember(1, IsRequired = false, Name = @"sid", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string sid
            {
                get { return _sid; }
                set { _sid = value; }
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

            private string _randomSeed = "";
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            /// <summary>
            /// Key 0x28 at tag 5; 0 is not written.
            /// </summary>
            private int _version = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// sign at tag 1 and the core at 2 to 7, then userAccount at 8 and timestamp at 9 after
        /// DeviceInfo; it and the tag-16 body are the only ones with fields past the core.
        /// </summary>
        [ProtoContract(Name = @"MengXiangLoginReq")]
        public class MengXiangLoginReq : IExtensible
        {
            private string _sign = "";
            [ProtoMember(1, IsRequired = false, Name = @"sign", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string sign
            {
                get { return _sign; }
                set { _sign = value; }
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

            private string _randomSeed = "";
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }

            /// <summary>
            /// Tag 8, key 0x42 as a string; placed after DeviceInfo, so older one-string layouts
            /// that stop at tag 7 simply lack it.
            /// </summary>
            private string _userAccount = "";
            [ProtoMember(8, IsRequired = false, Name = @"userAccount", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string userAccount
            {
                get { return _userAccount; }
                set { _userAccount = value; }
            }

            /// <summary>
            /// A string, not an integer, so the sender formats any time value as text and the
            /// receiver parses it; nothing here validates it.
            /// </summary>
            private string _timestamp = "";
            [ProtoMember(9, IsRequired = false, Name = @"timestamp", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string timestamp
            {
                get { return _timestamp; }
                set { _timestamp = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// A single mutk at tag 1 and the core at tags 2 to 7, the same tag layout as the
        /// one-string sid bodies.
        /// </summary>
        [ProtoContract(Name = @"JinSanLoginReq")]
        public class JinSanLoginReq : IExtensible
        {
            private string _mutk = "";
            [ProtoMember(1, IsRequired = false, Name = @"mutk", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string mutk
            {
                get { return _mutk; }
                set { _mutk = value; }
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

            private string _randomSeed = "";
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// sid at tag 1 and the core at 2 to 7, identical in tags and types to the other sid
        /// bodies, so their bytes decode into one another.
        /// </summary>
        [ProtoContract(Name = @"KuaiBoLoginReq")]
        public class KuaiBoLoginReq : IExtensible
        {
            private string _sid = "";
            [ProtoMember(1, IsRequired = false, Name = @"sid", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string sid
            {
                get { return _sid; }
                set { _sid = value; }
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

            private string _randomSeed = "";
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// Same sid-first layout as the class above: email 2, password 3, randomSeed 4, version 5,
        /// channelID 6, DeviceInfo 7.
        /// </summary>
        [ProtoContract(Name = @"AnZhiLoginReq")]
        public class AnZhiLoginReq : IExtensible
        {
            private string _sid = "";
            [ProtoMember(1, IsRequired = false, Name = @"sid", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string sid
            {
                get { return _sid; }
                set { _sid = value; }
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

            private string _randomSeed = "";
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 7, key 0x3A, omitted while null.
            /// </summary>
            private DeviceInfo _deviceInfo = null;
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// No members; an instance encodes to zero bytes and received fields go to its extension
        /// object.
        /// </summary>
        [ProtoContract(Name = @"Seltenor_TW_AndroidLoginReq")]
        public class Seltenor_TW_AndroidLoginReq : IExtensible
        {
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Also empty, with the same encoding as the class above.
        /// </summary>
        [ProtoContract(Name = @"Seltenor_TW_IOSLoginReq")]
        public class Seltenor_TW_IOSLoginReq : IExtensible
        {
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Matches the sign-first body through tag 9 (sign, core at 2 to 7, userAccount 8,
        /// timestamp 9) and adds platformId at tag 10. A body encoded by that class decodes here
        /// with platformId 0; the reverse puts platformId into the other class's extension object.
        /// </summary>
        [ProtoContract(Name = @"XXWan_M_LoginReq")]
        public class XXWan_M_LoginReq : IExtensible
        {
            private string _sign = "";
            [ProtoMember(1, IsRequired = false, Name = @"sign", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string sign
            {
                get { return _sign; }
                set { _sign = value; }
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

            private string _randomSeed = "";
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }

            private string _userAccount = "";
            [ProtoMember(8, IsRequired = false, Name = @"userAccount", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string userAccount
            {
                get { return _userAccount; }
                set { _userAccount = value; }
            }

            private string _timestamp = "";
            [ProtoMember(9, IsRequired = false, Name = @"timestamp", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string timestamp
            {
                get { return _timestamp; }
                set { _timestamp = value; }
            }

            /// <summary>
            /// Varint at tag 10, key (10 &lt;&lt; 3) | 0 = 80 = 0x50; platformId 2 encodes as 0x50
            /// 0x02, and 0 is skipped.
            /// </summary>
            private int _platformId = default(int);
            [ProtoMember(10, IsRequired = false, Name = @"platformId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int platformId
            {
                get { return _platformId; }
                set { _platformId = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// token at tag 1 and userid at tag 2, then the two-string core at tags 3 to 8.
        /// </summary>
        [ProtoContract(Name = @"Lemon_TH_LoginReq")]
        public class Lemon_TH_LoginReq : IExtensible
        {
            private string _token = "";
            [ProtoMember(1, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            /// <summary>
            /// Tag 2, key 0x12; the name differs from uid in similar bodies, but on the wire only
            /// the tag and type count.
            /// </summary>
            private string _userid = "";
            [ProtoMember(2, IsRequired = false, Name = @"userid", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string userid
            {
                get { return _userid; }
                set { _userid = value; }
            }

            private string _email = "";
            [ProtoMember(3, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            private string _password = "";
            [ProtoMember(4, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            private string _randomSeed = "";
            [ProtoMember(5, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(7, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(8, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// klsso at tag 1 and the core at 2 to 7; the two classes after it share this exact layout.
        /// </summary>
        [ProtoContract(Name = @"KunlunLoginReq")]
        public class KunlunLoginReq : IExtensible
        {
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

            private string _randomSeed = "";
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            /// <summary>
            /// Key 0x30 at tag 6; channelID 300 encodes as 0x30 0xAC 0x02.
            /// </summary>
            private int _channelID = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// Same klsso-first layout as the class above, reached through the tag-14 property of the
        /// outer message.
        /// </summary>
        [ProtoContract(Name = @"Kunlun_TW_AndroidLoginReq")]
        public class Kunlun_TW_AndroidLoginReq : IExtensible
        {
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

            private string _randomSeed = "";
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private DeviceInfo _deviceInfo = null;
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
        /// Same klsso-first layout again, reached through the tag-17 property, whose key takes two
        /// bytes (0x8A 0x01).
        /// </summary>
        [ProtoContract(Name = @"Kunlun_TW_IOSLoginReq")]
        public class Kunlun_TW_IOSLoginReq : IExtensible
        {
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

            private string _randomSeed = "";
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 7, key 0x3A, omitted while null; after decoding it stays null if the sender did
            /// not set it.
            /// </summary>
            private DeviceInfo _deviceInfo = null;
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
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
    }
}
