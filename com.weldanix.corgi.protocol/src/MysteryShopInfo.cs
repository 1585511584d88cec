/*
 * Carries a list of MysteryGoodInfo entries together with a long nextChangeTime, two int counters
 * and an int type as one protobuf message, keeping undeclared tags in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"MysteryShopInfo")]
    public class MysteryShopInfo : IExtensible
    {
        public MysteryShopInfo() {}
        
        /// <summary>
        /// This getter-only list is filled in place on read. Merging a second payload into the same
        /// instance appends its goods after the existing ones rather than replacing them.
        /// </summary>
        private readonly List<MysteryGoodInfo> _goods = new List<MysteryGoodInfo>();
        [ProtoMember(1, Name = @"goods", DataFormat = DataFormat.Default)]
        public List<MysteryGoodInfo> goods
        {
            get { return _goods; }
        }

        private long _nextChangeTime;
        [ProtoMember(2, IsRequired = false, Name = @"nextChangeTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long nextChangeTime
        {
            get { return _nextChangeTime; }
            set { _nextChangeTime = value; }
        }
        private int _freeTimes;
        /// <summary>
        /// freeTimes and notFreeTimes are stored independently, and the class neither sums nor
        /// bounds them.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"freeTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int freeTimes
        {
            get { return _freeTimes; }
            set { _freeTimes = value; }
        }
        private int _notFreeTimes;
        [ProtoMember(4, IsRequired = false, Name = @"notFreeTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int notFreeTimes
        {
            get { return _notFreeTimes; }
            set { _notFreeTimes = value; }
        }
        private int _type;
        /// <summary>
        /// As with every optional int here, 0 is omitted, so a type of 0 looks the same as one
        /// never set.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Null until first requested with createIfMissing true. It then holds tags this contract
        /// doesn't declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
