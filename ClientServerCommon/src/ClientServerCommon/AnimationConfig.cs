/*
 * Animation clips grouped by avatar type. AnimationConfig holds a list of Avatar entries and a
 * defaultAnim name, each Avatar lists its Animation clips, and each clip lists Event key frames.
 * The types only store data and keep unmapped protobuf-net fields in a lazily created extension
 * object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class AnimationConfig : IExtensible
    {
        public List<Avatar> avatars { get; } = new List<Avatar>();
        public string defaultAnim { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// startFrame/endFrame and moveStartFrame/moveEndFrame are separate int ranges, and speed
        /// is a float. The type neither relates nor checks these values.
        /// </summary>
        public class Animation : IExtensible
        {
            public string name { get; set; }
            public string assetName { get; set; }
            public int startFrame { get; set; }
            public int endFrame { get; set; }
            public int moveStartFrame { get; set; }
            public int moveEndFrame { get; set; }
            public float speed { get; set; }
            public List<Event> events { get; } = new List<Event>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class Avatar : IExtensible
        {
            public int avatarTypeId { get; set; }
            public List<Animation> animations { get; } = new List<Animation>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Ties an int id to a keyFrame. The type does not check that keyFrame falls inside the
        /// owning clip's frame range.
        /// </summary>
        public class Event : IExtensible
        {
            public int id { get; set; }
            public int keyFrame { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
