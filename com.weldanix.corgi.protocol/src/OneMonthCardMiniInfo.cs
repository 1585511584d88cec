/*
 * Carries one month card's id and two long fields, lastPickTime and deadTime, as one protobuf
 * message, keeping undeclared tags in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"OneMonthCardMiniInfo")]
    public class OneMonthCardMiniInfo : IExtensible
    {
        public OneMonthCardMiniInfo() {}
        
        private int _monthCardId;
        [ProtoMember(1, IsRequired = false, Name = @"monthCardId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int monthCardId
        {
            get { return _monthCardId; }
            set { _monthCardId = value; }
        }
        private long _lastPickTime;
        /// <summary>
        /// Both long fields use two's-complement varints, so a positive value such as 1,000,000
        /// takes three bytes and a negative one takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"lastPickTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastPickTime
        {
            get { return _lastPickTime; }
            set { _lastPickTime = value; }
        }
        private long _deadTime;
        /// <summary>
        /// Nothing here compares deadTime with lastPickTime. 0 is the default and is not written.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"deadTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long deadTime
        {
            get { return _deadTime; }
            set { _deadTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
