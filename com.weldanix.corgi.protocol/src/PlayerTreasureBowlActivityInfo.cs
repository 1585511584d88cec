/*
 * Holds a treasure bowl activity's remaining count, close time and id, serialised by protobuf-net
 * with leftCount at tag 1 and the id at tag 3. It is nested as tag 4 of the game-server player
 * summary.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerTreasureBowlActivityInfo")]
    public partial class PlayerTreasureBowlActivityInfo : global::ProtoBuf.IExtensible
    {
        public PlayerTreasureBowlActivityInfo() {}
        
        /// <summary>
        /// A left count of 0 equals the default and is not written, so receivers read 0 when the
        /// field is absent.
        /// </summary>
        private int _leftCount = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftCount
        {
            get { return _leftCount; }
            set { _leftCount = value; }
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
        /// The id is tag 3 here, not tag 1 as in most activity messages, so the bytes of those
        /// messages cannot be parsed as this type field for field.
        /// </summary>
        private int _activityId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
