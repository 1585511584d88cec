/*
 * Declares no fields of its own, so a decoded QuestQuick keeps the wire content only as extension
 * data, which serialization writes back.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"QuestQuick")]
    public class QuestQuick : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
