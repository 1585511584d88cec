/*
 * A Notice message with no members of its own: protobuf-net stores each field it reads in
 * extensionObject, so decoding and re-encoding keeps them.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"Notice")]
    public class Notice : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
