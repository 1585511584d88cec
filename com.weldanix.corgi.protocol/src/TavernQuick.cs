/*
 * Carries three summary values over the tavern entries as a protobuf-net message: a count, an id
 * and a long value tied to that id. All three are varint-encoded and left out when zero. The class
 * computes nothing itself; the sender must fill the fields consistently.
 */
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "TavernQuick")]
    public class TavernQuick : global::ProtoBuf.IExtensible
    {
        public TavernQuick() {}

        /// <summary>
        /// A sum of 0 is not written. It reads back as 0, the same as an absent field.
        /// </summary>
        private int _sumTavernFreeCount;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "sumTavernFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sumTavernFreeCount
        {
            get { return _sumTavernFreeCount;}
            set {_sumTavernFreeCount = value;}
        }

        /// <summary>
        /// Zero is omitted, so an id of 0 is indistinguishable from no id having been sent.
        /// </summary>
        private int _minTavernId;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "minTavernId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minTavernId
        {
            get { return _minTavernId; }
            set { _minTavernId = value; }
        }

        /// <summary>
        /// Long varint. It is kept separate from TavernInfo's own field of the same kind, so the
        /// two can differ if the sender does not keep them in step.
        /// </summary>
        private long _minTavernFreeLastStartTime;
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "minTavernFreeLastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long minTavernFreeLastStartTime
        {
            get { return _minTavernFreeLastStartTime; }
            set { _minTavernFreeLastStartTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
