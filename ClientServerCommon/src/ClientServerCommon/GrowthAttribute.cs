/*
 * Data record of an integer type with a float base value and a float delta, plus protobuf-net
 * extension storage.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class GrowthAttribute : IExtensible
    {
        public int type { get; set; }
        public float baseValue { get; set; }
        public float deltaValue { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
