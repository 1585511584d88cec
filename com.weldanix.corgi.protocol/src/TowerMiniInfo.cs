/*
 * Holds a small tower summary as a protobuf-net message: a point maximum, a rank, a reward flag
 * and a long value. It can travel nested inside TowerInfo as field 6, or on its own.
 */
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "TowerMiniInfo")]
    public class TowerMiniInfo : global::ProtoBuf.IExtensible
    {
        public TowerMiniInfo() {}

        /// <summary>
        /// Zero is the default and is not written, so a score of 0 and a missing field read the
        /// same.
        /// </summary>
        private int _maxPoint;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "maxPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxPoint
        {
            get { return _maxPoint;}
            set {_maxPoint = value;}
        }

        private int _rank;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// Written as one varint byte after tag 0x18, and only when true.
        /// </summary>
        private bool _isGetWeekReward;
        [DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "isGetWeekReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isGetWeekReward
        {
            get { return _isGetWeekReward; }
            set { _isGetWeekReward = value; }
        }

        /// <summary>
        /// Long varint, omitted when zero. The code assigns it no unit.
        /// </summary>
        private long _endTime;
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
