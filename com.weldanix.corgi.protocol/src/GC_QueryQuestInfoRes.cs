/*
 * Defines a reply message for protobuf-net with callback and result under tags 1 and 2, a repeated
 * Quest list under tag 3 and an optional nested message under tag 4. Zero integers and a null
 * nested message are not written. The list writes one entry per element.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryQuestInfoRes")]
    public class GC_QueryQuestInfoRes : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Getter-only and readonly, so protobuf-net adds decoded Quest items to this same list,
        /// which is never null. A reused instance keeps its old entries unless they are cleared
        /// before reading.
        /// </summary>
        private readonly List<Quest> _quests = new List<Quest>();
        [ProtoMember(3, Name = @"quests", DataFormat = DataFormat.Default)]
        public List<Quest> quests
        {
            get { return _quests; }
        }

        /// <summary>
        /// Written only when non-null. A reply carrying quests but no tag 4 reads back with this
        /// property null.
        /// </summary>
        private QuestQuick _questQuick = null;
        [ProtoMember(4, IsRequired = false, Name = @"questQuick", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public QuestQuick questQuick
        {
            get { return _questQuick; }
            set { _questQuick = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
