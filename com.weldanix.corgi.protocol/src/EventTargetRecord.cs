/*
 * Declares a fieldless protobuf message; any fields it is sent are preserved in the lazily created
 * extension object for re-serialization.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"EventTargetRecord")]
    public class EventTargetRecord : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
