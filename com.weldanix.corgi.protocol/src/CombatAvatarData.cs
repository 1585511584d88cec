/*
 * A contract with no declared fields: every tag it receives lands in extensionObject and is
 * written back out on re-encode.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CombatAvatarData")]
    public class CombatAvatarData : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
