/*
 * Carries arena ranking data through protobuf-net: required callback and result ints, and optional
 * challengePoint, gradePoint, selfRank and selfAddtionalSpeed ints. It also has three repeated
 * PlayerRecord lists and a CostAndRewardAndSync at field 10. Unlike the other messages here, it
 * marks fields 1 and 2 IsRequired, which makes the serializer write them even when they are zero.
 * The lists are created up front and have no setters, so reading appends to them and they are
 * never null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_QueryArenaRankRes")]
    public class FC_QueryArenaRankRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_QueryArenaRankRes()
        {}

        /// <summary>
        /// There is no initializer or DefaultValue here. Because the field is required, its value
        /// is always emitted, so a zero callback still appears on the wire.
        /// </summary>
        private int _callback;
        [ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result;
        [ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _challengePoint = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"challengePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challengePoint
        {
            get { return _challengePoint; }
            set { _challengePoint = value; }
        }

        private int _gradePoint = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"gradePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gradePoint
        {
            get { return _gradePoint; }
            set { _gradePoint = value; }
        }

        private int _selfRank = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }

        /// <summary>
        /// Initialised with the literal 0 rather than default(int). Both are zero, so it behaves
        /// like the other optional ints and is skipped while zero.
        /// </summary>
        private int _selfAddtionalSpeed = 0;
        [ProtoMember(6, IsRequired = false, Name = @"selfAddtionalSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int selfAddtionalSpeed
        {
            get { return _selfAddtionalSpeed; }
            set { _selfAddtionalSpeed = value; }
        }

        /// <summary>
        /// The member name says top10, but nothing here limits the count. The list holds however
        /// many PlayerRecord entries the sender wrote.
        /// </summary>
        private readonly List<PlayerRecord> _top10Records = new List<PlayerRecord>();
        [ProtoMember(7, Name = @"top10Records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> top10Records
        {
            get { return _top10Records; }
        }

        private readonly List<PlayerRecord> _challengeRecords = new List<PlayerRecord>();
        [ProtoMember(8, Name = @"challengeRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> challengeRecords
        {
            get { return _challengeRecords; }
        }

        /// <summary>
        /// Each of the three lists is written as repeated submessages under its own field number,
        /// 7, 8 or 9, so entries from one list never mix into another when reading.
        /// </summary>
        private readonly List<PlayerRecord> _counterRecords = new List<PlayerRecord>();
        [ProtoMember(9, Name = @"counterRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> counterRecords
        {
            get { return _counterRecords; }
        }

        /// <summary>
        /// This is the highest field number. protobuf-net writes members in field-number order, so
        /// it follows the three lists on the wire.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [ProtoMember(10, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
