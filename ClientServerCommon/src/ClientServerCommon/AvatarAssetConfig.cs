/*
 * Maps avatar types to the assets that build them: a root assetPath, a list of commonParts and
 * per-type Avatar entries, each naming a skeleton and its own parts. A Part groups Component
 * entries (an id plus an asset string) with an assembleType and a mountMarker. The types only
 * store data; unmapped protobuf-net fields go to each object's extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class AvatarAssetConfig : IExtensible
    {
        public string assetPath { get; set; }
        /// <summary>
        /// Sits beside each Avatar.parts list. This type does not merge the two lists, so how they
        /// combine is left to the code that reads them.
        /// </summary>
        public List<Part> commonParts { get; } = new List<Part>();
        public List<Avatar> avatars { get; } = new List<Avatar>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Avatar : IExtensible
        {
            public int typeId { get; set; }
            public string skeleton { get; set; }
            public List<Part> parts { get; } = new List<Part>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class Component : IExtensible
        {
            public int id { get; set; }
            public string asset { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// typeId here is a part type, separate from Avatar.typeId. assembleType is an int code
        /// whose values are not defined in this type.
        /// </summary>
        public class Part : IExtensible
        {
            public int typeId { get; set; }
            public int assembleType { get; set; }
            public string mountMarker { get; set; }
            public List<Component> components { get; } = new List<Component>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
