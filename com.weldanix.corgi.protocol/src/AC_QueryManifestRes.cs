/*
 * Holds a response message of ints, strings and one bool that protobuf-net maps to field numbers
 * one to twelve. Every member is optional and has a DefaultValue matching its initializer, so a
 * zero, an empty string or false is not written and the reader sees that same default. The field
 * numbers define the wire format, not the member names or their order in the class, so renumbering
 * breaks compatibility with data encoded under the old numbers.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"AC_QueryManifestRes")]
    public class AC_QueryManifestRes : IExtensible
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
        /// A zero result is omitted on the wire, and the receiver still reads zero because the
        /// field starts at that default.
        /// </summary>
        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _appVersion = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"appVersion", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int appVersion
        {
            get { return _appVersion; }
            set { _appVersion = value; }
        }

        /// <summary>
        /// Strings start empty rather than null, so a message read without this field returns an
        /// empty string to callers.
        /// </summary>
        private string _appDownloadURL = "";
        [ProtoMember(4, IsRequired = false, Name = @"appDownloadURL", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string appDownloadURL
        {
            get { return _appDownloadURL; }
            set { _appDownloadURL = value; }
        }

        private string _appUpdateDesc = "";
        [ProtoMember(5, IsRequired = false, Name = @"appUpdateDesc", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string appUpdateDesc
        {
            get { return _appUpdateDesc; }
            set { _appUpdateDesc = value; }
        }

        private string _baseResourceUpdateURL = "";
        [ProtoMember(6, IsRequired = false, Name = @"baseResourceUpdateURL", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string baseResourceUpdateURL
        {
            get { return _baseResourceUpdateURL; }
            set { _baseResourceUpdateURL = value; }
        }

        private string _gameConfigName = "";
        [ProtoMember(7, IsRequired = false, Name = @"gameConfigName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string gameConfigName
        {
            get { return _gameConfigName; }
            set { _gameConfigName = value; }
        }

        /// <summary>
        /// Both size fields are plain independent ints; nothing in this class relates them or
        /// checks one against the other.
        /// </summary>
        private int _gameConfigSize = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"gameConfigSize", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gameConfigSize
        {
            get { return _gameConfigSize; }
            set { _gameConfigSize = value; }
        }

        private int _gameConfigUncompressedSize = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"gameConfigUncompressedSize", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gameConfigUncompressedSize
        {
            get { return _gameConfigUncompressedSize; }
            set { _gameConfigUncompressedSize = value; }
        }

        /// <summary>
        /// TwosComplement writes an ordinary varint, so a negative value such as minus five takes
        /// ten bytes, while a small positive value takes one.
        /// </summary>
        private int _timeZone = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"timeZone", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int timeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }

        private string _maintainNotice = "";
        [ProtoMember(11, IsRequired = false, Name = @"maintainNotice", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string maintainNotice
        {
            get { return _maintainNotice; }
            set { _maintainNotice = value; }
        }

        /// <summary>
        /// Encoded as a varint 0 or 1. False matches the default and is skipped, so only true
        /// appears on the wire.
        /// </summary>
        private bool _isForcedUpdate = default(bool);
        [ProtoMember(12, IsRequired = false, Name = @"isForcedUpdate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(bool))]
        public bool isForcedUpdate
        {
            get { return _isForcedUpdate; }
            set { _isForcedUpdate = value; }
        }
        /// <summary>
        /// Holds any fields read with numbers other than one to twelve, so they survive a read and
        /// rewrite. It stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
