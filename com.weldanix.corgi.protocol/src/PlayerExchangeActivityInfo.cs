/*
 * Carries an exchange activity's id and close time as a two-field protobuf-net message. Either
 * field equal to 0 is not written and reads back as 0. Fields with unknown tags are held in the
 * extension store through a deserialise-and-serialise pass.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerExchangeActivityInfo")]
    public partial class PlayerExchangeActivityInfo : global::ProtoBuf.IExtensible
    {
        public PlayerExchangeActivityInfo() {}
        
        private int _activityId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime = default(long);
        /// <summary>
        /// As a two's-complement varint, a positive time costs one byte per seven bits of value,
        /// while any negative one is written in ten bytes.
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
