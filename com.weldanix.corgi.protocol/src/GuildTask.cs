/*
 * Tracks one task record as a protobuf-net message with three optional scalar fields and a
 * repeated list of integer ids. Scalars equal to zero are not written, and unknown tags are kept
 * through the extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"GuildTask")]
    public partial class GuildTask : global::ProtoBuf.IExtensible
    {
        public GuildTask() {}
        
        private int _taskId;
        private int _completTaskCount;
        private long _lastCompletTime;
        /// <summary>
        /// The readonly list is never null, and decoding appends to it rather than replacing its
        /// contents.
        /// </summary>
        private readonly List<int> _rewardIds = new List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"completTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int completTaskCount
        {
            get { return _completTaskCount; }
            set { _completTaskCount = value; }
        }
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastCompletTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastCompletTime
        {
            get { return _lastCompletTime; }
            set { _lastCompletTime = value; }
        }
        /// <summary>
        /// Tag 4 is an unpacked repeated int field, so each id is written as its own varint entry
        /// under tag 4. A list of 3 ids emits three tag-value pairs, and an empty list emits none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"rewardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> rewardIds
        {
            get { return _rewardIds; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
