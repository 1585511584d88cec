/*
 * Holds progress state for a tower as a protobuf-net message: four integer counters, a long
 * time-like value, a nested TowerMiniInfo and a weekly integer. Integers and the long are
 * varint-encoded and omitted when zero. The nested message is omitted while null. Nothing here
 * enforces a relation between the layer, point and maximum fields, so callers must keep any such
 * rules themselves.
 */
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "TowerInfo")]
    public class TowerInfo : global::ProtoBuf.IExtensible
    {
        public TowerInfo() {}

        /// <summary>
        /// Zero is not written, so a reader cannot tell layer 0 from a missing field.
        /// </summary>
        private int _currentLayer;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "currentLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int currentLayer
        {
            get { return _currentLayer;}
            set {_currentLayer = value;}
        }

        private int _currentPoint;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "currentPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentPoint
        {
            get { return _currentPoint; }
            set { _currentPoint = value; }
        }

        /// <summary>
        /// Varint. A negative count would take ten bytes, because no range is enforced here.
        /// </summary>
        private int _challengeFailsCount;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "challengeFailsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challengeFailsCount
        {
            get { return _challengeFailsCount; }
            set { _challengeFailsCount = value; }
        }

        /// <summary>
        /// Stored independently of currentLayer. The class does not check which of the two is
        /// larger.
        /// </summary>
        private int _maxPassLayer;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "maxPassLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxPassLayer
        {
            get { return _maxPassLayer; }
            set { _maxPassLayer = value; }
        }

        /// <summary>
        /// Long varint under field 5, omitted when zero. The code assigns it no unit.
        /// </summary>
        private long _nextResetTime;
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "nextResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long nextResetTime
        {
            get { return _nextResetTime; }
            set { _nextResetTime = value; }
        }

        /// <summary>
        /// Nested message that is null unless set. Decoded objects may carry null, so callers must
        /// check before reading maxPoint or rank from it.
        /// </summary>
        private TowerMiniInfo _miniInfo;
        [DefaultValue(default(TowerMiniInfo))]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TowerMiniInfo miniInfo
        {
            get { return _miniInfo; }
            set { _miniInfo = value; }
        }

        /// <summary>
        /// Field 7, varint, omitted when zero.
        /// </summary>
        private int _thisWeekMaxPoint;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "thisWeekMaxPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int thisWeekMaxPoint
        {
            get { return _thisWeekMaxPoint; }
            set { _thisWeekMaxPoint = value; }
        }

        /// <summary>
        /// Preserves unknown incoming fields so that serializing again writes them back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
