/*
 * Describes a first-get activity by id and close time in a protobuf-net message whose tags 1 and 2
 * and formats match the exchange activity message, so the bytes of one parse as the other.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerFirstGetActivityInfo")]
    public partial class PlayerFirstGetActivityInfo : global::ProtoBuf.IExtensible
    {
        public PlayerFirstGetActivityInfo() {}
        
        private int _activityId = default(int);
        /// <summary>
        /// Zero equals the declared default and is skipped on write, so a receiver cannot tell an
        /// explicit 0 from an absent id.
        /// </summary>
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
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
