/*
 * Identifies a cumulative-purchase activity by id and close time. Its tags and formats match the
 * other two-field activity messages, so only the surrounding context tells them apart on the wire.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerPurchaseAccumulateActivityInfo")]
    public partial class PlayerPurchaseAccumulateActivityInfo : global::ProtoBuf.IExtensible
    {
        public PlayerPurchaseAccumulateActivityInfo() {}
        
        private int _activityId = default(int);
        /// <summary>
        /// Tag 1, skipped on write when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime = default(long);
        /// <summary>
        /// Stored as a long in two's-complement varint form, so values beyond the int range still
        /// encode, using up to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
