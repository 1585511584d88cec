/*
 * Pairs two optional nested messages in one protobuf-net message: a MiniKongMingInfo at tag 1 and
 * a KongMingInfo at tag 2. Neither is written while null, so a reader must expect either or both
 * to be missing.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerKongMingLampActivityInfo")]
    public partial class PlayerKongMingLampActivityInfo : global::ProtoBuf.IExtensible
    {
        public PlayerKongMingLampActivityInfo() {}
        
        /// <summary>
        /// Starts as null rather than as an empty instance, so a new object contributes no bytes
        /// for this field until a caller assigns one.
        /// </summary>
        private com.weldanix.corgi.protocol.MiniKongMingInfo _miniInfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.MiniKongMingInfo miniInfo
        {
            get { return _miniInfo; }
            set { _miniInfo = value; }
        }
        private com.weldanix.corgi.protocol.KongMingInfo _kongMingInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kongMingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.KongMingInfo kongMingInfo
        {
            get { return _kongMingInfo; }
            set { _kongMingInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
