/*
 * Declares a protobuf-net message with no members, so all incoming fields are kept in its
 * extension object.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"ActivityConfig")]
    public class ActivityConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
