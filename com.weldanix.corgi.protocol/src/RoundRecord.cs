/*
 * RoundRecord message with an empty contract; incoming fields survive only inside the lazily
 * created extension object and are sent out again on serialize.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"RoundRecord")]
    public class RoundRecord : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
