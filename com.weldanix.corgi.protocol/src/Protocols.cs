/*
 * Defines protobuf-net request messages: each class pairs private backing fields with public
 * properties whose ProtoMember numbers, not the C# names, identify the values on the wire. Every
 * top-level message carries an int callback at field 1, followed by its own fields. Every class,
 * including the nested one, implements IExtensible and lazily keeps unknown fields read during
 * deserialization, so they are written back out on re-serialization. Repeated fields are exposed
 * as get-only lists created with the object, which deserialization appends to rather than
 * replaces.
 */
namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Carries a callback, a player id and an optional DeviceInfo. Renumbering any ProtoMember here
    /// breaks compatibility with peers built from the same contract, because readers match fields
    /// by number only.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CA_QueryAreaListReq")]
    public class CA_QueryAreaListReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field initializers are the values a reader sees when a field is absent from the
        /// stream, because protobuf-net constructs the object before applying the fields that are
        /// present.
        /// </summary>
        private int _callback = default(int);
        private int _playerId = default(int);
        /// <summary>
        /// Stays null unless assigned or present in the input; a null reference type is not
        /// written, so the field is simply absent from the output.
        /// </summary>
        private DeviceInfo _deviceInfo = null;
        /// <summary>
        /// IsRequired is false and DefaultValue is 0, so a callback of 0 is skipped on write and a
        /// reader gets 0 back from the initializer. TwosComplement writes a plain varint: 300
        /// becomes tag 0x08 followed by 0xAC 0x02, while any negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// DataFormat.Default on a class-typed member writes it as a length-delimited nested
        /// message under tag 3, with the sub-message's own field numbers inside.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DeviceInfo deviceInfo
        {
            get { return _deviceInfo; }
            set { _deviceInfo = value; }
        }
        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject and holds raw bytes for field numbers
        /// this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false and nothing stored, the helper returns null instead of
        /// allocating; passing the field by ref lets it store a newly created extension back on
        /// first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike the previous message, callback here is required and the remaining four fields are
    /// optional, so a serialized instance always contains at least the callback field.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CA_QueryManifestReq")]
    public class CA_QueryManifestReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        private int _resourceVersion = default(int);
        private int _version = default(int);
        private int _channelID = default(int);
        private DeviceInfo _deviceInfo = null;
        /// <summary>
        /// IsRequired true, with no DefaultValue, makes protobuf-net write this field even when it
        /// is 0, so a zero callback still produces tag 0x08 and a 0x00 byte on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// resourceVersion and version are separate fields 2 and 3; swapping their numbers would
        /// silently swap their values for any peer on the old numbering.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"resourceVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceVersion
        {
            get { return _resourceVersion; }
            set { _resourceVersion = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int channelID
        {
            get { return _channelID; }
            set { _channelID = value; }
        }
        /// <summary>
        /// DeviceInfo sits at field 5 here but at field 3 in CA_QueryAreaListReq, so code that
        /// copies between these messages must go through the properties, not the field numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DeviceInfo deviceInfo
        {
            get { return _deviceInfo; }
            set { _deviceInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps the reset data in a nested message, so the outer object carries only the callback plus
    /// one optional sub-message under field 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CA_ResetPasswordReq")]
    public class CA_ResetPasswordReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// Typed with the nested class below; it stays null until a caller assigns a new
        /// LocalResetPasswordReq or one is read from the stream.
        /// </summary>
        private CA_ResetPasswordReq.LocalResetPasswordReq _localResetPasswordReq = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Written as a length-delimited sub-message; when the property is null nothing is written
        /// for field 2 and readers see null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"localResetPasswordReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CA_ResetPasswordReq.LocalResetPasswordReq localResetPasswordReq
        {
            get { return _localResetPasswordReq; }
            set { _localResetPasswordReq = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested contract with three strings and no callback of its own; its field numbers 1 to 3
        /// are scoped to this message and do not clash with the outer message's fields.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name = @"LocalResetPasswordReq")]
        public class LocalResetPasswordReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Strings start as empty rather than null, so reading an absent field yields "" and
            /// callers can use the value without a null check unless they assign null themselves.
            /// </summary>
            private string _email = "";
            private string _oldPassword = "";
            private string _newPassword = "";
            /// <summary>
            /// DefaultValue "" means an empty email is skipped on write; a non-empty string goes
            /// out as tag 0x0A, a length and its UTF-8 bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"oldPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string oldPassword
            {
                get { return _oldPassword; }
                set { _oldPassword = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"newPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string newPassword
            {
                get { return _newPassword; }
                set { _newPassword = value; }
            }
            /// <summary>
            /// Separate from the outer message's extension store; unknown fields inside the nested
            /// message are kept here, not on CA_ResetPasswordReq.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>
    /// Carries ids, a name and an int flag for a friend answer; all five fields are optional,
    /// including callback, so an instance with every default value serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_AnswerFriendReq")]
    public class CF_AnswerFriendReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        private int _activePlayerId = default(int);
        private string _activePlayerName = "";
        /// <summary>
        /// A long encoded with TwosComplement, so a positive id uses a varint of up to ten bytes
        /// and any negative id always takes ten.
        /// </summary>
        private long _passiveEmailId = default(long);
        private int _isYes = default(int);
        /// <summary>
        /// Optional callback with DefaultValue 0, so 0 is not written; a reader gets 0 either way,
        /// so absent and zero cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"activePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activePlayerId
        {
            get { return _activePlayerId; }
            set { _activePlayerId = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"activePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activePlayerName
        {
            get { return _activePlayerName; }
            set { _activePlayerName = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"passiveEmailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long passiveEmailId
        {
            get { return _passiveEmailId; }
            set { _passiveEmailId = value; }
        }
        /// <summary>
        /// isYes is an int, not a bool, so any value the peer sends is kept as is; only 0 is
        /// omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"isYes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isYes
        {
            get { return _isYes; }
            set { _isYes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two-field message: a required callback at field 1 and an optional rank at field 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_ArenaCombatReq")]
    public class CF_ArenaCombatReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        private int _rank = default(int);
        /// <summary>
        /// Because this field is required, the encoded message is never empty even with both
        /// properties at 0: it contains at least the bytes 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines a required callback, a long consignmentIdx and a repeated list of Cost
    /// sub-messages.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_BuyConsignmentReq")]
    public class CF_BuyConsignmentReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        private long _consignmentIdx = default(long);
        /// <summary>
        /// Readonly and initialized here, so costs is never null; protobuf-net adds decoded
        /// elements into this same list instead of assigning a new one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"consignmentIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long consignmentIdx
        {
            get { return _consignmentIdx; }
            set { _consignmentIdx = value; }
        }
        /// <summary>
        /// A repeated field with no IsRequired or DefaultValue; each Cost is written as its own tag
        /// 3 entry, in list order, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Cost> costs
        {
            // Get-only: callers fill the request with costs.Add, and deserializing into an already
            // populated instance appends to the items already there.
            get { return _costs; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a callback and a single name string, both optional.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_ChangeNameReq")]
    public class CF_ChangeNameReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// An empty name is indistinguishable on the wire from no name, since "" matches the
        /// DefaultValue and is skipped.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a callback and one ChatMessage sub-message; with chatMessage left null the encoded
    /// message contains only a non-zero callback, if any.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_ChatReq")]
    public class CF_ChatReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// The whole ChatMessage is encoded under tag 2 as a nested message, so its internal field
        /// numbers are those declared by ChatMessage, not by this class.
        /// </summary>
        private ChatMessage _chatMessage = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"chatMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChatMessage chatMessage
        {
            get { return _chatMessage; }
            set { _chatMessage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as other two-int messages: optional callback at field 1 and an optional int
    /// fightPlayerId at field 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_CombatTestReq")]
    public class CF_CombatTestReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        private int _fightPlayerId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"fightPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fightPlayerId
        {
            get { return _fightPlayerId; }
            set { _fightPlayerId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mirrors CF_BuyConsignmentReq but identifies the item by a string guid at field 2 instead of
    /// a long index.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_ConsignmentReq")]
    public class CF_ConsignmentReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        private string _guid = "";
        /// <summary>
        /// Same pattern as the list in CF_BuyConsignmentReq: readonly, never null, filled by
        /// appending.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        /// <summary>
        /// Each list element becomes a separate length-delimited Cost entry under field 3; a reader
        /// rebuilds them in the order received.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Cost> costs
        {
            get { return _costs; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sends a list of email ids to delete; an empty list writes no field 2 at all, so a reader
    /// gets an empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_DeleteEmailReq")]
    public class CF_DeleteEmailReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// Created empty with the object; repeated reads into one instance accumulate ids rather
        /// than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _deleteEmailIds = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// ZigZag applies to every element and maps signed values to small unsigned ones: 0 becomes
        /// 0, -1 becomes 1, 1 becomes 2, 3 becomes 6. Without IsPacked each id is written with its
        /// own 0x10 tag.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"deleteEmailIds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<long> deleteEmailIds
        {
            get { return _deleteEmailIds; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Required callback plus an optional long consignmentIdx, encoded like the index in
    /// CF_BuyConsignmentReq.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_DownshelfReq")]
    public class CF_DownshelfReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        private long _consignmentIdx = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Uses TwosComplement, while the email id in CF_GetAttachmentsReq uses ZigZag; the two
        /// longs are not encoded alike even when they hold the same number.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"consignmentIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long consignmentIdx
        {
            get { return _consignmentIdx; }
            set { _consignmentIdx = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The smallest message here: only an optional callback, so with callback 0 it encodes to an
    /// empty byte sequence.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_FetchRandomPlayerNamesReq")]
    public class CF_FetchRandomPlayerNamesReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a callback and a long id at field 2 encoded with ZigZag.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_GetAttachmentsReq")]
    public class CF_GetAttachmentsReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        private long _id = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// With ZigZag, id 5 is written as varint 10 and id -3 as varint 5; a peer must read field
        /// 2 as zigzag, or the values will come out doubled or misread.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Required callback followed by two optional ints, type and id; these ids are ints, not the
    /// longs used by the email and consignment messages.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_GetStatisticRewardReq")]
    public class CF_GetStatisticRewardReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        private int _type = default(int);
        private int _id = default(int);
        /// <summary>
        /// Required, so it is written even when 0, while type and id are written only when
        /// non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Optional callback plus an optional int guildId; a guildId of 0 is dropped on write and comes
    /// back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_GuildApplyReq")]
    public class CF_GuildApplyReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Optional callback, buildingId and upgradeBuildingLevel ints at fields 1 to 3, all encoded as
    /// plain varints.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_GuildBuildingLevelUpReq")]
    public class CF_GuildBuildingLevelUpReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        private int _buildingId = default(int);
        private int _upgradeBuildingLevel = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }
        /// <summary>
        /// A level of 0 is not sent, so a reader cannot tell 0 from an absent value; a negative
        /// level is written as a ten-byte varint under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"upgradeBuildingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int upgradeBuildingLevel
        {
            get { return _upgradeBuildingLevel; }
            set { _upgradeBuildingLevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
