/*
 * Neither AssetDescConfig nor its nested AssetDesc has typed properties. Any fields read into them
 * are kept only in each object's protobuf-net extension object.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class AssetDescConfig : IExtensible
    {
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class AssetDesc : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
