/*
 * Combines a six-doors activity id with two optional nested messages, SixDoorsTimes and
 * SixDoorsInfo, in one protobuf-net message. The id is omitted when 0, and each nested message is
 * omitted when null.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerSixDoorsActivityInfo")]
    public partial class PlayerSixDoorsActivityInfo : global::ProtoBuf.IExtensible
    {
        public PlayerSixDoorsActivityInfo() {}
        
        private int _activityId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        /// <summary>
        /// This is the same type as the game-server summary's tag 7, so one SixDoorsTimes value can
        /// be carried in either message. Here it sits at tag 2.
        /// </summary>
        private com.weldanix.corgi.protocol.SixDoorsTimes _sixDoorsTimes = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sixDoorsTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SixDoorsTimes sixDoorsTimes
        {
            get { return _sixDoorsTimes; }
            set { _sixDoorsTimes = value; }
        }
        /// <summary>
        /// Null by default. A sender that leaves it unset sends no bytes for it, so readers must
        /// check it.
        /// </summary>
        private com.weldanix.corgi.protocol.SixDoorsInfo _sixDoorsInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sixDoorsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SixDoorsInfo sixDoorsInfo
        {
            get { return _sixDoorsInfo; }
            set { _sixDoorsInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
