/*
 * Describes a level-reward activity by id, close time and a list of LevelReward entries, as a
 * protobuf-net message with tags 1 to 3. Zero scalars are skipped on write, and unknown tags go to
 * the extension store.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerLevelRewardActivityInfo")]
    public partial class PlayerLevelRewardActivityInfo : global::ProtoBuf.IExtensible
    {
        public PlayerLevelRewardActivityInfo() {}
        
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
        /// The list is created with the object and has no setter, so deserialising adds entries to
        /// it. Merging a second payload into the same instance appends to the entries already there
        /// unless the list is cleared first, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LevelReward> _levelRewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LevelReward>();
        [global::ProtoBuf.ProtoMember(3, Name=@"levelRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LevelReward> levelRewards
        {
            get { return _levelRewards; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
