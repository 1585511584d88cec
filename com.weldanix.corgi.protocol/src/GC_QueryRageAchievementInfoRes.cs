/*
 * Defines a reply message for protobuf-net with callback and result, a repeated Quest list under
 * tag 3, and two more varint integers, notCompleteActivityQuestsCount and rageValue, under tags 4
 * and 5. The integers are omitted when zero. The list adds one tag-3 entry per element.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryRageAchievementInfoRes")]
    public class GC_QueryRageAchievementInfoRes : IExtensible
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
        /// Filled in place during reading because it has no setter. It is never null, and it is
        /// empty when the stream held no tag-3 entries.
        /// </summary>
        private readonly List<Quest> _quests = new List<Quest>();
        [ProtoMember(3, Name = @"quests", DataFormat = DataFormat.Default)]
        public List<Quest> quests
        {
            get { return _quests; }
        }

        /// <summary>
        /// A plain stored value with its own setter. Nothing here computes it from the quests list,
        /// so the sender must set it, and it may disagree with the list's contents.
        /// </summary>
        private int _notCompleteActivityQuestsCount = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"notCompleteActivityQuestsCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int notCompleteActivityQuestsCount
        {
            get { return _notCompleteActivityQuestsCount; }
            set { _notCompleteActivityQuestsCount = value; }
        }

        /// <summary>
        /// Zero is not written, so a reply whose rageValue is zero looks on the wire exactly like
        /// one that never set it.
        /// </summary>
        private int _rageValue = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"rageValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rageValue
        {
            get { return _rageValue; }
            set { _rageValue = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
