/*
 * Describes the state of one entry in a tavern list as a protobuf-net message with eight fields:
 * an id, four counters, a long value tied to the free counters, a hide flag and a pair of
 * lucky-point values. Every field is optional and left out when it equals zero or false. An
 * instance where only some fields are set therefore encodes to only those fields, and a reader
 * sees defaults for the rest. Unknown fields are kept in the extension slot for re-encoding.
 */
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "TavernInfo")]
    public class TavernInfo : global::ProtoBuf.IExtensible
    {
        public TavernInfo() {}

        /// <summary>
        /// Field 1. When several TavernInfo entries sit in a TavernInfoList, nothing here stops two
        /// of them from sharing an id.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id;}
            set {_id = value;}
        }

        private int _free_LeftCount;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "free_LeftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int free_LeftCount
        {
            get { return _free_LeftCount; }
            set { _free_LeftCount = value; }
        }

        /// <summary>
        /// Long varint with no unit given in this code. Zero is omitted, so an unset value reads as
        /// 0.
        /// </summary>
        private long _free_LastStartTime;
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "free_LastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long free_LastStartTime
        {
            get { return _free_LastStartTime; }
            set { _free_LastStartTime = value; }
        }

        /// <summary>
        /// The free and non-free counters are separate fields, 4 and 5. Nothing in this class keeps
        /// them in any relation to each other or to free_LeftCount.
        /// </summary>
        private int _free_BuyCount;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "free_BuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int free_BuyCount
        {
            get { return _free_BuyCount; }
            set { _free_BuyCount = value; }
        }

        private int _notFree_BuyCount;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "notFree_BuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int notFree_BuyCount
        {
            get { return _notFree_BuyCount; }
            set { _notFree_BuyCount = value; }
        }

        /// <summary>
        /// A bool is written as a one-byte varint after its tag, and only when true. False is the
        /// default, so it costs nothing.
        /// </summary>
        private bool _needHide;
        [DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "needHide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool needHide
        {
            get { return _needHide; }
            set { _needHide = value; }
        }

        /// <summary>
        /// Nothing in this class ties currentLuckyPoint to maxLuckyPoint. Any limit between them
        /// must be kept by whoever fills the message.
        /// </summary>
        private int _maxLuckyPoint;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "maxLuckyPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxLuckyPoint
        {
            get { return _maxLuckyPoint; }
            set { _maxLuckyPoint = value; }
        }

        private int _currentLuckyPoint;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "currentLuckyPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentLuckyPoint
        {
            get { return _currentLuckyPoint; }
            set { _currentLuckyPoint = value; }
        }

        /// <summary>
        /// Keeps fields this class does not declare from an incoming message, so they are written
        /// out again when the object is serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
