/*
 * Records a fixed-time activity's last get time, id and close time as a three-field protobuf-net
 * message. Unlike most activity messages here, the id sits at tag 2, not 1.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerFixedTimeActivityInfo")]
    public partial class PlayerFixedTimeActivityInfo : global::ProtoBuf.IExtensible
    {
        public PlayerFixedTimeActivityInfo() {}
        
        private long _lastGetTime = default(long);
        /// <summary>
        /// ZigZag encoding keeps small negative times short, turning -1 into 1 and -2 into 3, while
        /// closeTime at tag 3 uses plain two's complement. Both formats are part of the wire
        /// contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastGetTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastGetTime
        {
            get { return _lastGetTime; }
            set { _lastGetTime = value; }
        }
        private int _activityId = default(int);
        /// <summary>
        /// Because the id is tag 2 here and tag 1 holds lastGetTime, bytes from a message with its
        /// id at tag 1 would be read into lastGetTime when parsed as this type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
