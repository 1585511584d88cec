/*
 * Holds one condition as three ints: a type, a comparison kind and the value to compare against.
 * The class evaluates nothing itself.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class Condition : IExtensible
    {
        public int type { get; set; }
        public int compareType { get; set; }
        public int compareValue { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
