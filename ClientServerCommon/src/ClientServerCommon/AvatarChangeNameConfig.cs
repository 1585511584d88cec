/*
 * Holds one integer limit and a list that pairs resource ids with names. Each entry is its own
 * protobuf-net extensible object. The list property is get-only and starts empty, so entries are
 * added to it rather than assigned.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class AvatarChangeNameConfig : IExtensible
    {
        public int maxNameLength { get; set; }
        public List<AvatarIdName> avatarIdName { get; } = new List<AvatarIdName>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class AvatarIdName : IExtensible
        {
            public int resourceId { get; set; }
            public string name { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
