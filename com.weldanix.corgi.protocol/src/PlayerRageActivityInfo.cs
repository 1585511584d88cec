/*
 * Tracks a rage activity as a protobuf-net message of id, close time and a count of quests not yet
 * complete, at tags 1 to 3. Fields equal to 0 are left out on write, and unknown tags are kept in
 * the extension store.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerRageActivityInfo")]
    public partial class PlayerRageActivityInfo : global::ProtoBuf.IExtensible
    {
        public PlayerRageActivityInfo() {}
        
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
        private int _notCompleteActivityQuestsCount = default(int);
        /// <summary>
        /// A count of 0 is not sent, so a reader gets 0 both for an explicit 0 and for an unset
        /// field. A negative count would cost ten bytes as a two's-complement varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"notCompleteActivityQuestsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int notCompleteActivityQuestsCount
        {
            get { return _notCompleteActivityQuestsCount; }
            set { _notCompleteActivityQuestsCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
