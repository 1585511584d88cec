/*
 * Carries an activity id, a long closeTime, an int type and a long questionStartTimeMS as one
 * protobuf message, with unknown tags kept in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"MiniKongMingInfo")]
    public class MiniKongMingInfo : IExtensible
    {
        public MiniKongMingInfo() {}
        
        private int _activityId;
        [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime;
        [ProtoMember(2, IsRequired = false, Name = @"closeTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        private int _type;
        /// <summary>
        /// Read and written as a plain int. The class checks no range, so any int value round-trips
        /// as is.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private long _questionStartTimeMS;
        /// <summary>
        /// A long, so large values fit; for example, 5,000,000,000 would overflow an int. The class
        /// does no arithmetic on it, and 0 is omitted when written.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"questionStartTimeMS", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long questionStartTimeMS
        {
            get { return _questionStartTimeMS; }
            set { _questionStartTimeMS = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
