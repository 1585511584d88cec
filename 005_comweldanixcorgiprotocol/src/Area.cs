using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"Area")]
    public class Area : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
