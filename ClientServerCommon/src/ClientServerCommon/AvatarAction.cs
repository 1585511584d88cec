/*
 * Describes one avatar action: identifying ints, a loop flag, an animation name and a list of
 * events. Each Event carries timing (keyFrameId, delay), flags, buff and weapon ids, a bone name
 * and a list of Effect objects. All members are plain data. Each object keeps unmapped
 * protobuf-net fields in its own extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class AvatarAction : IExtensible
    {
        public int sourceTurnId { get; set; }
        public int id { get; set; }
        public int actionType { get; set; }
        public int weaponType { get; set; }
        public int combatStateType { get; set; }
        public bool loop { get; set; }
        public string animation { get; set; }
        public List<Event> events { get; } = new List<Event>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Has no typed members, so any effect data read into it is held only in its extension
        /// object.
        /// </summary>
        public class Effect : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Stores its own sourceTurnId, separate from the enclosing action's field of the same
        /// name. Nothing links the two, so they can differ.
        /// </summary>
        public class Event : IExtensible
        {
            public int sourceTurnId { get; set; }
            public int index { get; set; }
            public int keyFrameId { get; set; }
            public int eventType { get; set; }
            public float delay { get; set; }
            public bool loop { get; set; }
            public bool playOnAllTarget { get; set; }
            public List<Effect> effects { get; } = new List<Effect>();
            public int buffId { get; set; }
            public int weaponId { get; set; }
            public string boneName { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
