/*
 * Declares a field-less protobuf-net message; its name matches System.Attribute, so code importing
 * both namespaces must qualify it.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"Attribute")]
    public class Attribute : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
