/*
 * Describes a single-purchase activity by id, close time and a canPick flag, serialised by
 * protobuf-net under tags 1 to 3 with default-valued fields left out.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerSinglePurchaseActivityInfo")]
    public partial class PlayerSinglePurchaseActivityInfo : global::ProtoBuf.IExtensible
    {
        public PlayerSinglePurchaseActivityInfo() {}
        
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
        /// Written as a varint 1 when true. False is the default and is omitted, so an absent flag
        /// and an explicit false read the same.
        /// </summary>
        private bool _canPick = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"canPick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool canPick
        {
            get { return _canPick; }
            set { _canPick = value; }
        }
        /// <summary>
        /// Unknown tags read into this object are kept here and written again on the next
        /// serialisation, so passing a message through this type does not drop fields it does not
        /// declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
