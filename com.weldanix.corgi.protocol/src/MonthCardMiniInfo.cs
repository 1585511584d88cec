/*
 * Groups OneMonthCardMiniInfo entries with an activity id and a long closeTime as one protobuf
 * message, and puts undeclared tags in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"MonthCardMiniInfo")]
    public class MonthCardMiniInfo : IExtensible
    {
        public MonthCardMiniInfo() {}
        
        /// <summary>
        /// No setter, so callers add to or clear this list rather than replace it. On read, each
        /// tag-1 entry is appended as one OneMonthCardMiniInfo, and an empty list is not written at
        /// all.
        /// </summary>
        private readonly List<OneMonthCardMiniInfo> _oneMonthCardMiniInfos = new List<OneMonthCardMiniInfo>();
        [ProtoMember(1, Name = @"oneMonthCardMiniInfos", DataFormat = DataFormat.Default)]
        public List<OneMonthCardMiniInfo> oneMonthCardMiniInfos
        {
            get { return _oneMonthCardMiniInfos; }
        }

        private int _activityId;
        [ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime;
        /// <summary>
        /// Held as a long. 0 is the default and is not written.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"closeTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
