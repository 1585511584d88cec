/*
 * Config type with no typed properties; its only state is the protobuf-net extension object that
 * keeps unmapped fields.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class ActionConfig : IExtensible
    {
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
