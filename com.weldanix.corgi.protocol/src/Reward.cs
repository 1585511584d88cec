/*
 * Protobuf message grouping reward items into six repeated sub-message lists: equipment, avatars,
 * skills and three lists of Consumable. Every list is created with the object and filled in place
 * when decoding. An absent field leaves an empty list, never null. Unknown fields are held in the
 * extension object.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"Reward")]
    public class Reward : IExtensible
    {
        private readonly List<Equipment> _equips = new List<Equipment>();
        /// <summary>
        /// DataFormat.Default on a message type writes each Equipment as a length-prefixed
        /// sub-message under tag 1, one per element.
        /// </summary>
        [ProtoMember(1, Name = @"equips", DataFormat = DataFormat.Default)]
        public List<Equipment> equips
        {
            get { return _equips; }
        }

        private readonly List<Avatar> _avatars = new List<Avatar>();
        [ProtoMember(2, Name = @"avatars", DataFormat = DataFormat.Default)]
        public List<Avatar> avatars
        {
            get { return _avatars; }
        }

        private readonly List<Skill> _skills = new List<Skill>();
        [ProtoMember(3, Name = @"skills", DataFormat = DataFormat.Default)]
        public List<Skill> skills
        {
            get { return _skills; }
        }

        private readonly List<Consumable> _consumables = new List<Consumable>();
        [ProtoMember(4, Name = @"consumables", DataFormat = DataFormat.Default)]
        public List<Consumable> consumables
        {
            get { return _consumables; }
        }

        /// <summary>
        /// hideConsumables and consumables_bind hold the same Consumable type as consumables. Only
        /// the tag (4, 5 or 6) tells a reader which list an item belongs to.
        /// </summary>
        private readonly List<Consumable> _hideConsumables = new List<Consumable>();
        [ProtoMember(5, Name = @"hideConsumables", DataFormat = DataFormat.Default)]
        public List<Consumable> hideConsumables
        {
            get { return _hideConsumables; }
        }

        private readonly List<Consumable> _consumables_bind = new List<Consumable>();
        [ProtoMember(6, Name = @"consumables_bind", DataFormat = DataFormat.Default)]
        public List<Consumable> consumables_bind
        {
            get { return _consumables_bind; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
