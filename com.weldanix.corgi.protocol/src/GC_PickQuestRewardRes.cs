/*
 * Defines a reply message for protobuf-net that mixes scalar, nested and repeated fields:
 * callback, result, an optional nested message, a repeated Quest list, a second optional nested
 * message and questId. The Quest list is tag 4 and is written as one entry per element. The other
 * fields are omitted when they are zero or null.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_PickQuestRewardRes")]
    public class GC_PickQuestRewardRes : IExtensible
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

        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net adds decoded items to this
        /// existing instance and the property is never null. An empty list writes nothing. Reading
        /// into an object that already holds entries appends to them rather than replacing them.
        /// </summary>
        private readonly List<Quest> _changedQuests = new List<Quest>();
        [ProtoMember(4, Name = @"changedQuests", DataFormat = DataFormat.Default)]
        public List<Quest> changedQuests
        {
            get { return _changedQuests; }
        }

        private QuestQuick _questQuick = null;
        [ProtoMember(5, IsRequired = false, Name = @"questQuick", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public QuestQuick questQuick
        {
            get { return _questQuick; }
            set { _questQuick = value; }
        }

        /// <summary>
        /// Peers match fields by tag number, not by property name. A property can be renamed
        /// safely, but changing tag 6 breaks messages exchanged with code that still uses it.
        /// </summary>
        private int _questId = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"questId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int questId
        {
            get { return _questId; }
            set { _questId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
