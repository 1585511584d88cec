/*
 * Holds one player's state for a continuing sign-in activity as a five-field protobuf-net message.
 * The state is a count, the time of the last sign-in, an int flag, the activity id and a close
 * time. The two time fields use different encodings. Unknown fields are carried by the extension
 * object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"PlayerContinueActivityInfo")]
    public class PlayerContinueActivityInfo : global::ProtoBuf.IExtensible
    {
        private int _signInContinueActivityCount;
        private long _lastSignInContinueActivityTime;
        private int _isFirstCountDone;
        private int _activityId;
        private long _closeTime;

        /// <summary>
        /// A plain int that is never checked or reset here, so the code that records sign-ins
        /// decides when it grows or restarts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"signInContinueActivityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signInContinueActivityCount
        {
            get { return _signInContinueActivityCount; }
            set { _signInContinueActivityCount = value; }
        }
        /// <summary>
        /// ZigZag, while closeTime at tag 5 uses TwosComplement. For example, the value 1 is sent
        /// as 2 here but as 1 there, so neither field's format can change alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastSignInContinueActivityTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastSignInContinueActivityTime
        {
            get { return _lastSignInContinueActivityTime; }
            set { _lastSignInContinueActivityTime = value; }
        }
        /// <summary>
        /// An int rather than a bool, so any int value round-trips. 0 is left out when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isFirstCountDone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isFirstCountDone
        {
            get { return _isFirstCountDone; }
            set { _isFirstCountDone = value; }
        }
        /// <summary>
        /// The activity id and close time sit at tags 4 and 5 here, not 1 and 2 as in the other
        /// activity info messages, so this message is not wire-compatible with them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        /// <summary>
        /// Stays null until an unknown field must be kept.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
