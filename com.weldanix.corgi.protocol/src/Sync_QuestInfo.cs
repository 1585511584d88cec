/*
 * Carries a list of changed Quest entries and an optional QuestQuick summary as a protobuf-net
 * message. Either part may be empty or null; when it is, nothing is written for it.
 */
using System.ComponentModel;
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "Sync_QuestInfo")]
    public class Sync_QuestInfo : global::ProtoBuf.IExtensible
    {
        public Sync_QuestInfo() {}
        /// <summary>
        /// Decoding adds quests to this list. An object that is reused across reads keeps the
        /// entries it already had.
        /// </summary>
        private readonly List<Quest> _changedQuests = new List<Quest>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "changedQuests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Quest> changedQuests
        {
            get { return _changedQuests; }
        }
  
        /// <summary>
        /// Null by default and then not serialized, so receivers must check for null before reading
        /// it.
        /// </summary>
        private QuestQuick _questQuick;
        [DefaultValue(default(QuestQuick))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "questQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public QuestQuick questQuick
        {
            get { return _questQuick; }
            set { _questQuick = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
