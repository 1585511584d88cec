/*
 * Defines QuestConfig and a nested Quest type as protobuf-net extensible classes with no declared
 * properties, so whatever fields they receive live only in each object's own extension store.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class QuestConfig : IExtensible
    {
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Quest : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
