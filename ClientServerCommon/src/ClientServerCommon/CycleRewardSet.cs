/*
 * Holds an id, a separate showId and a description string, all unset until assigned, alongside
 * protobuf-net extension storage.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class CycleRewardSet : IExtensible
    {
        public int id { get; set; }
        public int showId { get; set; }
        public string desc { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
