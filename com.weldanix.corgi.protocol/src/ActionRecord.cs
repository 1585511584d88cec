/*
 * Declares a field-less protobuf-net message; anything read into it is held by the extension
 * object and written back unchanged.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"ActionRecord")]
    public class ActionRecord : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
