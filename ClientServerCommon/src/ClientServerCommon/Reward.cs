/*
 * Describes a single reward entry by id, level, breakthoughtLevel, count, a float possibility and
 * a bind flag, as a protobuf-net extensible object with a lazily created extension store.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class Reward : IExtensible
    {
        public int id { get; set; }
        public int level { get; set; }
        public int breakthoughtLevel { get; set; }
        public int count { get; set; }
        public float possibility { get; set; }
        public bool bind { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
