/*
 * Describes one cost entry as an id, a count, a bind flag and two step-related ints. The class
 * only stores them and applies no rule to them.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class Cost : IExtensible
    {
        public int id { get; set; }
        public int count { get; set; }
        public bool bind { get; set; }
        public int fromStep { get; set; }
        public int increase { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
