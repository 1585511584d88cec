/*
 * Holds the schedule and entry thresholds of one activity as a protobuf-net message of seven
 * optional fields: four long times and two minimum levels. The class only stores and carries these
 * values. No code here compares the times or checks the levels, so any such rule lives with the
 * caller.
 */
using System.ComponentModel;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"JiangHuWelfareMiniInfo")]
    public partial class JiangHuWelfareMiniInfo : global::ProtoBuf.IExtensible
    {
        public JiangHuWelfareMiniInfo() {}
        
        /// <summary>
        /// All fields start at zero, which matches their DefaultValue, so an instance with only
        /// activityId set encodes to a single tag-value pair. A zero time can never be told apart
        /// on the wire from an unset one.
        /// </summary>
        private int _activityId;
        private long _openTime;
        private long _closeTime;
        private long _refreshTime;
        private int _minLevel;
        private int _minVipLevel;
        private long _lastPickTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        /// <summary>
        /// The time fields at tags 2, 3, 4 and 7 are 64-bit varints, so values above 2147483647
        /// keep every digit, while any negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long refreshTime
        {
            get { return _refreshTime; }
            set { _refreshTime = value; }
        }
        /// <summary>
        /// minLevel and minVipLevel are plain signed ints. A value of 0 is not written, and nothing
        /// here rejects negatives.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"minLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int minLevel
        {
            get { return _minLevel; }
            set { _minLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"minVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int minVipLevel
        {
            get { return _minVipLevel; }
            set { _minVipLevel = value; }
        }
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastPickTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastPickTime
        {
            get { return _lastPickTime; }
            set { _lastPickTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
