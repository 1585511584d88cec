/*
 * Carries an activity id, a long closeTime and a leftFreeTimes count as one protobuf message, with
 * unknown tags kept in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"MiniCycleInfo")]
    public class MiniCycleInfo : IExtensible
    {
        public MiniCycleInfo() {}
        
        private int _activityId;
        /// <summary>
        /// An id of 0 equals the declared default, so it is not written and a reader gets 0 either
        /// way.
        /// </summary>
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
        private int _leftFreeTimes;
        /// <summary>
        /// Negative counts are accepted and cost ten bytes on the wire under two's-complement
        /// varint encoding. 0 is omitted.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"leftFreeTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int leftFreeTimes
        {
            get { return _leftFreeTimes; }
            set { _leftFreeTimes = value; }
        }
        /// <summary>
        /// Null until first requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
