/*
 * Holds one player's state in a lottery-draw activity as a protobuf-net message with six fields at
 * tags 1 to 6. Scalar fields are left out on write when they equal their declared default. Both
 * lists are read into the instances created with the object. Fields carrying tags this class does
 * not know are kept in the extension store, so a later write sends them on.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerDrawLotteryActivityInfo")]
    public partial class PlayerDrawLotteryActivityInfo : global::ProtoBuf.IExtensible
    {
        public PlayerDrawLotteryActivityInfo() {}
        
        private int _activityId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        /// <summary>
        /// There is no setter, so deserialising appends to this list rather than replacing it.
        /// Callers fill or clear it in place, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LotteryTypeInfo> _lotteryTypeInfos = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LotteryTypeInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"lotteryTypeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LotteryTypeInfo> lotteryTypeInfos
        {
            get { return _lotteryTypeInfos; }
        }
    
        private long _lastUpdateTime = default(long);
        /// <summary>
        /// ZigZag maps small negatives to small codes, -1 to 1 and 1 to 2, whereas closeTime's
        /// two's-complement varint spends ten bytes on any negative value. Both sides must agree on
        /// the format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private int _currentLotteryQuota = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentLotteryQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentLotteryQuota
        {
            get { return _currentLotteryQuota; }
            set { _currentLotteryQuota = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _pickedIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// This field is not marked packed, so every id goes out with its own tag 6 header, in list
        /// order and with duplicates kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"pickedIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pickedIds
        {
            get { return _pickedIds; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
