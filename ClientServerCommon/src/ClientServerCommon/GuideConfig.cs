/*
 * Declares GuideConfig and its nested MainType and SubType; none of the three carries data members
 * of its own, only the private protobuf-net extension slot reachable through IExtensible.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class GuideConfig : IExtensible
    {
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Explicit interface implementation, so it is callable only through an IExtensible
            // reference; with createIfMissing false it returns the slot as is, which may be null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class MainType : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class SubType : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
