/*
 * Defines a protobuf-net message with no declared fields; any fields it receives are kept only in
 * the extension object behind IExtensible.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"AC_BindAccountCheckEmailRes")]
    public class AC_BindAccountCheckEmailRes : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
